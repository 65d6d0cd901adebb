/*
 * Paging request for saved filters, narrowed by an optional owner Guid and a FilterObject string.
 */
using GALREVAN.Framework.Common;
using System;

namespace GALREVAN.PersonalizationService.Models.MyFilter
{
    public class MyFilterQueryModel : PaginationRequest
    {
        /// <summary>
        /// Ownerid
        /// </summary>
        public Guid? OwnerId { get; set; }

        public string FilterObject { get; set; }
    }
}
