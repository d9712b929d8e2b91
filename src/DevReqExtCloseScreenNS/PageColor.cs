/*
 * Wraps a single nullable string for PageColor, which starts out null. Clone copies that string
 * and Equals compares it. PageStamp relies on both methods when it copies or compares its parts.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class PageColor
    {
        private string m_Value;

        public PageColor()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// Copies the reference to the string. Strings are immutable, so the two objects never
        /// affect each other through this value.
        /// </summary>
        public PageColor Clone()
        {
            PageColor obj = new PageColor();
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

        public bool Equals(PageColor obj)
        {
            bool ret;
            if (obj != null)
            {
                // A null value never matches a set one. Null matches null. Two set strings must
                // match exactly: "Black" against "black" gives false.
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
