/*
 * Holds one page-number position setting: a chosen string Value and an optional
 * PagePositionSelectionItem that describes the choices. Clone builds a new instance and gets the
 * selection item from its own Clone, which clones its PagePositionModeList in turn. The copy
 * therefore shares no mutable objects with the source. Equals checks the same two members in the
 * same order, and a null on both sides counts as equal.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// ページ番号文字列の位置クラス
    /// </summary>
    public class PagePosition
    {
        #region フィールド

        /// <summary>
        /// 選択値
        /// </summary>
        private string m_Value;

        /// <summary>
        /// 文字列の位置SelectionItem
        /// </summary>
        private PagePositionSelectionItem m_PagePositionSelectionItem;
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
        public PagePositionSelectionItem PagePositionSelectionItem
        {
            get
            {
                return m_PagePositionSelectionItem;
            }
            set
            {
                m_PagePositionSelectionItem = value;
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PagePosition()
        {
            // A new instance has no choice list, and Value also keeps its default of null, so two
            // unconfigured instances compare equal.
            m_PagePositionSelectionItem = null; 
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        public PagePosition Clone()
        {
            PagePosition cloneObj = new PagePosition();
            // Strings are immutable, so copying the reference is enough; only the selection item
            // needs its own Clone.
            cloneObj.Value = this.m_Value;
            if (this.m_PagePositionSelectionItem != null)
            {
                cloneObj.PagePositionSelectionItem = this.m_PagePositionSelectionItem.Clone();
            }
            return cloneObj;
        }

        /// <summary>
        /// 値比較メソッド
        /// </summary>
        public bool Equals(PagePosition obj)
        {
            if (obj != null)
            {
                // A null Value matches only another null Value. Mixing null and non-null fails
                // here, before the string compare below, which would throw on a null receiver.
                if (this.m_Value == null && obj.Value != null ||
                    this.m_Value != null && obj.Value == null)
                    return false;
                if (this.m_Value != null && obj.Value != null)
                {
                    if (!obj.Value.Equals(this.m_Value))
                        return false;
                }
                if (this.m_PagePositionSelectionItem == null && obj.PagePositionSelectionItem != null ||
                    this.m_PagePositionSelectionItem != null && obj.PagePositionSelectionItem == null)
                    return false;
                if (this.m_PagePositionSelectionItem != null && obj.PagePositionSelectionItem != null)
                {
                    if (!obj.PagePositionSelectionItem.Equals(this.m_PagePositionSelectionItem))
                        return false;
                }
                return true;
            }
            else
            {
                // A null argument is never equal, even though two unset instances compare equal.
                return false;
            }
        }

        #endregion
    }

}
