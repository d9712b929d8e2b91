using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Density</summary>
    public class JimonDensity
    {
        /// <summary>JimonDensity</summary>
        private string m_Value;

        /// <summary>Initializes JimonDensity instance</summary>
        public JimonDensity()
        {
        }

        /// <summary>Creates a copy of the JimonDensity instance.</summary>
        public JimonDensity Clone()
        {
            // Reference copy of an immutable string; it stays independent of the source
            // afterwards, including a null Value.
            JimonDensity dstObj = new JimonDensity();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonDensity obj )
        {
            // Returns false for a null argument. Overloads, not overrides, object.Equals.
            if( obj != null )
            {
                // A null Value matches only another null Value.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Case-sensitive ordinal match; no culture rules apply.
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
