using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Page Position</summary>
    public class PagePosition
    {
        /// <summary>PagePosition</summary>
        private string m_Value;

        /// <summary>Initializes PagePosition instance</summary>
        public PagePosition()
        {
        }

        /// <summary>Creates a copy of the PagePosition instance.</summary>
        public PagePosition Clone()
        {
            // Copying the immutable string reference makes an independent clone; a null Value is
            // kept.
            PagePosition dstObj = new PagePosition();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( PagePosition obj )
        {
            // Null gives false. object.Equals and == are untouched and compare references.
            if( obj != null )
            {
                // Both null is equal; one null is unequal.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal, so case differences count.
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
