using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Enable Page Stamp</summary>
    public class PageStampOn
    {
        /// <summary>PageStampOn</summary>
        private string m_Value;

        /// <summary>Initializes PageStampOn instance</summary>
        public PageStampOn()
        {
        }

        /// <summary>Creates a copy of the PageStampOn instance.</summary>
        public PageStampOn Clone()
        {
            // The clone shares the string reference; strings are immutable, so the copies stay
            // independent.
            PageStampOn dstObj = new PageStampOn();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( PageStampOn obj )
        {
            // Overload only, not an object.Equals override. A null argument is unequal.
            if( obj != null )
            {
                // Nullness must agree; two nulls are equal.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal comparison; case is significant.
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
