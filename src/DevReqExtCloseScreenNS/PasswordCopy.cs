/*
 * Holds one optional PasswordCopy string, null by default. It offers the same Clone and
 * value-based Equals as the other single-string setting classes.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class PasswordCopy
    {
        private string m_Value;

        public PasswordCopy()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// The copy shares the same immutable string, so later assignments on either object stay
        /// separate.
        /// </summary>
        public PasswordCopy Clone()
        {
            PasswordCopy obj = new PasswordCopy();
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

        public bool Equals(PasswordCopy obj)
        {
            bool ret;
            if (obj != null)
            {
                // The result is false if only one side is null and true if both are. If both are
                // set, string.Equals decides ordinally, so "On" and "on" do not match.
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
