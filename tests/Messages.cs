/*
 * Builds a DevReqExtStartJob with a function version, registration, device, session, user, file
 * name, signed form and a print setting of three blocks, two of which carry choice lists. Each
 * call creates new objects, so a test can edit one result and compare it against another call as
 * an unchanged reference. The XML tests look for several of these values as text fragments.
 */
using Common = DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtStartJobNS;

namespace MessagePullBrowser4_8Library.Tests
{
    /// <summary>
    /// Builds a start-job request filled the way an application fills one.
    /// </summary>
    internal static class Messages
    {
        public static DevReqExtStartJob FilledStartJob()
        {
            DevReqExtStartJob request = new DevReqExtStartJob();
            request.FunctionVersion = new FunctionVersion { Value = "1.2" };
            request.ApplicationRegistration = new ApplicationRegistration { Node = "node-7" };
            request.DeviceInformation = new DeviceInformation { DeviceID = "dev-42" };
            request.Session = new Session { ID = "session-9" };
            request.User = new User { ID = "user01", Name = "Taro" };
            request.FileName = "report.pdf";
            // The lowercase spelling matters, because the clone test changes only the case to
            // "Signed-form" and expects inequality.
            request.theSignedForm = "signed-form";

            // Each list gets two entries through Add, so ArraySize reads "2" until a test adds
            // more; the XML test adds a third and expects "3".
            Common.MediaSourceList choices = new Common.MediaSourceList();
            choices.Add("Tray1");
            choices.Add("Tray2");
            Common.PageTypeModeList pageTypes = new Common.PageTypeModeList();
            pageTypes.Add("Simplex");
            pageTypes.Add("Duplex");

            request.PrintSetting = new Common.PrintSetting
            {
                MediaSource = new Common.MediaSource
                {
                    Value = "Tray1",
                    Protect = "false",
                    MediaSourceSelectionItem = new Common.MediaSourceSelectionItem { MediaSourceList = choices },
                },
                PageStamp = new Common.PageStamp
                {
                    Protect = "true",
                    StartPageNo = new Common.StartPageNo { Value = "3" },
                    PageType = new Common.PageType
                    {
                        Value = "Duplex",
                        PageTypeSelectionItem = new Common.PageTypeSelectionItem { PageTypeModeList = pageTypes },
                    },
                },
                Paperfold = new Common.Paperfold
                {
                    Protect = "false",
                    PaperfoldMode = new Common.PaperfoldMode { Value = "Center" },
                    PaperfoldValue = new Common.PaperfoldValue { Value = "5" },
                },
            };
            // FileStream is left null, so tests that need a stream set one after the call.
            return request;
        }
    }
}
