using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Contrast</summary>
    public class JimonContrast
    {
        /// <summary>JimonContrast</summary>
        private string m_Value;

        /// <summary>Initializes JimonContrast instance</summary>
        public JimonContrast()
        {
        }

        /// <summary>Creates a copy of the JimonContrast instance.</summary>
        public JimonContrast Clone()
        {
            // Copying the string reference is enough because strings are immutable; a null Value
            // is copied as null.
            JimonContrast dstObj = new JimonContrast();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonContrast obj )
        {
            // A null argument returns false. Not an override of object.Equals.
            if( obj != null )
            {
                // Null on one side only means unequal; null on both is a match.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal compare, so case matters.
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
