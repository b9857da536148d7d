/*
 * Entity that links one User to raw image bytes and inherits Id.
 */
namespace Common.Entities
{
    public class UserPhoto : BaseEntity
    {
        public virtual User User { get; set; }
        public byte[] Image { get; set; }
    }
}
