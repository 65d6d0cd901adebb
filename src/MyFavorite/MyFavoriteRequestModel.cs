/*
 * Adds nothing to MyFavoriteBaseModel, so incoming favorites use its members and validation rules.
 */
namespace GALREVAN.PersonalizationService.Models.MyFavorite
{
    public class MyFavoriteRequestModel : MyFavoriteBaseModel
    {
    }
}
