/*
 * Abstract base that gives every derived entity an overridable integer Id.
 */
namespace Common.Entities
{
    public abstract class BaseEntity
    {
        public virtual int Id { get; set; }
    }
}
