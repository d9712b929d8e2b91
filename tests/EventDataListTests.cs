/*
 * Checks that DevReqEventDataList records each added message as a MessageInfo and returns them in
 * insertion order. Add returns the new entry's position, and ToArray keeps each name paired with
 * the message type given for it.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF;
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary;
using Xunit;

namespace MessagePullBrowser4_8Library.Tests
{
    public class EventDataListTests
    {
        [Fact]
        public void HandlersComeOutAsMessageInfoInTheOrderTheyWereAdded()
        {
            DevReqEventDataList list = new DevReqEventDataList();
            StartJobEventHandler startJob = (sender, e) => { };
            SetPrintLimitationEventHandler limitation = (sender, e) => { };
            AuthenticateEventHandler authenticate = (sender, e) => { };

            // The three handler types differ, yet each Add returns the next index.
            Assert.Equal(0, list.Add("DevReqExtStartJob", MessageInfo.enumMessageType.DevReq, startJob));
            Assert.Equal(1, list.Add("DevReqExtSetPrintLimitation", MessageInfo.enumMessageType.DevReq, limitation));
            Assert.Equal(2, list.Add("DevResExtAuthenticate", MessageInfo.enumMessageType.DevRes, authenticate));

            MessageInfo[] infos = list.ToArray();

            Assert.Equal(new[] { "DevReqExtStartJob", "DevReqExtSetPrintLimitation", "DevResExtAuthenticate" },
                System.Array.ConvertAll(infos, info => info.MessageName));
            Assert.Equal(new[] { MessageInfo.enumMessageType.DevReq, MessageInfo.enumMessageType.DevReq, MessageInfo.enumMessageType.DevRes },
                System.Array.ConvertAll(infos, info => info.MessageType));
        }

        [Fact]
        public void AnEmptyListGivesAnEmptyArray()
        {
            // Assert.Empty throws on null, so this also shows that ToArray returns an array rather
            // than null when nothing was added.
            Assert.Empty(new DevReqEventDataList().ToArray());
        }
    }
}
