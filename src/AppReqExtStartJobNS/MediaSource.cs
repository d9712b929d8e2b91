using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Media Source</summary>
    public class MediaSource
    {
        /// <summary>MediaSource</summary>
        private string m_Value;

        /// <summary>Initializes MediaSource instance</summary>
        public MediaSource()
        {
        }

        /// <summary>Creates a copy of the MediaSource instance.</summary>
        public MediaSource Clone()
        {
            // Copying the reference copies the value, since strings are immutable; null stays
            // null.
            MediaSource dstObj = new MediaSource();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( MediaSource obj )
        {
            // Returns false for a null argument; does not override object.Equals.
            if( obj != null )
            {
                // Two null values match; null against a value does not.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal, case-sensitive comparison.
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
