using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Language code</summary>
    public class JimonLangcode
    {
        /// <summary>JimonLangcode</summary>
        private string m_Value;

        /// <summary>Initializes JimonLangcode instance</summary>
        public JimonLangcode()
        {
        }

        /// <summary>Creates a copy of the JimonLangcode instance.</summary>
        public JimonLangcode Clone()
        {
            // Sharing the immutable string is a full copy; a null Value stays null.
            JimonLangcode dstObj = new JimonLangcode();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonLangcode obj )
        {
            // A null argument gives false. This does not replace object.Equals, which stays
            // reference-based.
            if( obj != null )
            {
                // Null on exactly one side fails; both null succeed.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal and case-sensitive, so "en" and "EN" differ.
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
