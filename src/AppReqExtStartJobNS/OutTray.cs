using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Output tray</summary>
    public class OutTray
    {
        /// <summary>OutTray</summary>
        private string m_Value;

        /// <summary>Initializes OutTray instance</summary>
        public OutTray()
        {
        }

        /// <summary>Creates a copy of the OutTray instance.</summary>
        public OutTray Clone()
        {
            // A reference copy of an immutable string gives an independent clone, null included.
            OutTray dstObj = new OutTray();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( OutTray obj )
        {
            // False for null. Overload, not override, so hashing and object.Equals stay
            // reference-based.
            if( obj != null )
            {
                // Null matches only null; a non-null value never equals a null one.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal compare; case matters.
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
