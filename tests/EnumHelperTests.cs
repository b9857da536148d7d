/*
 * Checks with xUnit how EnumHelper filters enum values by name: matching part of a name in any
 * case, returning nothing for a non-enum type, and failing late on a null search.
 */
using System;
using System.Linq;
using Common.Entities.Helpers;
using Xunit;

namespace Common.Entities.Tests
{
    public class EnumHelperTests
    {
        [Fact]
        public void GetValuesContainsMatchesPartOfNameIgnoringCase()
        {
            Assert.Equal(new[] { DayOfWeek.Tuesday, DayOfWeek.Saturday },
                EnumHelper<DayOfWeek>.GetValuesContains("tU"));
        }

        [Fact]
        public void GetValuesContainsIsEmptyForNonEnum()
        {
            Assert.Empty(EnumHelper<int>.GetValuesContains("1"));
        }

        [Fact]
        public void GetValuesContainsThrowsForNullOnlyWhenEnumerated()
        {
            // Creating the sequence does not throw; the null fails only when ToList enumerates it.
            var values = EnumHelper<DayOfWeek>.GetValuesContains(null);
            Assert.Throws<NullReferenceException>(() => values.ToList());
        }
    }
}
