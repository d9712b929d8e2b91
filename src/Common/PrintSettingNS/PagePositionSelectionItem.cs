/*
 * Wraps the PagePositionModeList of allowed page-number positions, sitting between PagePosition
 * and the raw string array. Clone and Equals pass straight through to the list's own Clone and
 * Equals when a list is present.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// ページ番号文字列の位置選択肢クラス
    /// </summary>
    public class PagePositionSelectionItem
    {
        #region フィールド

        /// <summary>
        /// ページ番号文字列の位置一覧
        /// </summary>
        private PagePositionModeList m_PagePositionModeList;
        #endregion

        #region プロパティ

        /// <summary>
        /// ページ番号文字列の位置一覧
        /// </summary>
        public PagePositionModeList PagePositionModeList
        {
            get
            {
                return m_PagePositionModeList;
            }
            set
            {
                m_PagePositionModeList = value;
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PagePositionSelectionItem()
        {
            // The list starts as null, so callers must set PagePositionModeList before they call
            // Add through it.
            m_PagePositionModeList = null;
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        public PagePositionSelectionItem Clone()
        {
            PagePositionSelectionItem cloneObj = new PagePositionSelectionItem();
            if (this.m_PagePositionModeList != null)
            {
                // The list's Clone gives the copy its own array.
                cloneObj.PagePositionModeList = this.m_PagePositionModeList.Clone();
            }
            return cloneObj;
        }

        /// <summary>
        /// 値比較メソッド
        /// </summary>
        public bool Equals(PagePositionSelectionItem obj)
        {
            if (obj != null)
            {
                // Two items without lists are equal; an item with a list and one without are not.
                if (this.m_PagePositionModeList == null && obj.PagePositionModeList != null ||
                    this.m_PagePositionModeList != null && obj.PagePositionModeList == null)
                    return false;
                if (this.m_PagePositionModeList != null && obj.PagePositionModeList != null)
                {
                    if (!obj.PagePositionModeList.Equals(this.m_PagePositionModeList))
                        return false;
                }
                return true;
            }
            else
            {
                // A null argument always compares unequal.
                return false;
            }
        }

        #endregion
    }

}
