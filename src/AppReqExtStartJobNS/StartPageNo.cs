using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Start page number</summary>
    public class StartPageNo
    {
        /// <summary>StartPageNo</summary>
        private string m_Value;

        /// <summary>Initializes StartPageNo instance</summary>
        public StartPageNo()
        {
        }

        /// <summary>Creates a copy of the StartPageNo instance.</summary>
        public StartPageNo Clone()
        {
            // Strings are immutable, so the shared reference makes an independent copy; null stays
            // null.
            StartPageNo dstObj = new StartPageNo();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( StartPageNo obj )
        {
            // A null argument gives false. Overloads rather than overrides object.Equals.
            if( obj != null )
            {
                // One null value means unequal; two null values mean equal.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal, case-sensitive match.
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
