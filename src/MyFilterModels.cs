/*
 * Holds the paged query for listing saved filters and the body used to create or change one.
 */
using System;
using GALREVAN.Framework.Common;

namespace GALREVAN.PersonalizationService.Models
{
    public class MyFilterQueryModel : PaginationRequest
    {
        /// <summary>
        /// Nullable, so a query can leave the owner out.
        /// </summary>
        public Guid? OwnerId { get; set; }
        public string FilterObject { get; set; }
    }

    public class MyFilterRequestModel
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string FilterObject { get; set; }
        public string FilterContent { get; set; }
        public bool IsShared { get; set; }
        public string Description { get; set; }
    }
}
