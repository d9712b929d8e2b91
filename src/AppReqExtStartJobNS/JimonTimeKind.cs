using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Grace time kind</summary>
    public class JimonTimeKind
    {
        /// <summary>JimonTimeKind</summary>
        private string m_Value;

        /// <summary>Initializes JimonTimeKind instance</summary>
        public JimonTimeKind()
        {
        }

        /// <summary>Creates a copy of the JimonTimeKind instance.</summary>
        public JimonTimeKind Clone()
        {
            // An immutable string, so the shared reference is an independent copy; null stays
            // null.
            JimonTimeKind dstObj = new JimonTimeKind();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonTimeKind obj )
        {
            // Overload only; reference equality still applies through object.Equals. False for
            // null.
            if( obj != null )
            {
                // One null value means unequal; both null means equal.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal, so letter case matters.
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
