/*
 * Keeps a list of registrations that pair a message name and type with a handler object, and turns
 * them into MessageInfo objects. Add appends one entry and returns its position. ToArray copies
 * each entry's name and type, but not its handler, into a new array in list order.
 */
using System.Collections;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library
{
    internal struct DevReqEventData
    {
        public DevReqEventData(string messageName, MessageInfo.enumMessageType messageType, object eventHandlerObject)
        {
            MessageName = messageName;
            MessageType = messageType;
            EventHandlerObject = eventHandlerObject;
        }

        public string MessageName;
        public MessageInfo.enumMessageType MessageType;
        public object EventHandlerObject;
    }

    internal class DevReqEventDataList : CollectionBase
    {
        public int Add(string messageName, MessageInfo.enumMessageType messageType, object eventHandlerObject)
        {
            // The struct is boxed into the non-generic list. The return value is the zero-based
            // index of the new entry.
            return this.List.Add(new DevReqEventData(messageName, messageType, eventHandlerObject));
        }

        public MessageInfo[] ToArray()
        {
            // The array is sized from the current count, so an empty list gives an empty array.
            MessageInfo[] messageInfo = new MessageInfo[this.List.Count];
            int index = 0;
            foreach (DevReqEventData data in this.List)
            {
                MessageInfo temp = new MessageInfo();
                temp.MessageName = data.MessageName;
                temp.MessageType = data.MessageType;
                // Entries keep their insertion order; for example, the second Add ends up at index
                // 1.
                messageInfo[index++] = temp;
            }
            return messageInfo;
        }
    }
}
