/*
 * Wraps the PageStampCoverModeList of permitted choices, sitting between PageStampCover and the
 * raw string array. Cloning and comparing go straight through to the list's own Clone and Equals
 * whenever a list is present.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// 表紙への印字選択肢クラス
    /// </summary>
    public class PageStampCoverSelectionItem
    {
        #region フィールド

        /// <summary>
        /// 表紙への印字一覧
        /// </summary>
        private PageStampCoverModeList m_PageStampCoverModeList;
        #endregion

        #region プロパティ

        /// <summary>
        /// 表紙への印字一覧
        /// </summary>
        public PageStampCoverModeList PageStampCoverModeList
        {
            get
            {
                return m_PageStampCoverModeList;
            }
            set
            {
                m_PageStampCoverModeList = value;
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageStampCoverSelectionItem()
        {
            // No list exists until PageStampCoverModeList is assigned, so Add cannot be reached
            // through a new item before then.
            m_PageStampCoverModeList = null; 
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        public PageStampCoverSelectionItem Clone()
        {
            PageStampCoverSelectionItem cloneObj = new PageStampCoverSelectionItem();
            if (this.m_PageStampCoverModeList != null)
            {
                // The list's Clone returns a new array, so the copy shares no array with the
                // source.
                cloneObj.PageStampCoverModeList = this.m_PageStampCoverModeList.Clone();
            }
            return cloneObj;
        }

        /// <summary>
        /// 値比較メソッド
        /// </summary>
        public bool Equals(PageStampCoverSelectionItem obj)
        {
            if (obj != null)
            {
                // Both lists null counts as equal; exactly one null is a mismatch.
                if (this.m_PageStampCoverModeList == null && obj.PageStampCoverModeList != null ||
                    this.m_PageStampCoverModeList != null && obj.PageStampCoverModeList == null)
                    return false;
                if (this.m_PageStampCoverModeList != null && obj.PageStampCoverModeList != null)
                {
                    // The lists are equal only if they hold identical entries in the same order.
                    if (!obj.PageStampCoverModeList.Equals(this.m_PageStampCoverModeList))
                        return false;
                }
                return true;
            }
            else
            {
                // A null argument gives false.
                return false;
            }
        }

        #endregion
    }

}
