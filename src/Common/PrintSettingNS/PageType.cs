/*
 * Stores a chosen string Value with an optional PageTypeSelectionItem that holds the allowed
 * options. Clone reuses the Value string and clones the selection item down to its mode array.
 * Equals compares Value and then the selection item, stopping at the first difference.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// 単面／両面印字クラス
    /// </summary>
    public class PageType
    {
        #region フィールド

        /// <summary>
        /// 選択値
        /// </summary>
        private string m_Value;

        /// <summary>
        /// 単面／両面印字SelectionItem
        /// </summary>
        private PageTypeSelectionItem m_PageTypeSelectionItem;
        #endregion

        #region プロパティ

        /// <summary>
        /// 選択値
        /// </summary>
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

        /// <summary>
        /// 選択肢
        /// </summary>
        public PageTypeSelectionItem PageTypeSelectionItem
        {
            get
            {
                return m_PageTypeSelectionItem;
            }
            set
            {
                m_PageTypeSelectionItem = value;
            }
        }

        #endregion

        #region メソッド
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageType()
        {
            // Only the selection item is set explicitly; Value also starts as null by default.
            m_PageTypeSelectionItem = null; 
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        public PageType Clone()
        {
            PageType cloneObj = new PageType();
            // Value is shared with the source; the selection item is the only member that needs a
            // deep copy.
            cloneObj.Value = this.m_Value;
            if (this.m_PageTypeSelectionItem != null)
            {
                cloneObj.PageTypeSelectionItem = this.m_PageTypeSelectionItem.Clone();
            }
            return cloneObj;
        }

        /// <summary>
        /// 値比較メソッド
        /// </summary>
        public bool Equals(PageType obj)
        {
            if (obj != null)
            {
                // Null Values on both sides pass, and a null on only one side returns false before
                // any string method is called.
                if (this.m_Value == null && obj.Value != null ||
                    this.m_Value != null && obj.Value == null)
                    return false;
                if (this.m_Value != null && obj.Value != null)
                {
                    if (!obj.Value.Equals(this.m_Value))
                        return false;
                }
                if (this.m_PageTypeSelectionItem == null && obj.PageTypeSelectionItem != null ||
                    this.m_PageTypeSelectionItem != null && obj.PageTypeSelectionItem == null)
                    return false;
                if (this.m_PageTypeSelectionItem != null && obj.PageTypeSelectionItem != null)
                {
                    // The nested compare runs through PageTypeSelectionItem into PageTypeModeList,
                    // so differing option lists make the two instances unequal.
                    if (!obj.PageTypeSelectionItem.Equals(this.m_PageTypeSelectionItem))
                        return false;
                }
                return true;
            }
            else
            {
                // A null argument is unequal.
                return false;
            }
        }

        #endregion
    }

}
