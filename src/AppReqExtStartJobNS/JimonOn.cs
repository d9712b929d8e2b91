using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Enable Setting</summary>
    public class JimonOn
    {
        /// <summary>JimonOn</summary>
        private string m_Value;

        /// <summary>Initializes JimonOn instance</summary>
        public JimonOn()
        {
        }

        /// <summary>Creates a copy of the JimonOn instance.</summary>
        public JimonOn Clone()
        {
            // Immutable string, so copying the reference gives an independent copy, null included.
            JimonOn dstObj = new JimonOn();
            dstObj.Value = this.m_Value;
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonOn obj )
        {
            // A null argument is never equal. This overload leaves object.Equals reference-based.
            if( obj != null )
            {
                // Equal when both are null, unequal when only one is.
                if( this.m_Value != null && obj.Value == null || this.m_Value == null && obj.Value != null )
                    return false;
                else
                {
                    if( this.m_Value != null && obj.Value != null )
                    {
                        // Ordinal, case-sensitive; no culture rules apply.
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
