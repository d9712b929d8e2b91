/*
 * Holds a selected string Value together with an optional PageStampCoverSelectionItem that carries
 * the permitted choices. Clone copies Value and deep-copies the selection item, which clones its
 * PageStampCoverModeList in turn. Equals checks Value first and then the selection item, and a
 * null on both sides counts as a match.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS
{
    /// <summary>
    ///表紙への印字クラス
    /// </summary>
    public class PageStampCover
    {
        #region フィールド

        /// <summary>
        /// 選択値
        /// </summary>
        private string m_Value;

        /// <summary>
        /// 表紙への印字SelectionItem
        /// </summary>
        private PageStampCoverSelectionItem m_PageStampCoverSelectionItem;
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
        public PageStampCoverSelectionItem PageStampCoverSelectionItem
        {
            get
            {
                return m_PageStampCoverSelectionItem;
            }
            set
            {
                m_PageStampCoverSelectionItem = value;
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageStampCover()
        {
            // Value is not assigned here, so a fresh instance has both members null.
            m_PageStampCoverSelectionItem = null; 
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        public PageStampCover Clone()
        {
            PageStampCover cloneObj = new PageStampCover();
            // Value is copied by reference; only the selection item needs a Clone call so that the
            // two instances do not share a mode array.
            cloneObj.Value = this.m_Value;
            if (this.m_PageStampCoverSelectionItem != null)
            {
                cloneObj.PageStampCoverSelectionItem = this.m_PageStampCoverSelectionItem.Clone();
            }
            return cloneObj;
        }

        /// <summary>
        /// 値比較メソッド
        /// </summary>
        public bool Equals(PageStampCover obj)
        {
            if (obj != null)
            {
                // Checking for a one-sided null first stops the following obj.Value.Equals call
                // from running on a null reference.
                if (this.m_Value == null && obj.Value != null ||
                    this.m_Value != null && obj.Value == null)
                    return false;
                if (this.m_Value != null && obj.Value != null)
                {
                    // String Equals is ordinal and case-sensitive, so values that differ only in
                    // letter case are unequal.
                    if (!obj.Value.Equals(this.m_Value))
                        return false;
                }
                if (this.m_PageStampCoverSelectionItem == null && obj.PageStampCoverSelectionItem != null ||
                    this.m_PageStampCoverSelectionItem != null && obj.PageStampCoverSelectionItem == null)
                    return false;
                if (this.m_PageStampCoverSelectionItem != null && obj.PageStampCoverSelectionItem != null)
                {
                    // Recurses into the selection item and from there into its mode list, so the
                    // available choices take part in equality, not just Value.
                    if (!obj.PageStampCoverSelectionItem.Equals(this.m_PageStampCoverSelectionItem))
                        return false;
                }
                return true;
            }
            else
            {
                // Null input is unequal.
                return false;
            }
        }

        #endregion
    }

}
