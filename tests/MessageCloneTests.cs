/*
 * Checks that DevReqExtStartJob.Clone copies the message deeply except for FileStream, which the
 * clone shares by reference. It also checks that Equals compares every part, including a part set
 * on one side and null on the other. Every test starts from Messages.FilledStartJob, so a second
 * call serves as an untouched copy to compare against.
 */
using System;
using System.IO;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtStartJobNS;
using Xunit;

namespace MessagePullBrowser4_8Library.Tests
{
    public class MessageCloneTests
    {
        [Fact]
        public void CloneEqualsTheOriginalAndSharesTheFileStream()
        {
            DevReqExtStartJob request = Messages.FilledStartJob();
            request.FileStream = new MemoryStream();

            DevReqExtStartJob clone = request.Clone();

            Assert.True(request.Equals(clone));
            Assert.NotSame(request.PrintSetting, clone.PrintSetting);
            Assert.Same(request.FileStream, clone.FileStream);
        }

        /// <summary>
        /// The edits reach into lists, nested blocks, Protect flags and plain strings;
        /// "Signed-form" differs from "signed-form" only by case, so Equals must be case-sensitive.
        /// </summary>
        public static TheoryData<string, Action<DevReqExtStartJob>> Edits => new TheoryData<string, Action<DevReqExtStartJob>>
        {
            { "choice added", r => r.PrintSetting.MediaSource.MediaSourceSelectionItem.MediaSourceList.Add("Tray3") },
            { "start page", r => r.PrintSetting.PageStamp.StartPageNo.Value = "4" },
            { "user name", r => r.User.Name = "Jiro" },
            { "page stamp protect", r => r.PrintSetting.PageStamp.Protect = "false" },
            { "fold value", r => r.PrintSetting.Paperfold.PaperfoldValue.Value = "6" },
            { "function version", r => r.FunctionVersion.Value = "1.3" },
            { "signed form case", r => r.theSignedForm = "Signed-form" },
        };

        [Theory]
        [MemberData(nameof(Edits))]
        public void EditingTheCloneLeavesTheOriginalAndMakesThemUnequal(string edit, Action<DevReqExtStartJob> change)
        {
            DevReqExtStartJob request = Messages.FilledStartJob();
            DevReqExtStartJob clone = request.Clone();

            change(clone);

            Assert.False(request.Equals(clone), edit);
            // The original still equals a fresh fill, so the clone's edit did not leak back
            // through a shared object.
            Assert.True(request.Equals(Messages.FilledStartJob()), edit);
        }

        /// <summary>
        /// A FunctionVersion with no Value counts as different from one holding "1.2"; a FileStream
        /// set where the filled message has none counts as different too.
        /// </summary>
        public static TheoryData<string, Action<DevReqExtStartJob>> Removals => new TheoryData<string, Action<DevReqExtStartJob>>
        {
            { "function version", r => r.FunctionVersion = null },
            { "print setting", r => r.PrintSetting = null },
            { "media source", r => r.PrintSetting.MediaSource = null },
            { "paperfold", r => r.PrintSetting.Paperfold = null },
            { "start page", r => r.PrintSetting.PageStamp.StartPageNo = null },
            { "function version value", r => r.FunctionVersion = new FunctionVersion() },
            { "file stream", r => r.FileStream = new MemoryStream() },
        };

        [Theory]
        [MemberData(nameof(Removals))]
        public void SetOnOneSideAndNullOnTheOtherIsUnequalBothWays(string part, Action<DevReqExtStartJob> change)
        {
            DevReqExtStartJob request = Messages.FilledStartJob();
            DevReqExtStartJob other = Messages.FilledStartJob();

            change(other);

            Assert.False(request.Equals(other), part);
            Assert.False(other.Equals(request), part);
        }

        [Fact]
        public void EqualsNullIsFalse()
        {
            // The cast selects the typed Equals overload for the null argument.
            Assert.False(Messages.FilledStartJob().Equals((DevReqExtStartJob)null));
            Assert.False(new FunctionVersion().Equals(null));
        }
    }
}
