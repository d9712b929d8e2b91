/*
 * Wraps an optional JimonPatternValueList so that it can be copied and compared as one unit. Clone
 * gets an independent list through the list's own Clone. Equals treats two wrappers as equal when
 * both lists are null, or when both lists hold the same strings in the same order.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Pattern</summary>
    public class JimonPattern
    {
        /// <summary>JimonPatternValueList</summary>
        private JimonPatternValueList m_JimonPatternValueList;

        /// <summary>Initializes JimonPattern instance</summary>
        public JimonPattern()
        {
            // Null means no pattern list is set, and Clone and Equals both test for this before
            // touching the list.
            this.m_JimonPatternValueList = null;
        }

        /// <summary>Creates a copy of the JimonPattern instance.</summary>
        public JimonPattern Clone()
        {
            JimonPattern dstObj = new JimonPattern();
            if( this.m_JimonPatternValueList != null )
                dstObj.JimonPatternValueList = this.m_JimonPatternValueList.Clone();
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonPattern obj )
        {
            if( obj != null )
            {
                // A set list never matches an unset one, so a wrapper with no list differs from a
                // wrapper holding an empty JimonPatternValueList.
                if( this.m_JimonPatternValueList == null && obj.JimonPatternValueList != null || this.m_JimonPatternValueList != null && obj.JimonPatternValueList == null )
                    return false;
                else
                {
                    if( this.m_JimonPatternValueList != null && obj.JimonPatternValueList != null )
                    {
                        // Overload resolution picks the list's typed Equals, so the comparison
                        // runs element by element rather than by reference.
                        if( !obj.JimonPatternValueList.Equals(this.m_JimonPatternValueList) )
                        return false;
                    }
                }
                return true;
            }
            else
                return false;
        }

        /// <summary>Access to the JimonPatternValueList attribute</summary>
        public JimonPatternValueList JimonPatternValueList
        {
            get { return this.m_JimonPatternValueList; }
            set { this.m_JimonPatternValueList = value; }
        }
    }
}
