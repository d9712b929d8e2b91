/*
 * Round-trips four message types through XmlSerialize and XmlDeserialize, asserts that the
 * read-back object equals the original, and checks that the XML holds expected element fragments.
 * Each case builds its message, serializes it, deserializes into a fresh instance, and stores the
 * text and the comparison result in locals that the asserts after the switch check. Two further
 * tests show that FileStream stays out of the XML and that choice-list entries are counted in
 * ArraySize and read back in order.
 */
using System.IO;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevResExtCloseScreenNS;
using Xunit;

namespace MessagePullBrowser4_8Library.Tests
{
    public class MessageXmlTests
    {
        [Theory]
        [InlineData("DevReqExtStartJob")]
        [InlineData("DevReqExtSetPrintLimitation")]
        [InlineData("DevResExtAuthenticate")]
        [InlineData("DevResExtCloseScreen")]
        public void XmlReadBackEqualsTheOriginal(string message)
        {
            // Every branch, including default, assigns all three locals, so they are definitely
            // assigned when the asserts run.
            string xml;
            bool equal;
            string[] values;
            switch (message)
            {
                case "DevReqExtStartJob":
                    DevReqExtStartJob startJob = Messages.FilledStartJob();
                    xml = startJob.XmlSerialize();
                    equal = startJob.Equals(new DevReqExtStartJob().XmlDeserialize(xml));
                    // Each fragment matches a value set in Messages.FilledStartJob, such as
                    // "<Value>3</Value>" for the start page and
                    // "<PageTypeMode>Duplex</PageTypeMode>" for a list entry.
                    values = new[] { "<Value>1.2</Value>", "<Node>node-7</Node>", "<MediaSource>Tray2</MediaSource>",
                        "<Value>3</Value>", "<PageTypeMode>Duplex</PageTypeMode>", "<Value>Center</Value>",
                        "<theSignedForm>signed-form</theSignedForm>" };
                    break;
                case "DevReqExtSetPrintLimitation":
                    DevReqExtSetPrintLimitation limitation = new DevReqExtSetPrintLimitation
                    {
                        FunctionVersion = new FunctionVersion { Value = "1.0" },
                        DeviceInformation = new DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtSetPrintLimitationNS.DeviceInformation { DeviceID = "dev-1" },
                        User = new DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtSetPrintLimitationNS.User { ID = "u1", Name = "Hanako" },
                        PrintLimitation = new PrintLimitation { ColorPrint = "10", BwPrint = "20" },
                    };
                    xml = limitation.XmlSerialize();
                    equal = limitation.Equals(new DevReqExtSetPrintLimitation().XmlDeserialize(xml));
                    values = new[] { "<DeviceID>dev-1</DeviceID>", "<Name>Hanako</Name>", "<ColorPrint>10</ColorPrint>", "<BwPrint>20</BwPrint>" };
                    break;
                case "DevResExtAuthenticate":
                    DevResExtAuthenticate authenticate = new DevResExtAuthenticate
                    {
                        Result = new Result { Value = "OK" },
                        User = new DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevResExtAuthenticateNS.User { ID = "u2", Name = "Jiro" },
                        RequestInfo = "info",
                        GUID = "guid-1",
                    };
                    xml = authenticate.XmlSerialize();
                    equal = authenticate.Equals(new DevResExtAuthenticate().XmlDeserialize(xml));
                    values = new[] { "<Value>OK</Value>", "<ID>u2</ID>", "<RequestInfo>info</RequestInfo>", "<GUID>guid-1</GUID>" };
                    break;
                // Default handles the fourth inline case, DevResExtCloseScreen.
                default:
                    DevResExtCloseScreen closeScreen = new DevResExtCloseScreen
                    {
                        FunctionVersion = new FunctionVersion { Value = "2.0" },
                        Result = new Result { Value = "NG" },
                        DisplayError = "paper jam",
                    };
                    xml = closeScreen.XmlSerialize();
                    equal = closeScreen.Equals(new DevResExtCloseScreen().XmlDeserialize(xml));
                    // Two fragments are both Value elements, one from FunctionVersion and one from
                    // Result.
                    values = new[] { "<Value>2.0</Value>", "<Value>NG</Value>", "<DisplayError>paper jam</DisplayError>" };
                    break;
            }

            Assert.True(equal);
            foreach (string value in values)
            {
                Assert.Contains(value, xml);
            }
        }

        [Fact]
        public void FileStreamStaysOutOfTheXml()
        {
            DevReqExtStartJob request = Messages.FilledStartJob();
            request.FileStream = new MemoryStream(new byte[] { 1, 2, 3 });

            string xml = request.XmlSerialize();
            DevReqExtStartJob readBack = new DevReqExtStartJob().XmlDeserialize(xml);

            Assert.DoesNotContain("FileStream", xml);
            Assert.Null(readBack.FileStream);
            // The read-back object has no stream while the original has one, so the two are
            // unequal even though every serialized value matched.
            Assert.False(request.Equals(readBack));
        }

        [Fact]
        public void ChoiceListEntriesUseTheListElementNameAndKeepTheirOrder()
        {
            DevReqExtStartJob request = Messages.FilledStartJob();
            // Adding "Tray0" after "Tray1" and "Tray2" gives three entries that are not in sorted
            // order, so the read-back check shows the order is kept rather than rebuilt.
            request.PrintSetting.MediaSource.MediaSourceSelectionItem.MediaSourceList.Add("Tray0");

            string xml = request.XmlSerialize();
            DevReqExtStartJob readBack = new DevReqExtStartJob().XmlDeserialize(xml);

            // ArraySize tracks the count after Add and is written as its own element; each entry
            // is written as a MediaSource element.
            Assert.Contains("<ArraySize>3</ArraySize>", xml);
            Assert.Contains("<MediaSource>Tray1</MediaSource>", xml);
            Assert.Equal(new[] { "Tray1", "Tray2", "Tray0" },
                readBack.PrintSetting.MediaSource.MediaSourceSelectionItem.MediaSourceList.MediaSource);
            // The PageType list, not edited here, also comes back in its original order.
            Assert.Equal(new[] { "Simplex", "Duplex" },
                readBack.PrintSetting.PageStamp.PageType.PageTypeSelectionItem.PageTypeModeList.PageTypeMode);
        }
    }
}
