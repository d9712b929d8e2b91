/*
 * Groups seven optional page-stamp settings into one object that can be copied and compared as a
 * whole. Every setting starts null, meaning not set. Clone copies each setting that is set through
 * that setting's own Clone, so the copy shares no setting objects with the source. Equals walks
 * the settings in a fixed order and returns false at the first one that is set on only one side or
 * that compares unequal.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.AppReqExtStartJobNS
{
    /// <summary>Page Stamp</summary>
    public class PageStamp
    {
        /// <summary>PageStampOn</summary>
        private PageStampOn m_PageStampOn;
        /// <summary>PagePosition</summary>
        private PagePosition m_PagePosition;
        /// <summary>PageStampCover</summary>
        private PageStampCover m_PageStampCover;
        /// <summary>StartPageNo</summary>
        private StartPageNo m_StartPageNo;
        /// <summary>StartChapterNo</summary>
        private StartChapterNo m_StartChapterNo;
        /// <summary>PageType</summary>
        private PageType m_PageType;
        /// <summary>PageColor</summary>
        private PageColor m_PageColor;

        /// <summary>Initializes PageStamp instance</summary>
        public PageStamp()
        {
            // All seven settings begin unset. For both Clone and Equals, a null setting is
            // distinct from a wrapper whose Value is null.
            this.m_PageStampOn = null;
            this.m_PagePosition = null;
            this.m_PageStampCover = null;
            this.m_StartPageNo = null;
            this.m_StartChapterNo = null;
            this.m_PageType = null;
            this.m_PageColor = null;
        }

        /// <summary>Creates a copy of the PageStamp instance.</summary>
        public PageStamp Clone()
        {
            // Settings that are unset stay null in the copy and are not replaced by empty
            // wrappers, so the copy equals the source.
            PageStamp dstObj = new PageStamp();
            if( this.m_PageStampOn != null )
                dstObj.PageStampOn = this.m_PageStampOn.Clone();
            // PagePosition.Clone copies the Value string into a new wrapper, so reassigning the
            // clone's Value leaves the source unchanged.
            if( this.m_PagePosition != null )
                dstObj.PagePosition = this.m_PagePosition.Clone();
            if( this.m_PageStampCover != null )
                dstObj.PageStampCover = this.m_PageStampCover.Clone();
            if( this.m_StartPageNo != null )
                dstObj.StartPageNo = this.m_StartPageNo.Clone();
            if( this.m_StartChapterNo != null )
                dstObj.StartChapterNo = this.m_StartChapterNo.Clone();
            if( this.m_PageType != null )
                dstObj.PageType = this.m_PageType.Clone();
            if( this.m_PageColor != null )
                dstObj.PageColor = this.m_PageColor.Clone();
            return dstObj;
        }

        /// <summary>Determines whether objects match.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public bool Equals( PageStamp obj )
        {
            // This is an overload, not an override of Object.Equals, so it runs only when the
            // argument is typed as PageStamp; calls made through object fall back to reference
            // equality.
            if( obj != null )
            {
                // Every setting follows the same pattern. Set on one side only means unequal, set
                // on both sides means the two wrappers are compared, and unset on both sides moves
                // on to the next setting.
                if( this.m_PageStampOn == null && obj.PageStampOn != null || this.m_PageStampOn != null && obj.PageStampOn == null )
                    return false;
                else
                {
                    if( this.m_PageStampOn != null && obj.PageStampOn != null )
                    {
                        // This calls obj's wrapper Equals with this side's wrapper, which compares
                        // the Value strings ordinally and treats two null Values as equal.
                        if( !obj.PageStampOn.Equals(this.m_PageStampOn) )
                        return false;
                    }
                }
                // Example: if both stamps have PagePosition set but with different Values, the
                // call below returns false, and the cover, number, type and color settings are
                // never examined.
                if( this.m_PagePosition == null && obj.PagePosition != null || this.m_PagePosition != null && obj.PagePosition == null )
                    return false;
                else
                {
                    if( this.m_PagePosition != null && obj.PagePosition != null )
                    {
                        if( !obj.PagePosition.Equals(this.m_PagePosition) )
                        return false;
                    }
                }
                if( this.m_PageStampCover == null && obj.PageStampCover != null || this.m_PageStampCover != null && obj.PageStampCover == null )
                    return false;
                else
                {
                    if( this.m_PageStampCover != null && obj.PageStampCover != null )
                    {
                        if( !obj.PageStampCover.Equals(this.m_PageStampCover) )
                        return false;
                    }
                }
                if( this.m_StartPageNo == null && obj.StartPageNo != null || this.m_StartPageNo != null && obj.StartPageNo == null )
                    return false;
                else
                {
                    if( this.m_StartPageNo != null && obj.StartPageNo != null )
                    {
                        // StartPageNo and StartChapterNo are compared through their own Equals
                        // methods, so their matching rules come from those types.
                        if( !obj.StartPageNo.Equals(this.m_StartPageNo) )
                        return false;
                    }
                }
                if( this.m_StartChapterNo == null && obj.StartChapterNo != null || this.m_StartChapterNo != null && obj.StartChapterNo == null )
                    return false;
                else
                {
                    if( this.m_StartChapterNo != null && obj.StartChapterNo != null )
                    {
                        if( !obj.StartChapterNo.Equals(this.m_StartChapterNo) )
                        return false;
                    }
                }
                if( this.m_PageType == null && obj.PageType != null || this.m_PageType != null && obj.PageType == null )
                    return false;
                else
                {
                    if( this.m_PageType != null && obj.PageType != null )
                    {
                        if( !obj.PageType.Equals(this.m_PageType) )
                        return false;
                    }
                }
                if( this.m_PageColor == null && obj.PageColor != null || this.m_PageColor != null && obj.PageColor == null )
                    return false;
                else
                {
                    if( this.m_PageColor != null && obj.PageColor != null )
                    {
                        if( !obj.PageColor.Equals(this.m_PageColor) )
                        return false;
                    }
                }
                // This point is reached only when each of the seven settings matched or was unset
                // on both sides.
                return true;
            }
            else
                return false;
        }

        /// <summary>Access to the PageStampOn attribute</summary>
        public PageStampOn PageStampOn
        {
            get { return this.m_PageStampOn; }
            // The setter stores the given wrapper itself, not a copy. Later changes to that
            // wrapper's Value show through this stamp, so use Clone to get an independent copy.
            set { this.m_PageStampOn = value; }
        }
        /// <summary>Access to the PagePosition attribute</summary>
        public PagePosition PagePosition
        {
            get { return this.m_PagePosition; }
            set { this.m_PagePosition = value; }
        }
        /// <summary>Access to the PageStampCover attribute</summary>
        public PageStampCover PageStampCover
        {
            get { return this.m_PageStampCover; }
            set { this.m_PageStampCover = value; }
        }
        /// <summary>Access to the StartPageNo attribute</summary>
        public StartPageNo StartPageNo
        {
            get { return this.m_StartPageNo; }
            set { this.m_StartPageNo = value; }
        }
        /// <summary>Access to the StartChapterNo attribute</summary>
        public StartChapterNo StartChapterNo
        {
            get { return this.m_StartChapterNo; }
            set { this.m_StartChapterNo = value; }
        }
        /// <summary>Access to the PageType attribute</summary>
        public PageType PageType
        {
            get { return this.m_PageType; }
            set { this.m_PageType = value; }
        }
        /// <summary>Access to the PageColor attribute</summary>
        public PageColor PageColor
        {
            get { return this.m_PageColor; }
            // Assigning null clears the setting, and Equals then treats it as unset.
            set { this.m_PageColor = value; }
        }
    }
}
