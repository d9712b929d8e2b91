/*
 * Wraps one optional PageStampOn string, null at first. PageStamp copies it with Clone and
 * compares it with Equals as the first of its seven parts.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class PageStampOn
    {
        private string m_Value;

        public PageStampOn()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// The new object receives the same immutable string. A later assignment to Value on one
        /// object does not reach the other.
        /// </summary>
        public PageStampOn Clone()
        {
            PageStampOn obj = new PageStampOn();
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

        public bool Equals(PageStampOn obj)
        {
            bool ret;
            if (obj != null)
            {
                // If one side is null and the other is not, the result is false. Both null gives
                // true. Otherwise string.Equals compares the text exactly, including case.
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
