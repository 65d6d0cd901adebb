// Stands in for the maker's GALREVAN.Framework package: only the members that the models use.
namespace GALREVAN.Framework.Common
{
    /// <summary>
    /// Base of the paged query models: the page asked for and its size.
    /// </summary>
    public class PaginationRequest
    {
        public virtual int Page { get; set; }

        public virtual int Size { get; set; }
    }
}
