/*
 * Carries the PageStampOnModeList of permitted modes for a PageStampOn and forwards Clone and
 * Equals to that list when one is present. It holds no data of its own beyond the list reference.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// ページ番号の印字指定選択肢クラス
    /// </summary>
    public class PageStampOnSelectionItem
    {
        #region フィールド

        /// <summary>
        /// ページ番号の印字指定一覧
        /// </summary>
        private PageStampOnModeList m_PageStampOnModeList;
        #endregion

        #region プロパティ

        /// <summary>
        /// ページ番号の印字指定一覧
        /// </summary>
        public PageStampOnModeList PageStampOnModeList
        {
            get
            {
                return m_PageStampOnModeList;
            }
            set
            {
                m_PageStampOnModeList = value;
            }
        }

        #endregion

        #region メソッド
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageStampOnSelectionItem()
        {
            // The list is null until assigned, so a caller must create and set a
            // PageStampOnModeList before adding modes through this item.
            m_PageStampOnModeList = null; 
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        public PageStampOnSelectionItem Clone()
        {
            PageStampOnSelectionItem cloneObj = new PageStampOnSelectionItem();
            if (this.m_PageStampOnModeList != null)
            {
                // The list's Clone gives the copy its own list and array.
                cloneObj.PageStampOnModeList = this.m_PageStampOnModeList.Clone();
            }
            return cloneObj;
        }

        /// <summary>
        /// 値比較メソッド
        /// </summary>
        public bool Equals(PageStampOnSelectionItem obj)
        {
            if (obj != null)
            {
                // Null on both sides is a match; null on just one side is not.
                if (this.m_PageStampOnModeList == null && obj.PageStampOnModeList != null ||
                    this.m_PageStampOnModeList != null && obj.PageStampOnModeList == null)
                    return false;
                if (this.m_PageStampOnModeList != null && obj.PageStampOnModeList != null)
                {
                    // Delegates to the list's element-by-element compare.
                    if (!obj.PageStampOnModeList.Equals(this.m_PageStampOnModeList))
                        return false;
                }
                return true;
            }
            else
            {
                // Returns false for a null argument.
                return false;
            }
        }
        #endregion
    }

}
