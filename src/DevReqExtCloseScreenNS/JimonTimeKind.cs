/*
 * Holds one optional string value under the name JimonTimeKind. It can make a copy of itself and
 * compare itself with another instance of the same type, value by value. The value starts as null.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class JimonTimeKind
    {
        private string m_Value;

        public JimonTimeKind()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// Shares the same string reference with the copy. .NET strings are immutable, so a later
        /// assignment to Value on either object does not change the other.
        /// </summary>
        public JimonTimeKind Clone()
        {
            JimonTimeKind obj = new JimonTimeKind();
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

        public bool Equals(JimonTimeKind obj)
        {
            bool ret;
            if (obj != null)
            {
                // This condition is true when exactly one side is null, which makes the result
                // false. If both are null the result is true. If both are set, the string
                // comparison is ordinal and case-sensitive, so "A" against "a" gives false.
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
