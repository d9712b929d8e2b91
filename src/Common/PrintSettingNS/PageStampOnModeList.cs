/*
 * Holds the allowed page-number printing modes in a string array; Add and RemoveAt build a
 * replacement array each time instead of changing the existing one. During XML serialization the
 * attribute on PageStampOnMode writes one PageStampOnMode element per entry, with no wrapping
 * element. ArraySize turns the current length into a string. Clone yields an independent array,
 * and Equals compares string by string at each index and also tells a null array from an empty
 * one.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// ページ番号の印字指定一覧クラス
    /// </summary>
    public class PageStampOnModeList
    {
        #region フィールド

        /// <summary>
        /// ページ番号の印字指定
        /// </summary>
        private string[] m_PageStampOnMode;

        #endregion

        #region プロパティ

        /// <summary>
        /// 必須
        /// </summary>
        [XmlElement("PageStampOnMode")]
        public string[] PageStampOnMode
        {
            get
            {
                return m_PageStampOnMode;
            }
            set
            {
                m_PageStampOnMode = value;
            }
        }

        /// <summary>
        /// 配列要素数(code属性値)
        /// </summary>
        public string ArraySize
        {
            get
            {
                // An unset array reads as "0" rather than throwing on Length.
                if (m_PageStampOnMode == null)
                {
                    return "0";
                }

                // The value is recomputed on each read, so it tracks the current array.
                return m_PageStampOnMode.Length.ToString();
            }
            // コード属性に意味をなすプロパティのため、
            // シリアライザ＆デシリアライザからアクセスされた場合に、例外を発生させない様にするため、空のsetを定義
            set
            {
                // 処理なし
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageStampOnModeList()
        {
        }
        /// <summary>
        /// クローンメソッド
        /// </summary>
        public PageStampOnModeList Clone()
        {
            PageStampOnModeList cloneObj = new PageStampOnModeList();

            // A source without an array produces a copy without one, so the null state survives
            // cloning.
            if (this.m_PageStampOnMode != null)
            {
                cloneObj.PageStampOnMode = new string[this.m_PageStampOnMode.Length];
                for (int index = 0; index < this.m_PageStampOnMode.Length; index++)
                {
                    // Each entry is copied into the new array, so writes through one list's
                    // PageStampOnMode array do not reach the other.
                    cloneObj.PageStampOnMode[index] = m_PageStampOnMode[index];
                }
            }
            return cloneObj;
        }

        /// <summary>
        /// 値比較メソッド
        /// </summary>
        public bool Equals(PageStampOnModeList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    // Null against non-null arrays fails at once, including null against a
                    // zero-length array.
                    if (this.m_PageStampOnMode == null && obj.PageStampOnMode != null ||
                        this.m_PageStampOnMode != null && obj.PageStampOnMode == null)
                    {
                        return false;
                    }
                    if (this.m_PageStampOnMode != null && obj.PageStampOnMode != null)
                    {
                        // Unequal lengths fail before the loop, so indexing obj's array inside the
                        // loop stays in range.
                        if (this.m_PageStampOnMode.Length != obj.PageStampOnMode.Length)
                        {
                            return false;
                        }
                        for (int index = 0; index < this.m_PageStampOnMode.Length; index++)
                        {
                            // Entries are matched at the same index, so order counts, and null
                            // matches only null.
                            if (this.m_PageStampOnMode[index] == null && obj.PageStampOnMode[index] != null ||
                                this.m_PageStampOnMode[index] != null && obj.PageStampOnMode[index] == null)
                            {
                                return false;
                            }
                            if (this.m_PageStampOnMode[index] != null && obj.PageStampOnMode[index] != null)
                            {
                                // Non-null entries must be equal strings under an ordinal,
                                // case-sensitive comparison.
                                if (!obj.PageStampOnMode[index].Equals(this.m_PageStampOnMode[index]))
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    return false;
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// ページ番号の印字指定追加メソッド
        /// </summary>
        public int Add(string target)
        {
            // A list that was never set up becomes an empty array here, so the first added entry
            // gets index 0.
            if (m_PageStampOnMode == null)
            {
                m_PageStampOnMode = new string[0];
            }

            // One extra slot holds the new entry; the old array is dropped when the field is
            // replaced below.
            string[] pageStampOnModeArray = new string[m_PageStampOnMode.Length + 1];

            for (int i = 0; i < m_PageStampOnMode.Length; i++)
            {
                if (m_PageStampOnMode[i] != null)
                {
                    pageStampOnModeArray[i] = m_PageStampOnMode[i];
                }
            }

            // The entry is stored even when target is null. Example: with three existing entries
            // the new one lands at index 3, and 3 is returned.
            pageStampOnModeArray[m_PageStampOnMode.Length] = target;
            m_PageStampOnMode = pageStampOnModeArray;

            return m_PageStampOnMode.Length - 1;
        }

        /// <summary>
        /// ページ番号の印字指定削除メソッド
        /// </summary>
        public void RemoveAt(int target)
        {
            // No array means no entries, so the method leaves the list unset and returns.
            if (m_PageStampOnMode == null)
            {
                return;
            }

            // Out-of-range indexes, including negative ones, are ignored without an error.
            if (target < 0 || target >= m_PageStampOnMode.Length)
            {
                return;
            }

            int newIndex = 0;
            // Example: four entries with target 3 give a three-entry array holding the first three
            // in their original order.
            string[] pageStampOnModeArray = new string[m_PageStampOnMode.Length - 1];
            for (int i = 0; i < m_PageStampOnMode.Length; i++)
            {
                if (target != i)
                {
                    if (m_PageStampOnMode[i] != null)
                    {
                        if (newIndex < pageStampOnModeArray.Length)
                        {
                            pageStampOnModeArray[newIndex] = m_PageStampOnMode[i];
                        }
                    }
                    // newIndex moves past null entries too, so entries before the target keep
                    // their index and those after it move down by one.
                    newIndex++;
                }
            }
            m_PageStampOnMode = pageStampOnModeArray;
        }

        #endregion
    }

}
