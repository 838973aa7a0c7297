/*
 * Xunit tests check what PackagerCollations.GetCollations returns for server major versions 8
 * through 12. They check that each version's list includes names particular to it and excludes
 * others, opens with a "<server default>" entry, holds SQL_ collations, sorts for version 10, and
 * repeats unchanged.
 */
using System.Linq;
using Xunit;

namespace ZalriLio.SQLPackager.UI
{
    public class PackagerCollationsTests
    {
        [Fact]
        public void GetCollations_ListsSql2008CollationsSorted()
        {
            string[] collations = PackagerCollations.GetCollations(10);

            Assert.Contains("Latin1_General_100_CI_AS", collations);
            // OrderBy uses the default culture-sensitive string comparer, so the list must already
            // be in that order, which may differ from ordinal order.
            Assert.Equal(collations.OrderBy(c => c), collations);
        }

        // What a version's branch adds, and a name that it leaves to another branch.
        [Theory]
        [InlineData(8, "Georgian_Modern_sort_CI_AS", "Latin1_General_BIN2")]
        [InlineData(9, "Japanese_90_BIN2", "Latin1_General_100_CI_AS")]
        [InlineData(10, "Mohawk_100_CS_AS", "Latin1_General_100_CI_AS_SC")]
        [InlineData(11, "Latin1_General_100_CI_AS_SC", "Georgian_Modern_sort_CI_AS")]
        [InlineData(12, "Azeri_Cyrillic_90_CI_AS", "Latin1_General_100_CI_AS")]
        public void GetCollations_FollowsTheVersionBranch(int sqlv, string added, string leftOut)
        {
            string[] collations = PackagerCollations.GetCollations(sqlv);

            // Contains matches exact strings, so a name differing only in case counts as absent.
            Assert.Contains(added, collations);
            Assert.DoesNotContain(leftOut, collations);
        }

        [Theory]
        [InlineData(8)]
        [InlineData(9)]
        [InlineData(10)]
        [InlineData(11)]
        [InlineData(12)]
        public void GetCollations_StartsWithServerDefaultAndHoldsSqlCollations(int sqlv)
        {
            string[] collations = PackagerCollations.GetCollations(sqlv);

            Assert.Equal("<server default>", collations[0]);
            Assert.Contains("SQL_1xCompat_CP850_CI_AS", collations);
            Assert.Contains("SQL_Ukrainian_CP1251_CS_AS", collations);
        }

        [Fact]
        public void GetCollations_LeavesTheBackwardsListUnchanged()
        {
            // Two separate calls are compared, so a first call that changed a list kept between
            // calls would make the second differ.
            Assert.Equal(PackagerCollations.GetCollations(12), PackagerCollations.GetCollations(12));
        }
    }
}
