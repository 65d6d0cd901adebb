/*
 * Extends MyFavoriteBaseModel with the favorite's Guid Id, which the base shape lacks.
 */
namespace GALREVAN.PersonalizationService.Models.MyFavorite
{
    using System;

    public class MyFavoriteResponseModel : MyFavoriteBaseModel
    {
        public virtual Guid Id { get; set; }
    }
}
