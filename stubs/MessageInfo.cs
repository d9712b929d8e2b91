// Stand-in for the SDK's ReceiveMessageLibrary, which can't be had here: only the description of a
// registered message that DevReqEventDataList.ToArray() hands out.
namespace DRADEVIO.OpenAPISDK.ReceiveMessageLibrary
{
    /// <summary>
    /// Name and kind of one message.
    /// </summary>
    public class MessageInfo
    {
        /// <summary>
        /// The kinds of message the library's classes are named after.
        /// </summary>
        public enum enumMessageType
        {
            DevReq,
            DevRes,
            AppReq
        }

        public string MessageName { get; set; }

        public enumMessageType MessageType { get; set; }
    }
}
