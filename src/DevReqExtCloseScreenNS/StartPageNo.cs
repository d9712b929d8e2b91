/*
 * Wraps one optional StartPageNo string, null until set. It is compared as text and not as a
 * number. PageStamp copies it with Clone and compares it with Equals.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class StartPageNo
    {
        private string m_Value;

        public StartPageNo()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// Copying the reference is enough here, because strings cannot change in place.
        /// </summary>
        public StartPageNo Clone()
        {
            StartPageNo obj = new StartPageNo();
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

        public bool Equals(StartPageNo obj)
        {
            bool ret;
            if (obj != null)
            {
                // If only one side is null, the result is false. Two nulls give true. Two set
                // strings must match exactly, so "5" against " 5" returns false.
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
