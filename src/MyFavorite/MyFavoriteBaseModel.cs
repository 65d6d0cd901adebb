/*
 * Shared shape of a favorite item: owner identity, name, link, tag styling, labels, related
 * objects, metadata and creation time. MyFavoriteRequestModel and MyFavoriteResponseModel inherit
 * it, and data annotations cap text lengths for model validation.
 */
namespace GALREVAN.PersonalizationService.Models.MyFavorite
{
    using GALREVAN.Framework.Entities;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public class MyFavoriteBaseModel
    {
        public virtual Guid OwnerId { get; set; }

        public virtual string OwnerUsername { get; set; }

        public virtual string OwnerUserFullname { get; set; }

        /// <summary>
        /// This is the only required member: validation rejects a null, empty or whitespace name,
        /// or one longer than 255 characters.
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

        public virtual Dictionary<string, string> Metadata { get; set; }

        public virtual DateTime? CreatedOnDate { get; set; }
    }
}
