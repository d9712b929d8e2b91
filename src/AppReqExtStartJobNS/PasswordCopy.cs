using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Password to prohibit copying</summary>
    public class PasswordCopy
    {
        /// <summary>PasswordCopy</summary>
        private string m_Value;

        /// <summary>Initializes PasswordCopy instance</summary>
        public PasswordCopy()
        {
        }

        /// <summary>Creates a copy of the PasswordCopy instance.</summary>
        public PasswordCopy Clone()
        {
            // Strings are immutable, so the clone shares the reference and holds the same text;
            // null stays null.
            PasswordCopy dstObj = new PasswordCopy();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( PasswordCopy obj )
        {
            // A null argument gives false. This overload leaves object.Equals reference-based.
            if( obj != null )
            {
                // Nullness must match; two null values are equal.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Exact ordinal match; case counts.
                        if( !obj.Value.Equals(this.m_Value) )
                        return false;
                    }
                }
                return true;
            }
            else
                return false;
        }

        /// <summary>Access to the Value attribute</summary>
        public string Value
        {
            get{ return this.m_Value; }
            set{ this.m_Value = value; }
        }
    }
}
