/*
 * Declares a user entity that adds no members to BaseEntity.
 */
namespace Common.Entities
{
    public class User : BaseEntity
    {
    }
}
