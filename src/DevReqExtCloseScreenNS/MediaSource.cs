/*
 * Wraps one optional string held as MediaSource. Clone and Equals treat that string as the whole
 * state of the object. A new instance starts with a null value.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class MediaSource
    {
        private string m_Value;

        public MediaSource()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// The copy gets the same string reference. This is enough for an independent copy, because
        /// a string cannot be changed in place.
        /// </summary>
        public MediaSource Clone()
        {
            MediaSource obj = new MediaSource();
            obj.Value = this.m_Value;
            return obj;
        }

        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }

        public bool Equals(MediaSource obj)
        {
            bool ret;
            if (obj != null)
            {
                // If only one of the two values is null, the objects differ. If both are null,
                // they count as equal. If neither is null, string.Equals decides, comparing
                // character by character with case sensitivity. For example, "Tray1" and "tray1"
                // do not match.
                if (this.m_Value == null && obj.Value != null || this.m_Value != null && obj.Value == null)
                {
                    ret = false;
                }
                else
                {
                    if (this.m_Value != null && obj.Value != null)
                    {
                        ret = obj.Value.Equals(this.m_Value);
                    }
                    else
                    {
                        ret = true;
                    }
                }
            }
            else
            {
                ret = false;        //; false if obj is null
            }
            return ret;
        }
    }
}
