using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>The starting number</summary>
    public class JimonStartNumber
    {
        /// <summary>JimonStartNumber</summary>
        private string m_Value;

        /// <summary>Initializes JimonStartNumber instance</summary>
        public JimonStartNumber()
        {
        }

        /// <summary>Creates a copy of the JimonStartNumber instance.</summary>
        public JimonStartNumber Clone()
        {
            // Because strings are immutable, the shared reference gives an independent copy; null
            // stays null.
            JimonStartNumber dstObj = new JimonStartNumber();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonStartNumber obj )
        {
            // Overload, not an override of object.Equals. A null argument is unequal.
            if( obj != null )
            {
                // Null against non-null fails; null against null passes.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Text comparison, ordinal: "01" and "1" differ even if read as numbers.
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
