namespace GALREVAN.PersonalizationService.Models.TodoTask
{
    using GALREVAN.Framework.Entities;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Partial update body: every field is nullable and Name is not Required, so a null can mean
    /// "leave unchanged" rather than "clear".
    /// </summary>
    public class TodoTaskPatchUpdateRequestModel
    {
        public virtual Guid? OwnerId { get; set; }

        /// <summary>
        /// Only the length is checked here; a supplied name over 255 characters fails, an omitted
        /// one passes.
        /// </summary>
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
