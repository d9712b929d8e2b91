/*
 * Checks Clone and Equals on the close-screen PrintSetting. Filled sets thirteen blocks, two of
 * them nested. The clone test asserts that blocks at both levels are copies. The theory then edits
 * one block of a clone at a time to show that Equals sees each block and that the original keeps
 * its values.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS;
using Xunit;

namespace MessagePullBrowser4_8Library.Tests
{
    public class CloseScreenPrintSettingTests
    {
        /// <summary>
        /// PageStamp sets only three of its parts here and Paperfold two; the parts left null on
        /// both sides still let the clone compare equal.
        /// </summary>
        private static PrintSetting Filled()
        {
            return new PrintSetting
            {
                Copies = new Copies { Value = "2" },
                MediaSource = new MediaSource { Value = "Tray1" },
                Duplex = new Duplex { Value = "LongEdge" },
                Color = new Color { Value = "Mono" },
                Staple = new Staple { Value = "Left" },
                Punch = new Punch { Value = "2Holes" },
                Assortment = new Assortment { Value = "Sort" },
                OutputStyle = new OutputStyle { Value = "FaceDown" },
                PageStamp = new PageStamp
                {
                    PageStampOn = new PageStampOn { Value = "On" },
                    StartPageNo = new StartPageNo { Value = "1" },
                    StartChapterNo = new StartChapterNo { Value = "1" },
                },
                DateStamp = new DateStamp { Value = "On" },
                Jimon = new Jimon { Value = "Off" },
                Paperfold = new Paperfold
                {
                    PaperfoldMode = new PaperfoldMode { Value = "Center" },
                    PaperfoldValue = new PaperfoldValue { Value = "3" },
                },
                OutTray = new OutTray { Value = "Top" },
            };
        }

        [Fact]
        public void CloneEqualsButSharesNoBlock()
        {
            PrintSetting setting = Filled();

            PrintSetting clone = setting.Clone();

            Assert.True(setting.Equals(clone));
            // These checks sample blocks at the top level and inside PageStamp and Paperfold,
            // showing the copy reaches nested parts.
            Assert.NotSame(setting.Copies, clone.Copies);
            Assert.NotSame(setting.Assortment, clone.Assortment);
            Assert.NotSame(setting.Jimon, clone.Jimon);
            Assert.NotSame(setting.PageStamp.StartChapterNo, clone.PageStamp.StartChapterNo);
            Assert.NotSame(setting.Paperfold.PaperfoldValue, clone.Paperfold.PaperfoldValue);
        }

        /// <summary>
        /// Several edits are deliberately small: "left" against "Left" checks case, "01" against
        /// "1" inside PageStamp checks string comparison, and nulls are set at value, nested-block
        /// and top-block level.
        /// </summary>
        public static TheoryData<string, Action<PrintSetting>> Changes => new TheoryData<string, Action<PrintSetting>>
        {
            { "Copies", s => s.Copies.Value = "3" },
            { "MediaSource", s => s.MediaSource.Value = "Tray2" },
            { "Duplex", s => s.Duplex.Value = "ShortEdge" },
            { "Color", s => s.Color.Value = "Full" },
            { "Staple", s => s.Staple.Value = "left" },
            { "Punch", s => s.Punch.Value = null },
            { "Assortment", s => s.Assortment.Value = "Group" },
            { "OutputStyle", s => s.OutputStyle.Value = "FaceUp" },
            { "PageStamp", s => s.PageStamp.StartChapterNo.Value = "01" },
            { "DateStamp", s => s.DateStamp.Value = "Off" },
            { "Jimon", s => s.Jimon.Value = "On" },
            { "Paperfold", s => s.Paperfold.PaperfoldValue = null },
            { "OutTray", s => s.OutTray = null },
        };

        [Theory]
        [MemberData(nameof(Changes))]
        public void ChangingAnyOneBlockOfTheCloneMakesThemUnequal(string block, Action<PrintSetting> change)
        {
            PrintSetting setting = Filled();
            PrintSetting clone = setting.Clone();

            change(clone);

            Assert.False(setting.Equals(clone), block);
            Assert.False(clone.Equals(setting), block);
            // Comparing the untouched original with a freshly filled one shows the edit to the
            // clone did not reach it.
            Assert.True(setting.Equals(Filled()), block);
        }
    }
}
