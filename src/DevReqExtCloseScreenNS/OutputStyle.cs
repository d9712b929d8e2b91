/*
 * Stores one optional OutputStyle string, null until it is set. Clone copies the string and Equals
 * compares it, so these two methods define the whole value of the object.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class OutputStyle
    {
        private string m_Value;
        
        public OutputStyle()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// The new object shares the same immutable string. Reassigning Value on either side
        /// afterwards does not affect the other.
        /// </summary>
        public OutputStyle Clone()
        {
            OutputStyle obj = new OutputStyle();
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

        public bool Equals(OutputStyle obj)
        {
            bool ret;
            if (obj != null)
            {
                // This condition catches the case where exactly one value is null and returns
                // false. Otherwise two nulls match, and two strings must be ordinally equal, so
                // case and trailing spaces both count.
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
