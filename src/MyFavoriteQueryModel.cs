/*
 * Adds a string owner filter to the pagination request parameters.
 */
using GALREVAN.Framework.Common;

namespace GALREVAN.PersonalizationService.Models
{
    public class MyFavoriteQueryModel : PaginationRequest
    {
        public string OwnerId { get; set; }
    }
}
