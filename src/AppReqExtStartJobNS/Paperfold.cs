/*
 * Pairs a fold method and a fold ratio, both optional single-string wrappers, so they can be
 * copied and compared together. Clone builds new wrappers for whichever of the two are set. Equals
 * needs each setting to be set or unset on both sides with matching Value strings, and it checks
 * the mode before the ratio.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Saddle Stitch a Single Document</summary>
    public class Paperfold
    {
        /// <summary>PaperfoldMode</summary>
        private PaperfoldMode m_PaperfoldMode;
        /// <summary>PaperfoldValue</summary>
        private PaperfoldValue m_PaperfoldValue;

        /// <summary>Initializes Paperfold instance</summary>
        public Paperfold()
        {
            // Both parts start unset. A mode may be set without a ratio, or a ratio without a
            // mode, and nothing here requires them to appear together.
            this.m_PaperfoldMode = null;
            this.m_PaperfoldValue = null;
        }

        /// <summary>Creates a copy of the Paperfold instance.</summary>
        public Paperfold Clone()
        {
            Paperfold dstObj = new Paperfold();
            // Each part is cloned only when set, so an unset part stays null in the copy and the
            // copy still equals the source.
            if( this.m_PaperfoldMode != null )
                dstObj.PaperfoldMode = this.m_PaperfoldMode.Clone();
            if( this.m_PaperfoldValue != null )
                dstObj.PaperfoldValue = this.m_PaperfoldValue.Clone();
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( Paperfold obj )
        {
            if( obj != null )
            {
                // Example: a Paperfold with only PaperfoldMode set does not equal one with both
                // parts set and an equal mode. The mode check passes, then the ratio check finds
                // one side null and returns false.
                if( this.m_PaperfoldMode == null && obj.PaperfoldMode != null || this.m_PaperfoldMode != null && obj.PaperfoldMode == null )
                    return false;
                else
                {
                    if( this.m_PaperfoldMode != null && obj.PaperfoldMode != null )
                    {
                        if( !obj.PaperfoldMode.Equals(this.m_PaperfoldMode) )
                        return false;
                    }
                }
                if( this.m_PaperfoldValue == null && obj.PaperfoldValue != null || this.m_PaperfoldValue != null && obj.PaperfoldValue == null )
                    return false;
                else
                {
                    if( this.m_PaperfoldValue != null && obj.PaperfoldValue != null )
                    {
                        if( !obj.PaperfoldValue.Equals(this.m_PaperfoldValue) )
                        return false;
                    }
                }
                return true;
            }
            else
                return false;
        }

        /// <summary>Access to the PaperfoldMode attribute</summary>
        public PaperfoldMode PaperfoldMode
        {
            get { return this.m_PaperfoldMode; }
            // This stores the wrapper as given, so the caller and this object share it until one
            // of them replaces it.
            set { this.m_PaperfoldMode = value; }
        }
        /// <summary>Access to the PaperfoldValue attribute</summary>
        public PaperfoldValue PaperfoldValue
        {
            get { return this.m_PaperfoldValue; }
            set { this.m_PaperfoldValue = value; }
        }
    }
}
