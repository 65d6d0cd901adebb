/*
 * Filter criteria for listing favorites, extending PaginationRequest; every criterion is nullable,
 * so each can be left unset, including either CreatedOnDate bound.
 */
namespace GALREVAN.PersonalizationService.Models.MyFavorite
{
    using GALREVAN.Framework.Common;
    using System;

    public class MyFavoriteQueryModel : PaginationRequest
    {
        public string OwnerId { get; set; }

        public string OwnerUsername { get; set; }

        public Guid? Id { get; set; }

        public bool? IsFavorite { get; set; }

        public string RelatedObjId { get; set; }

        public string LinkUrl { get; set; }

        public DateTime? CreatedOnDateFrom { get; set; }

        public DateTime? CreatedOnDateTo { get; set; }
    }
}
