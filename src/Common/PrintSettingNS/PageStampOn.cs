/*
 * Models the page-number printing choice as a selected string Value and an optional
 * PageStampOnSelectionItem that lists what may be chosen. Clone keeps the Value string and takes
 * the selection item from that item's own Clone, whose list gets its own array. Equals treats two
 * instances as equal only when Value matches and the selection items also match, down to their
 * mode arrays.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// ページ番号の印字指定クラス
    /// </summary>
    public class PageStampOn
    {
        #region フィールド

        /// <summary>
        /// 選択値
        /// </summary>
        private string m_Value;

        /// <summary>
        /// ページ番号の印字指定SelectionItem
        /// </summary>
        private PageStampOnSelectionItem m_PageStampOnSelectionItem;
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
        public PageStampOnSelectionItem PageStampOnSelectionItem
        {
            get
            {
                return m_PageStampOnSelectionItem;
            }
            set
            {
                m_PageStampOnSelectionItem = value;
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageStampOn()
        {
            // Both members begin null; Value keeps its default because only the selection item is
            // set here.
            m_PageStampOnSelectionItem = null; 
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        public PageStampOn Clone()
        {
            PageStampOn cloneObj = new PageStampOn();
            // The Value string is shared without a copy because strings cannot be modified.
            cloneObj.Value = this.m_Value;
            if (this.m_PageStampOnSelectionItem != null)
            {
                cloneObj.PageStampOnSelectionItem = this.m_PageStampOnSelectionItem.Clone();
            }
            return cloneObj;
        }

        /// <summary>
        /// 値比較メソッド
        /// </summary>
        public bool Equals(PageStampOn obj)
        {
            if (obj != null)
            {
                // A null Value and a non-null Value are unequal; this guard also keeps the
                // following Equals from being called on null.
                if (this.m_Value == null && obj.Value != null ||
                    this.m_Value != null && obj.Value == null)
                    return false;
                if (this.m_Value != null && obj.Value != null)
                {
                    // This is an ordinal string compare, so the characters and their case must
                    // match.
                    if (!obj.Value.Equals(this.m_Value))
                        return false;
                }
                if (this.m_PageStampOnSelectionItem == null && obj.PageStampOnSelectionItem != null ||
                    this.m_PageStampOnSelectionItem != null && obj.PageStampOnSelectionItem == null)
                    return false;
                if (this.m_PageStampOnSelectionItem != null && obj.PageStampOnSelectionItem != null)
                {
                    // Two instances with the same Value but different lists of choices compare
                    // unequal because of this recursive step.
                    if (!obj.PageStampOnSelectionItem.Equals(this.m_PageStampOnSelectionItem))
                        return false;
                }
                return true;
            }
            else
            {
                // Null input never equals.
                return false;
            }
        }

        #endregion
    }

}
