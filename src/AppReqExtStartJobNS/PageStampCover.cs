using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Page Stamp Cover</summary>
    public class PageStampCover
    {
        /// <summary>PageStampCover</summary>
        private string m_Value;

        /// <summary>Initializes PageStampCover instance</summary>
        public PageStampCover()
        {
        }

        /// <summary>Creates a copy of the PageStampCover instance.</summary>
        public PageStampCover Clone()
        {
            // Sharing the immutable string is enough for an independent copy; null stays null.
            PageStampCover dstObj = new PageStampCover();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( PageStampCover obj )
        {
            // False for a null argument; object.Equals is left as reference equality.
            if( obj != null )
            {
                // Null equals only null.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal, case-sensitive compare of the two strings.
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
