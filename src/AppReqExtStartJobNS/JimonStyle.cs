using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Style</summary>
    public class JimonStyle
    {
        /// <summary>JimonStyle</summary>
        private string m_Value;

        /// <summary>Initializes JimonStyle instance</summary>
        public JimonStyle()
        {
        }

        /// <summary>Creates a copy of the JimonStyle instance.</summary>
        public JimonStyle Clone()
        {
            // Strings are immutable, so copying the reference makes the clone independent; null
            // stays null.
            JimonStyle dstObj = new JimonStyle();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonStyle obj )
        {
            // A null argument gives false. object.Equals is not overridden by this method.
            if( obj != null )
            {
                // Nullness must match; two null values are equal.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal, case-sensitive; no culture rules.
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
