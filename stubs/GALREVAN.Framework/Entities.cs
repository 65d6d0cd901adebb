// Stands in for the maker's GALREVAN.Framework package: only the members that the models use.
namespace GALREVAN.Framework.Entities
{
    /// <summary>
    /// A label put on a favourite or a task.
    /// </summary>
    public class LabelsObj
    {
        public virtual string Name { get; set; }
    }

    /// <summary>
    /// An object that a favourite or a task relates to.
    /// </summary>
    public class RelatedObj
    {
        public virtual string Id { get; set; }
    }

    /// <summary>
    /// Access rights on a task; nothing in the models names a member.
    /// </summary>
    public class ACLObject
    {
    }
}
