using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    /// <summary>
    /// Holds the duplex setting as a single string.
    /// Null means the setting was not given.
    /// </summary>
    public class Duplex
    {
        private string m_Value;

        public Duplex()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// The copy shares the string reference. Strings are immutable, so the two objects stay
        /// independent.
        /// </summary>
        public Duplex Clone()
        {
            Duplex obj = new Duplex();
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

        /// <summary>
        /// Two nulls match and a single null does not. Otherwise the strings are compared ordinally
        /// and case-sensitively.
        /// </summary>
        public bool Equals(Duplex obj)
        {
            bool ret;
            if (obj != null)
            {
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
