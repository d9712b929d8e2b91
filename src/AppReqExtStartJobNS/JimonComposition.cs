using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Collating Composition</summary>
    public class JimonComposition
    {
        /// <summary>JimonComposition</summary>
        private string m_Value;

        /// <summary>Initializes JimonComposition instance</summary>
        public JimonComposition()
        {
        }

        /// <summary>Creates a copy of the JimonComposition instance.</summary>
        public JimonComposition Clone()
        {
            // The copy shares the immutable string, so later changes to either object never reach
            // the other.
            JimonComposition dstObj = new JimonComposition();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonComposition obj )
        {
            // Overload only; object.Equals and == still compare references. A null argument gives
            // false.
            if( obj != null )
            {
                // One null value against a non-null one is unequal; two nulls are equal.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Case-sensitive, ordinal.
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
