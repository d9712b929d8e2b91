using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Fold method</summary>
    public class PaperfoldMode
    {
        /// <summary>PaperfoldMode</summary>
        private string m_Value;

        /// <summary>Initializes PaperfoldMode instance</summary>
        public PaperfoldMode()
        {
        }

        /// <summary>Creates a copy of the PaperfoldMode instance.</summary>
        public PaperfoldMode Clone()
        {
            // Strings are immutable, so the shared reference makes an independent copy; null stays
            // null.
            PaperfoldMode dstObj = new PaperfoldMode();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( PaperfoldMode obj )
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
