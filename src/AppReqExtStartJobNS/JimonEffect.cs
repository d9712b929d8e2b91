using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Effects</summary>
    public class JimonEffect
    {
        /// <summary>JimonEffect</summary>
        private string m_Value;

        /// <summary>Initializes JimonEffect instance</summary>
        public JimonEffect()
        {
        }

        /// <summary>Creates a copy of the JimonEffect instance.</summary>
        public JimonEffect Clone()
        {
            // Immutable strings make this reference copy independent of the original. Null stays
            // null.
            JimonEffect dstObj = new JimonEffect();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonEffect obj )
        {
            // An overload, so object.Equals still tests reference identity. A null argument yields
            // false.
            if( obj != null )
            {
                // Both null are equal; exactly one null is a mismatch.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal comparison; letter case counts.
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
