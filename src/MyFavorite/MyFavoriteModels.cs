/*
 * Declares a subclass of MyFavoriteBaseModel adding only an empty public constructor.
 */
namespace GALREVAN.PersonalizationService.Models.MyFavorite
{
    public class MyFavoriteModels : MyFavoriteBaseModel
    {
        public MyFavoriteModels() {}
    }
}
