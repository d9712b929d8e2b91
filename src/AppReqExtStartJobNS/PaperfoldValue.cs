using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Fold ratio</summary>
    public class PaperfoldValue
    {
        /// <summary>PaperfoldValue</summary>
        private string m_Value;

        /// <summary>Initializes PaperfoldValue instance</summary>
        public PaperfoldValue()
        {
        }

        /// <summary>Creates a copy of the PaperfoldValue instance.</summary>
        public PaperfoldValue Clone()
        {
            // Copying the reference copies the immutable text; null stays null.
            PaperfoldValue dstObj = new PaperfoldValue();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( PaperfoldValue obj )
        {
            // False for null. object.Equals and == keep comparing references.
            if( obj != null )
            {
                // A null Value equals only another null Value.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Compared as text, ordinally, so "1" and "01" differ.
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
