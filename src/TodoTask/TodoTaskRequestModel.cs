/*
 * Full payload for a to-do task: OwnerId is a non-nullable Guid and Name is required and at most
 * 255 characters, while the remaining fields are nullable or reference types and may be omitted.
 */
namespace GALREVAN.PersonalizationService.Models.TodoTask
{
    using GALREVAN.Framework.Entities;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public class TodoTaskRequestModel
    {
        public virtual Guid OwnerId { get; set; }

        /// <summary>
        /// Required rejects null, empty or whitespace names.
        /// </summary>
        [Required]
        [StringLength(255)]
        public virtual string Name { get; set; }

        public virtual string Description { get; set; }

        public virtual DateTime? DueDate { get; set; }

        public virtual bool? IsPinned { get; set; }

        public virtual bool? IsDone { get; set; }

        public virtual int? Order { get; set; }

        public virtual List<RelatedObj> RelatedObjs { get; set; }

        public virtual List<LabelsObj> LabelsObjs { get; set; }

        public virtual ACLObject ACLObject { get; set; }
    }
}
