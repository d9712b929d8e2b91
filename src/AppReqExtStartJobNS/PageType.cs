using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Stamp Page Type</summary>
    public class PageType
    {
        /// <summary>PageType</summary>
        private string m_Value;

        /// <summary>Initializes PageType instance</summary>
        public PageType()
        {
        }

        /// <summary>Creates a copy of the PageType instance.</summary>
        public PageType Clone()
        {
            // Immutable string, so copying the reference is a complete copy, null included.
            PageType dstObj = new PageType();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( PageType obj )
        {
            // A null argument returns false. This does not override object.Equals.
            if( obj != null )
            {
                // Both null: equal. Only one null: unequal.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal, case-sensitive.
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
