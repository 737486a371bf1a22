using System.Linq;
using Xunit;

namespace EBWin4.Tests
{
    /// <summary>
    /// 両パーツの定数と列挙の値のテスト
    /// </summary>
    public class ConstantsTests
    {
        /// <summary>
        /// No two values are the same.
        /// </summary>
        private static void AssertDistinct(params int[] codes)
        {
            Assert.Equal(codes.Length, codes.Distinct().Count());
        }

        /// <summary>
        /// Each value is one bit and no two share it, so an OR of them can be taken apart again.
        /// </summary>
        private static void AssertDistinctBits(params int[] flags)
        {
            Assert.All(flags, f => Assert.True(f > 0 && (f & (f - 1)) == 0, $"{f} is not a single bit"));
            AssertDistinct(flags);
        }

        /// <summary>
        /// EBShrink2's result codes and compression levels are told apart; its options are bits.
        /// </summary>
        [Fact]
        public void EBShrink2CodesAreDistinct()
        {
            AssertDistinct(Constants.ZC_ERR_NOTFOUND, Constants.ZC_ERR_ALREADYZIPPED, Constants.ZC_ERR_CHECKSUM,
                Constants.ZC_ERR_INVALIDARG, Constants.ZC_ERR_CANTOUT, Constants.ZC_ERR_SYSTEM,
                Constants.ZC_ERR_NOTZIPPED, Constants.ZC_ERR_SKIP);
            AssertDistinctBits(Constants.OPT_BOOKINFO, Constants.OPT_FWD_IDX, Constants.OPT_BWD_IDX,
                Constants.OPT_KWD_IDX, Constants.OPT_CRS_IDX, Constants.OPT_MLT_IDX);
            AssertDistinct(Constants.COMP_NONE, Constants.COMP_EBZIP, Constants.COMP_SSED,
                Constants.COMP_EPV4, Constants.COMP_EPV6, Constants.COMP_SEBXA);
        }

        /// <summary>
        /// EBWin4's search modes are told apart, its index flags and full-text units are bits,
        /// and its text formats are the values 0 to 4.
        /// </summary>
        [Fact]
        public void EBWin4CodesAreDistinct()
        {
            AssertDistinct(Constants.ST_SEARCH_WORD, Constants.ST_SEARCH_ENDWORD, Constants.ST_SEARCH_EXACT,
                Constants.ST_SEARCH_CROSS, Constants.ST_SEARCH_KEYWORD, Constants.ST_SEARCH_FULL_TEXT,
                Constants.ST_SEARCH_AUTO, Constants.ST_SEARCH_MULTI, Constants.ST_SEARCH_MENU,
                Constants.ST_SEARCH_GRAPH_MENU, Constants.ST_SEARCH_FTS, Constants.ST_SEARCH_INCREMENT,
                Constants.ST_SEARCH_WEB_SEARCH);
            Assert.Equal(0, Constants.SQL_IDX_EXACT);
            AssertDistinctBits(Constants.SQL_IDX_FWD, Constants.SQL_IDX_BWD, Constants.SQL_IDX_CROSS,
                Constants.SQL_IDX_COND, Constants.SQL_IDX_MULTI, Constants.SQL_IDX_MENU);
            AssertDistinctBits(Constants.FTS_TRIM_SYMBOL, Constants.FTS_INCLUDE_SPACE);
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, new[] { Constants.SQL_TEXT_PLAIN, Constants.SQL_TEXT_HTML,
                Constants.SQL_TEXT_XML, Constants.SQL_TEXT_DSL, Constants.SQL_TEXT_DSL_INDEX });
        }

        /// <summary>
        /// Both DPI enums give the values that the Windows DPI calls take.
        /// </summary>
        [Fact]
        public void DpiTypesMatchWindowsValues()
        {
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)EBShrink2.DpiType.Effective,
                (int)EBShrink2.DpiType.Angular, (int)EBShrink2.DpiType.Raw });
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)DpiType.Effective,
                (int)DpiType.Angular, (int)DpiType.Raw });
        }
    }
}
