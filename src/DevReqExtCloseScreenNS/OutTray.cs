/*
 * Keeps a single nullable string for OutTray. Clone and Equals use only that string. Code that
 * builds a PrintSetting can copy and compare it this way.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class OutTray
    {
        private string m_Value;

        public OutTray()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// Copies the string reference into a new instance. Because strings are immutable, setting
        /// Value on the clone later leaves this object unchanged.
        /// </summary>
        public OutTray Clone()
        {
            OutTray obj = new OutTray();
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

        public bool Equals(OutTray obj)
        {
            bool ret;
            if (obj != null)
            {
                // A null value against a non-null one returns false at once. Two null values are
                // equal. Two non-null values are compared ordinally, so only an exact character
                // match such as "X" with "X" returns true.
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
