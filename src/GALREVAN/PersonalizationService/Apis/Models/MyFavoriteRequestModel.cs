/*
 * Carries the fields a client sends to save a favorite link. Data-annotation limits apply to the
 * name and text fields. The label and related-object lists carry no limits.
 */
using System;
using System.Collections.Generic;
using GALREVAN.Framework.Entities;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.PersonalizationService.Apis.Models
{
    public class MyFavoriteRequestModel
    {
        public virtual Guid OwnerId { get; set; }
        /// <summary>
        /// Required fails validation on a null, empty or whitespace-only name, and StringLength
        /// caps it at 255 characters.
        /// </summary>
        [Required]
        [StringLength(255)]
        public virtual string Name { get; set; }
        [MaxLength(200)]
        public virtual string LinkUrl { get; set; }
        public virtual bool IsFavorite { get; set; }
        [MaxLength(400)]
        public virtual string Labels { get; set; }
        [MaxLength(40)]
        public virtual string TagIcon { get; set; }
        [MaxLength(10)]
        public virtual string TagColor { get; set; }
        public virtual List<LabelsObj> LabelsObjs { get; set; }
        public virtual List<RelatedObj> RelatedObjs { get; set; }
    }
}
