/*
 * Carries a single settable integer UserId and nothing else.
 */
namespace Common.Entities
{
    public class ContextSession
    {
        public int UserId { get; set; }
    }
}
