using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Number form</summary>
    public class JimonNumberForm
    {
        /// <summary>JimonNumberForm</summary>
        private string m_Value;

        /// <summary>Initializes JimonNumberForm instance</summary>
        public JimonNumberForm()
        {
        }

        /// <summary>Creates a copy of the JimonNumberForm instance.</summary>
        public JimonNumberForm Clone()
        {
            // A shared reference suffices since strings are immutable; null copies as null.
            JimonNumberForm dstObj = new JimonNumberForm();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonNumberForm obj )
        {
            // Returns false for null. Overload only; object.Equals and == remain reference
            // comparisons.
            if( obj != null )
            {
                // Mismatched nullness is unequal; two null values are treated as equal.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal compare, case-sensitive, with no trimming.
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
