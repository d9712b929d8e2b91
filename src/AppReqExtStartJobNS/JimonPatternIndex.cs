/*
 * Holds an optional JimonPatternIndexValueList of page-index strings and passes copying and
 * comparison down to it. Clone returns a wrapper with its own copy of the list array, so calling
 * Add or RemoveAt on the copy leaves the source unchanged. Equals checks for null at both the
 * wrapper level and the list level.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Page index of a Jimon pattern</summary>
    public class JimonPatternIndex
    {
        /// <summary>JimonPatternIndexValueList</summary>
        private JimonPatternIndexValueList m_JimonPatternIndexValueList;

        /// <summary>Initializes JimonPatternIndex instance</summary>
        public JimonPatternIndex()
        {
            // Starts with no index list, and one has to be assigned through the property before
            // entries can be added.
            this.m_JimonPatternIndexValueList = null;
        }

        /// <summary>Creates a copy of the JimonPatternIndex instance.</summary>
        public JimonPatternIndex Clone()
        {
            JimonPatternIndex dstObj = new JimonPatternIndex();
            // When the source has no list, the clone's list stays null, so the unset state is kept
            // and no empty list is created.
            if( this.m_JimonPatternIndexValueList != null )
                dstObj.JimonPatternIndexValueList = this.m_JimonPatternIndexValueList.Clone();
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( JimonPatternIndex obj )
        {
            if( obj != null )
            {
                if( this.m_JimonPatternIndexValueList == null && obj.JimonPatternIndexValueList != null || this.m_JimonPatternIndexValueList != null && obj.JimonPatternIndexValueList == null )
                    return false;
                else
                {
                    if( this.m_JimonPatternIndexValueList != null && obj.JimonPatternIndexValueList != null )
                    {
                        // This calls the list's own Equals(JimonPatternIndexValueList) rather than
                        // Object.Equals, so the result depends on content.
                        if( !obj.JimonPatternIndexValueList.Equals(this.m_JimonPatternIndexValueList) )
                        return false;
                    }
                }
                return true;
            }
            else
                return false;
        }

        /// <summary>Access to the JimonPatternIndexValueList attribute</summary>
        public JimonPatternIndexValueList JimonPatternIndexValueList
        {
            get { return this.m_JimonPatternIndexValueList; }
            set { this.m_JimonPatternIndexValueList = value; }
        }
    }
}
