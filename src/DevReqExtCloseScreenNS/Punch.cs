/*
 * Wraps a single optional Punch string, null until set. PrintSetting copies it with Clone and
 * compares it with Equals.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class Punch
    {
        private string m_Value;

        public Punch()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// Shares the immutable string with the copy, so the two objects stay independent.
        /// </summary>
        public Punch Clone()
        {
            Punch obj = new Punch();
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

        public bool Equals(Punch obj)
        {
            bool ret;
            if (obj != null)
            {
                // Exactly one null value makes the result false. Two nulls make it true. Two
                // strings must match ordinally, with case counted, for the result to be true.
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
