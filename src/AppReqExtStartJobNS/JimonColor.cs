using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Color Setting</summary>
    public class JimonColor
    {
        /// <summary>JimonColor</summary>
        private string m_Value;

        /// <summary>Initializes JimonColor instance</summary>
        public JimonColor()
        {
        }

        /// <summary>Creates a copy of the JimonColor instance.</summary>
        public JimonColor Clone()
        {
            // Strings are immutable, so sharing the reference is a full copy; null stays null.
            JimonColor dstObj = new JimonColor();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonColor obj )
        {
            // This overload does not override object.Equals; a null argument is never equal.
            if( obj != null )
            {
                // Both values null count as equal; only one null means different.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal, case-sensitive compare.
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
