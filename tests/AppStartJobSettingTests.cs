/*
 * Checks that the start-job PageStamp and the two Jimon pattern types deep-copy through Clone and
 * compare part by part through Equals. Each test builds fresh objects, changes one side, and
 * asserts that the other side keeps its values and that Equals sees the change from either
 * direction.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS;
using Xunit;

namespace MessagePullBrowser4_8Library.Tests
{
    public class AppStartJobSettingTests
    {
        /// <summary>
        /// Sets all seven PageStamp blocks, so a change to any one block is the only difference
        /// between two results; each call builds new objects.
        /// </summary>
        private static PageStamp Filled()
        {
            return new PageStamp
            {
                PageStampOn = new PageStampOn { Value = "On" },
                PagePosition = new PagePosition { Value = "BottomCenter" },
                PageStampCover = new PageStampCover { Value = "Off" },
                StartPageNo = new StartPageNo { Value = "1" },
                StartChapterNo = new StartChapterNo { Value = "2" },
                PageType = new PageType { Value = "Simplex" },
                PageColor = new PageColor { Value = "Black" },
            };
        }

        [Fact]
        public void PageStampCloneEqualsAndIsIndependent()
        {
            PageStamp stamp = Filled();

            PageStamp clone = stamp.Clone();

            Assert.True(stamp.Equals(clone));
            // NotSame shows the nested blocks were copied rather than shared, and the edit that
            // follows shows that writing through the clone leaves the original's "1" in place.
            Assert.NotSame(stamp.StartPageNo, clone.StartPageNo);
            Assert.NotSame(stamp.StartChapterNo, clone.StartChapterNo);
            clone.StartPageNo.Value = "9";
            Assert.Equal("1", stamp.StartPageNo.Value);
        }

        /// <summary>
        /// Each entry alters one block in its own way: a changed value, a block set to null, a null
        /// Value, "01" against "1" to show values compare as strings rather than numbers, and
        /// "simplex" against "Simplex" to show the comparison is case-sensitive.
        /// </summary>
        public static TheoryData<string, Action<PageStamp>> Changes => new TheoryData<string, Action<PageStamp>>
        {
            { "PageStampOn", s => s.PageStampOn.Value = "Off" },
            { "PagePosition", s => s.PagePosition = null },
            { "PageStampCover", s => s.PageStampCover.Value = null },
            { "StartPageNo ordinal", s => s.StartPageNo.Value = "01" },
            { "StartChapterNo", s => s.StartChapterNo.Value = "3" },
            { "PageType", s => s.PageType.Value = "simplex" },
            { "PageColor", s => s.PageColor = null },
        };

        [Theory]
        [MemberData(nameof(Changes))]
        public void ChangingAnyOneBlockMakesPageStampsUnequal(string block, Action<PageStamp> change)
        {
            PageStamp stamp = Filled();
            PageStamp other = Filled();

            change(other);

            // Both directions are asserted so that a null on one side is caught whichever object
            // holds it.
            Assert.False(stamp.Equals(other), block);
            Assert.False(other.Equals(stamp), block);
        }

        [Fact]
        public void JimonPatternsCloneTheirValueListsAndCompareThemInOrder()
        {
            JimonPattern pattern = new JimonPattern { JimonPatternValueList = new JimonPatternValueList() };
            pattern.JimonPatternValueList.Add("3");
            pattern.JimonPatternValueList.Add("4");
            JimonPatternIndex index = new JimonPatternIndex { JimonPatternIndexValueList = new JimonPatternIndexValueList() };
            index.JimonPatternIndexValueList.Add("1");

            JimonPattern patternClone = pattern.Clone();
            JimonPatternIndex indexClone = index.Clone();

            Assert.True(pattern.Equals(patternClone));
            Assert.True(index.Equals(indexClone));
            // Removing "3" and adding it back keeps the same entries but leaves them as "4", "3",
            // so the inequality below shows that order matters.
            patternClone.JimonPatternValueList.RemoveAt(0);
            patternClone.JimonPatternValueList.Add("3");
            indexClone.JimonPatternIndexValueList.Value[0] = "01";
            Assert.Equal(new[] { "3", "4" }, pattern.JimonPatternValueList.Value);
            Assert.Equal(new[] { "1" }, index.JimonPatternIndexValueList.Value);
            Assert.False(pattern.Equals(patternClone));
            Assert.False(index.Equals(indexClone));
            // An index with no value list must not equal one that has a list.
            Assert.False(index.Equals(new JimonPatternIndex()));
        }
    }
}
