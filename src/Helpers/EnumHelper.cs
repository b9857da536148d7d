/*
 * Returns the values of an enum type whose names contain a given substring, compared
 * case-insensitively.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Common.Entities.Helpers
{
    public class EnumHelper<TEnum> where TEnum : struct, IConvertible
    {
        public static IEnumerable<TEnum> GetValuesContains(string str)
        {
            // A non-enum type yields an empty sequence, because Enum.GetValues would otherwise
            // throw.
            if (!typeof(TEnum).IsEnum) return Enumerable.Empty<TEnum>();
            return (from object s in Enum.GetValues(typeof(TEnum))
                select (TEnum) s).Where(s =>
                s.ToString(CultureInfo.InvariantCulture).ToLower().Contains(str.ToLower()));
        }
    }
}
