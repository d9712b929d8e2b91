/*
 * Groups the page-number printing settings into one object: a Protect string and seven nested
 * setting objects, each of which may be null. The constructor leaves them all null. Clone
 * deep-copies each one that is present through that object's own Clone. Equals compares them one
 * at a time in declaration order and returns false at the first difference. A field added to this
 * class must also be added to the constructor, Clone and Equals, or copies and comparisons will
 * ignore it.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// ページ番号印字クラス
    /// </summary>
    public class PageStamp
    {
        #region フィールド

        /// <summary>
        /// ページ番号の印字指定に対するprotectの値
        /// </summary>
        private string m_Protect;

        /// <summary>
        /// ページ番号の印字指定
        /// </summary>
        private PageStampOn m_PageStampOn;

        /// <summary>
        /// ページ番号文字列の印字位置
        /// </summary>
        private PagePosition m_PagePosition;

        /// <summary>
        /// 表紙への印字
        /// </summary>
        private PageStampCover m_PageStampCover;

        /// <summary>
        /// ページ番号の初期番号
        /// </summary>
        private StartPageNo m_StartPageNo;

        /// <summary>
        /// ジョブセパレータで区分けされたシステム文書単位の初期番号
        /// </summary>
        private StartChapterNo m_StartChapterNo;

        /// <summary>
        /// 単面／両面印字
        /// </summary>
        private PageType m_PageType;

        /// <summary>
        /// カラー印字時のモノクロ選択
        /// </summary>
        private PageColor m_PageColor;

        #endregion

        #region プロパティ

        /// <summary>
        /// ページ番号の印字指定に対するprotectの値
        /// </summary>
        public string Protect
        {
            get
            {
                return m_Protect;
            }
            set
            {
                m_Protect = value;
            }
        }

        /// <summary>
        /// ページ番号の印字指定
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

        /// <summary>
        /// ページ番号文字列の印字位置
        /// </summary>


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

        /// <summary>
        /// 表紙への印字
        /// </summary>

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

        /// <summary>
        /// ページ番号の初期番号
        /// </summary>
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

        /// <summary>
        /// ジョブセパレータで区分けされたシステム文書単位の初期番号
        /// </summary>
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

        /// <summary>
        /// 単面／両面印字
        /// </summary>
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

        /// <summary>
        /// カラー印字時のモノクロ選択
        /// </summary>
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

        #endregion

        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageStamp()
        {
            // All seven nested settings start unset; Protect is not assigned here, so it also
            // begins null.
            m_PageStampOn = null;
            m_PagePosition = null;
            m_PageStampCover = null;
            m_StartPageNo = null;
            m_StartChapterNo = null;
            m_PageType = null;
            m_PageColor = null;
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        public PageStamp Clone()
        {
            // Starts from an empty instance, so any member that is null in the source simply stays
            // null in the copy.
            PageStamp cloneObj = new PageStamp();
            // Protect is a string and is shared, which causes no problem because strings cannot
            // change.
            cloneObj.Protect = this.m_Protect;
            if (this.m_PageStampOn != null)
            {
                // Each nested setting gets its own deep copy, so editing the clone's objects
                // leaves the source untouched.
                cloneObj.PageStampOn = this.m_PageStampOn.Clone();
            }
            if (this.m_PagePosition != null)
            {
                // PagePosition.Clone also copies its selection item and mode list, so the whole
                // chain under the position is duplicated.
                cloneObj.PagePosition = this.m_PagePosition.Clone();
            }
            if (this.m_PageStampCover != null)
            {
                cloneObj.PageStampCover = this.m_PageStampCover.Clone();
            }
            if (this.m_StartPageNo != null)
            {
                // StartPageNo and StartChapterNo are copied the same way, through their own Clone
                // methods.
                cloneObj.StartPageNo = this.m_StartPageNo.Clone();
            }
            if (this.m_StartChapterNo != null)
            {
                cloneObj.StartChapterNo = this.m_StartChapterNo.Clone();
            }
            if (this.m_PageType != null)
            {
                cloneObj.PageType = this.m_PageType.Clone();
            }
            if (this.m_PageColor != null)
            {
                cloneObj.PageColor = this.m_PageColor.Clone();
            }
            return cloneObj;
        }

        /// <summary>
        /// 値比較メソッド
        /// </summary>
        public bool Equals(PageStamp obj)
        {
            // This Equals is an overload that takes PageStamp, not an override of object.Equals.
            // It runs only when the argument is typed as PageStamp, and hash-based collections
            // still use reference equality.
            if (obj != null)
            {
                // Protect is checked first; a null on one side and a value on the other ends the
                // compare.
                if (this.m_Protect == null && obj.Protect != null ||
                    this.m_Protect != null && obj.Protect == null)
                    return false;
                if (this.m_Protect != null && obj.Protect != null)
                {
                    if (!obj.Protect.Equals(this.m_Protect))
                        return false;
                }
                if (this.m_PageStampOn == null && obj.PageStampOn != null ||
                    this.m_PageStampOn != null && obj.PageStampOn == null)
                    return false;
                if (this.m_PageStampOn != null && obj.PageStampOn != null)
                {
                    // Each nested compare calls Equals on obj's member with this instance's member
                    // as the argument. PagePosition, PageStampCover, PageStampOn and PageType
                    // compare field by field, so the direction does not change their result.
                    if (!obj.PageStampOn.Equals(this.m_PageStampOn))
                        return false;
                }
                if (this.m_PagePosition == null && obj.PagePosition != null ||
                    this.m_PagePosition != null && obj.PagePosition == null)
                    return false;
                if (this.m_PagePosition != null && obj.PagePosition != null)
                {
                    // PagePosition.Equals recurses through its selection item down to the mode
                    // array. Two stamps therefore differ when their lists of allowed positions
                    // differ, even if the chosen Value matches.
                    if (!obj.PagePosition.Equals(this.m_PagePosition))
                        return false;
                }
                if (this.m_PageStampCover == null && obj.PageStampCover != null ||
                    this.m_PageStampCover != null && obj.PageStampCover == null)
                    return false;
                if (this.m_PageStampCover != null && obj.PageStampCover != null)
                {
                    if (!obj.PageStampCover.Equals(this.m_PageStampCover))
                        return false;
                }
                // A start number set on only one of the two stamps makes them unequal, even when
                // everything else matches.
                if (this.m_StartPageNo == null && obj.StartPageNo != null ||
                    this.m_StartPageNo != null && obj.StartPageNo == null)
                    return false;
                if (this.m_StartPageNo != null && obj.StartPageNo != null)
                {
                    if (!obj.StartPageNo.Equals(this.m_StartPageNo))
                        return false;
                }
                if (this.m_StartChapterNo == null && obj.StartChapterNo != null ||
                    this.m_StartChapterNo != null && obj.StartChapterNo == null)
                    return false;
                if (this.m_StartChapterNo != null && obj.StartChapterNo != null)
                {
                    if (!obj.StartChapterNo.Equals(this.m_StartChapterNo))
                        return false;
                }
                if (this.m_PageType == null && obj.PageType != null ||
                    this.m_PageType != null && obj.PageType == null)
                    return false;
                if (this.m_PageType != null && obj.PageType != null)
                {
                    if (!obj.PageType.Equals(this.m_PageType))
                        return false;
                }
                // PageColor is compared last; reaching the final return means all eight members
                // matched or were null on both sides.
                if (this.m_PageColor == null && obj.PageColor != null ||
                    this.m_PageColor != null && obj.PageColor == null)
                    return false;
                if (this.m_PageColor != null && obj.PageColor != null)
                {
                    if (!obj.PageColor.Equals(this.m_PageColor))
                        return false;
                }
                return true;
            }
            else
            {
                // Comparing against null returns false rather than throwing.
                return false;
            }
        }
        #endregion

    }
}
