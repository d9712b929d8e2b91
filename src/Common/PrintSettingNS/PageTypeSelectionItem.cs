/*
 * Holds the PageTypeModeList of allowed options for a PageType and passes Clone and Equals through
 * to that list whenever it exists. A null list is a valid state, and both methods handle it.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// 単面/両面印字選択肢クラス
    /// </summary>
    public class PageTypeSelectionItem
    {
        #region フィールド

        /// <summary>
        /// 単面／両面印字一覧
        /// </summary>
        private PageTypeModeList m_PageTypeModeList;
        #endregion

        #region プロパティ

        /// <summary>
        /// 単面／両面印字一覧
        /// </summary>
        public PageTypeModeList PageTypeModeList
        {
            get
            {
                return m_PageTypeModeList;
            }
            set
            {
                m_PageTypeModeList = value;
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageTypeSelectionItem()
        {
            // Starts without a list; assign PageTypeModeList before adding options through it.
            m_PageTypeModeList = null; 
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        public PageTypeSelectionItem Clone()
        {
            PageTypeSelectionItem cloneObj = new PageTypeSelectionItem();
            if (this.m_PageTypeModeList != null)
            {
                // The cloned list owns a separate array, so changes to one item's options do not
                // show in the other.
                cloneObj.PageTypeModeList = this.m_PageTypeModeList.Clone();
            }
            return cloneObj;
        }

        /// <summary>
        /// 値比較メソッド
        /// </summary>
        public bool Equals(PageTypeSelectionItem obj)
        {
            if (obj != null)
            {
                // Two items with no list are equal; a list on only one side is not.
                if (this.m_PageTypeModeList == null && obj.PageTypeModeList != null ||
                    this.m_PageTypeModeList != null && obj.PageTypeModeList == null)
                    return false;
                if (this.m_PageTypeModeList != null && obj.PageTypeModeList != null)
                {
                    // The lists are equal only if they hold the same option strings in the same
                    // order.
                    if (!obj.PageTypeModeList.Equals(this.m_PageTypeModeList))
                        return false;
                }
                return true;
            }
            else
            {
                // Null compares unequal.
                return false;
            }
        }

        #endregion
    }

}
