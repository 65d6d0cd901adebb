using System;
using System.Collections.Generic;
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.PersonalizationService.Models
{
    public class TodoTaskRequestModel
    {
        public virtual Guid OwnerId { get; set; }
        /// <summary>
        /// Required fails validation on a null, empty or whitespace-only name, and StringLength
        /// caps it at 255 characters.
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

    public class TodoTaskQueryModel : PaginationRequest
    {
        public Guid OwnerId { get; set; }
        public List<string> Labels { get; set; }
    }

    public class TodoTaskPatchUpdateRequestModel
    {
        public virtual Guid? OwnerId { get; set; }
        /// <summary>
        /// Only a length cap here, unlike the full request, so a patch may leave Name null.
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
