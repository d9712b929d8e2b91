using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Stamp Page Color</summary>
    public class PageColor
    {
        /// <summary>PageColor</summary>
        private string m_Value;

        /// <summary>Initializes PageColor instance</summary>
        public PageColor()
        {
        }

        /// <summary>Creates a copy of the PageColor instance.</summary>
        public PageColor Clone()
        {
            // Strings are immutable, so this shared reference is a full copy; null stays null.
            PageColor dstObj = new PageColor();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( PageColor obj )
        {
            // A null argument gives false. Not an override of object.Equals.
            if( obj != null )
            {
                // Exactly one null fails; two nulls pass.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal, case-sensitive comparison of the text.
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
