using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Password key to prohibit copies while using MFP</summary>
    public class PasswordCopyKey
    {
        /// <summary>PasswordCopyKey</summary>
        private string m_Password;

        /// <summary>Initializes PasswordCopyKey instance</summary>
        public PasswordCopyKey()
        {
        }

        /// <summary>Creates a copy of the PasswordCopyKey instance.</summary>
        public PasswordCopyKey Clone()
        {
            // Password is the only field; the clone shares the immutable string, null included.
            PasswordCopyKey dstObj = new PasswordCopyKey();
            dstObj.Password = this.m_Password;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( PasswordCopyKey obj )
        {
            // False for a null argument; object.Equals is not overridden.
            if( obj != null )
            {
                // Equal if both passwords are null; unequal if only one is.
                if( this.m_Password != null && obj.Password == null || this.m_Password == null && obj.Password != null )
                    return false;
                else
                {
                    if( this.m_Password != null && obj.Password != null )
                    {
                        // Ordinal compare, case-sensitive, no trimming: "ab" and "ab " differ.
                        if( !obj.Password.Equals(this.m_Password) )
                        return false;
                    }
                }
                return true;
            }
            else
                return false;
        }

        /// <summary>Access to the Password attribute</summary>
        public string Password
        {
            get{ return this.m_Password; }
            set{ this.m_Password = value; }
        }
    }
}
