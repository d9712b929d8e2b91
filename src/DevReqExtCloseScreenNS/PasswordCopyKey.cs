/*
 * Holds one nullable string named Password, starting as null. Clone copies that string and Equals
 * compares it, following the same pattern the single-value classes use for their Value property.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class PasswordCopyKey
    {
        private string m_Password;

        public PasswordCopyKey()
        {
            this.m_Password = null;
        }

        /// <summary>
        /// Copies the Password reference. Because strings are immutable, the original and the copy
        /// cannot change each other.
        /// </summary>
        public PasswordCopyKey Clone()
        {
            PasswordCopyKey obj = new PasswordCopyKey();
            obj.Password = this.m_Password;
            return obj;
        }

        public string Password
        {
            get
            {
                return this.m_Password;
            }
            set
            {
                this.m_Password = value;
            }
        }

        public bool Equals(PasswordCopyKey obj)
        {
            bool ret;
            if (obj != null)
            {
                // Exactly one null Password makes the objects unequal. Both null makes them equal.
                // Two set strings are compared ordinally and case-sensitively, so "abc" against
                // "ABC" returns false.
                if (this.m_Password == null && obj.Password != null || this.m_Password != null && obj.Password == null)
                {
                    ret = false;
                }
                else
                {
                    if (this.m_Password != null && obj.Password != null)
                    {
                        ret = obj.Password.Equals(this.m_Password);
                    }
                    else
                    {
                        ret = true;
                    }
                }
            }
            else
            {
                ret = false;        // false if obj is null
            }
            return ret;
        }
    }
}
