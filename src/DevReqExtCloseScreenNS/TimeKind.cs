/*
 * Holds one optional TimeKind string, null by default. It offers Clone and a value-based Equals
 * with the same rules as the other single-string classes.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class TimeKind
    {
        private string m_Value;

        public TimeKind()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// The copy shares the immutable string, so setting Value on either object later leaves the
        /// other unchanged.
        /// </summary>
        public TimeKind Clone()
        {
            TimeKind obj = new TimeKind();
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

        public bool Equals(TimeKind obj)
        {
            bool ret;
            if (obj != null)
            {
                // Exactly one null value gives false and two nulls give true. Otherwise the
                // strings are compared ordinally and case-sensitively.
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
