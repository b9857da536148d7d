/*
 * Prints a photo summary for the session's user, then each DayOfWeek whose name matches the first
 * command-line argument.
 */
#:project ../src
using System;
using Common.Entities.Helpers;

namespace Common.Entities.Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            var session = new ContextSession { UserId = 7 };
            var photo = new UserPhoto { Id = 1, User = new User { Id = session.UserId }, Image = new byte[] { 1, 2, 3 } };
            Console.WriteLine($"Photo {photo.Id} of user {photo.User.Id}: {photo.Image.Length} bytes");
            // With no arguments an empty string is passed instead of null, because a null search
            // fails once enumerated.
            foreach (var day in EnumHelper<DayOfWeek>.GetValuesContains(args.Length > 0 ? args[0] : ""))
            {
                Console.WriteLine(day);
            }
        }
    }
}
