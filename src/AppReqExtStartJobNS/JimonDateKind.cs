using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Date Kinds</summary>
    public class JimonDateKind
    {
        /// <summary>JimonDateKind</summary>
        private string m_Value;

        /// <summary>Initializes JimonDateKind instance</summary>
        public JimonDateKind()
        {
        }

        /// <summary>Creates a copy of the JimonDateKind instance.</summary>
        public JimonDateKind Clone()
        {
            // Strings cannot change, so the shared reference makes an independent copy; null stays
            // null.
            JimonDateKind dstObj = new JimonDateKind();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonDateKind obj )
        {
            // Separate from object.Equals, which this class leaves as reference equality. Returns
            // false for null.
            if( obj != null )
            {
                // Two null values are equal; null versus non-null is not.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Exact ordinal match, case included.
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
