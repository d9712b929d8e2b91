using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Output settings</summary>
    public class OutputStyle
    {
        /// <summary>OutputStyle</summary>
        private string m_Value;

        /// <summary>Initializes OutputStyle instance</summary>
        public OutputStyle()
        {
        }

        /// <summary>Creates a copy of the OutputStyle instance.</summary>
        public OutputStyle Clone()
        {
            // Strings are immutable, so the clone shares the reference yet stays independent; null
            // stays null.
            OutputStyle dstObj = new OutputStyle();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( OutputStyle obj )
        {
            // A null argument is never equal. This overload leaves object.Equals reference-based.
            if( obj != null )
            {
                // Equal when both are null; unequal when only one is.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal and case-sensitive.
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
