/*
 * Groups seven optional page-stamp parts, each a separate single-string class: on flag, position,
 * cover, start page, start chapter, page type and color. Any part may be null, which means that
 * part is not set. Clone builds a new PageStamp by calling each set part's own Clone, so the copy
 * shares no part objects with the original. Equals walks the parts in field order and treats two
 * nulls as a match. PrintSetting holds one of these and passes its own Clone and Equals calls down
 * into it.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class PageStamp
    {
        /// <summary>
        /// None of these fields is required. A null field is kept as null by Clone and counts as
        /// equal to another null field in Equals.
        /// </summary>
        private PageStampOn m_PageStampOn;              //; Page Stamp ON//
        private PagePosition m_PagePosition;            //; Page Position//
        private PageStampCover m_PageStampCover;        //; Stamp Front Cover//
        private StartPageNo m_StartPageNo;              //; Start Page Number//
        private StartChapterNo m_StartChapterNo;        //; Start Chapter Number//
        private PageType m_PageType;                    //; Page Type//
        private PageColor m_PageColor;                  //; Page Color//

        public PageStamp()
        {
            this.m_PageStampOn = null;              //; Page Stamp ON//
            this.m_PagePosition = null;             //; Page Position//
            this.m_PageStampCover = null;           //; Stamp Front Cover//
            this.m_StartPageNo = null;              //; Start Page Number//
            this.m_StartChapterNo = null;           //; Start Chapter Number//
            this.m_PageType = null;                 //; Page Type//
            this.m_PageColor = null;                //; Page Color//
        }

        public PageStamp Clone()
        {
            // The new object starts with all seven parts null. Only parts that are set here are
            // filled in, so null parts stay null in the copy without any extra step.
            PageStamp obj = new PageStamp();

            if (this.m_PageStampOn != null)
            {
                // Calls the part's own Clone rather than copying the reference, so assigning
                // PageStampOn.Value on the copy later does not change this stamp.
                obj.PageStampOn = this.m_PageStampOn.Clone();
            }

            if (this.m_PagePosition != null)
            {
                obj.PagePosition = this.m_PagePosition.Clone();
            }

            if (this.m_PageStampCover != null)
            {
                obj.PageStampCover = this.m_PageStampCover.Clone();
            }

            if (this.m_StartPageNo != null)
            {
                obj.StartPageNo = this.m_StartPageNo.Clone();
            }

            if (this.m_StartChapterNo != null)
            {
                obj.StartChapterNo = this.m_StartChapterNo.Clone();
            }

            if (this.m_PageType != null)
            {
                obj.PageType = this.m_PageType.Clone();
            }

            if (this.m_PageColor != null)
            {
                obj.PageColor = this.m_PageColor.Clone();
            }

            return obj;
        }

        /// <summary>
        /// Each property getter and setter reads or writes the field directly, with no copy and no
        /// validation. An object passed to a setter is shared with the caller until Clone is used.
        /// </summary>
        public PageStampOn PageStampOn
        {
            get
            {
                return m_PageStampOn;
            }
            set
            {
                m_PageStampOn = value;
            }
        }

        public PagePosition PagePosition
        {
            get
            {
                return m_PagePosition;
            }
            set
            {
                m_PagePosition = value;
            }
        }

        public PageStampCover PageStampCover
        {
            get
            {
                return m_PageStampCover;
            }
            set
            {
                m_PageStampCover = value;
            }
        }

        public StartPageNo StartPageNo
        {
            get
            {
                return m_StartPageNo;
            }
            set
            {
                m_StartPageNo = value;
            }
        }

        public StartChapterNo StartChapterNo
        {
            get
            {
                return m_StartChapterNo;
            }
            set
            {
                m_StartChapterNo = value;
            }
        }

        public PageType PageType
        {
            get
            {
                return m_PageType;
            }
            set
            {
                m_PageType = value;
            }
        }

        public PageColor PageColor
        {
            get
            {
                return m_PageColor;
            }
            set
            {
                m_PageColor = value;
            }
        }

        /// <summary>
        /// Returns false for a null argument. Otherwise it checks the seven parts in order and
        /// returns false at the first part that differs. Each part must be null on both sides, or
        /// set on both sides and equal by that part's Equals, which compares its string ordinally.
        /// Example: if both stamps have PageStampOn "1", this one has PagePosition null and the
        /// other has PagePosition "Top", the first check passes and the second returns false.
        /// </summary>
        public bool Equals( PageStamp obj)
        {
            bool ret;
            if (obj != null)
            {
                // True when exactly one side lacks this part, which is enough to say the stamps
                // differ without looking at the value.
                if (m_PageStampOn == null && obj.PageStampOn != null || m_PageStampOn != null && obj.PageStampOn == null)
                {
                    return false;
                }
                else if (m_PageStampOn != null && obj.PageStampOn != null)
                {
                    // Calls Equals on the other stamp's part with this stamp's part as the
                    // argument. Both are known to be non-null here, so the call cannot fail on a
                    // null receiver.
                    if (!obj.PageStampOn.Equals(m_PageStampOn))
                    {
                        return false;
                    }
                }
                if (m_PagePosition == null && obj.PagePosition != null || m_PagePosition != null && obj.PagePosition == null)
                {
                    return false;
                }
                else if (m_PagePosition != null && obj.PagePosition != null)
                {
                    if (!obj.PagePosition.Equals(m_PagePosition))
                    {
                        return false;
                    }
                }
                if (m_PageStampCover == null && obj.PageStampCover != null || m_PageStampCover != null && obj.PageStampCover == null)
                {
                    return false;
                }
                else if (m_PageStampCover != null && obj.PageStampCover != null)
                {
                    if (!obj.PageStampCover.Equals(m_PageStampCover))
                    {
                        return false;
                    }
                }
                if (m_StartPageNo == null && obj.StartPageNo != null || m_StartPageNo != null && obj.StartPageNo == null)
                {
                    return false;
                }
                else if (m_StartPageNo != null && obj.StartPageNo != null)
                {
                    if (!obj.StartPageNo.Equals(m_StartPageNo))
                    {
                        return false;
                    }
                }
                if (m_StartChapterNo == null && obj.StartChapterNo != null || m_StartChapterNo != null && obj.StartChapterNo == null)
                {
                    return false;
                }
                else if (m_StartChapterNo != null && obj.StartChapterNo != null)
                {
                    if (!obj.StartChapterNo.Equals(m_StartChapterNo))
                    {
                        return false;
                    }
                }
                if (m_PageType == null && obj.PageType != null || m_PageType != null && obj.PageType == null)
                {
                    return false;
                }
                else if (m_PageType != null && obj.PageType != null)
                {
                    if (!obj.PageType.Equals(m_PageType))
                    {
                        return false;
                    }
                }
                if (m_PageColor == null && obj.PageColor != null || m_PageColor != null && obj.PageColor == null)
                {
                    return false;
                }
                else if (m_PageColor != null && obj.PageColor != null)
                {
                    if (!obj.PageColor.Equals(m_PageColor))
                    {
                        return false;
                    }
                }
                // Reached only when all seven parts passed, that is, each pair was both null or
                // equal.
                ret = true;
            }
            else
            {
                ret = false;        //; false if obj is null
            }

            return ret;
        }

    }
}
