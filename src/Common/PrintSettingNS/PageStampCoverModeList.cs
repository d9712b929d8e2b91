/*
 * Stores the permitted entries in a string array that is rebuilt, never resized in place, on each
 * Add or RemoveAt. Under XmlSerializer each array entry becomes its own PageStampCoverMode
 * element. ArraySize derives its string from the current length and gives "0" when no array exists
 * yet. Clone produces a separate array holding the same strings, and Equals requires the same
 * length and the same string at every index.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// 表紙への印字一覧クラス
    /// </summary>
    public class PageStampCoverModeList
    {
        #region フィールド

        /// <summary>
        /// 表紙への印字一覧
        /// </summary>
        private string[] m_PageStampCoverMode;

        #endregion

        #region プロパティ

        /// <summary>
        /// 必須
        /// </summary>
        [XmlElement("PageStampCoverMode")]
        public string[] PageStampCoverMode
        {
            get
            {
                return m_PageStampCoverMode;
            }
            set
            {
                m_PageStampCoverMode = value;
            }
        }

        /// <summary>
        /// 配列要素数(code属性値)
        /// </summary>
        public string ArraySize
        {
            get
            {
                // Null is reported as "0", so code that reads ArraySize never needs its own null
                // check.
                if (m_PageStampCoverMode == null)
                {
                    return "0";
                }

                // Example: with entries ["X","Y"] this yields "2".
                return m_PageStampCoverMode.Length.ToString();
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
        public PageStampCoverModeList()
        {
        }
        /// <summary>
        /// クローンメソッド
        /// </summary>
        public PageStampCoverModeList Clone()
        {
            PageStampCoverModeList cloneObj = new PageStampCoverModeList();

            // Copying only when the source array exists keeps null distinct from empty in the
            // copy, which Equals depends on.
            if (this.m_PageStampCoverMode != null)
            {
                cloneObj.PageStampCoverMode = new string[this.m_PageStampCoverMode.Length];
                for (int index = 0; index < this.m_PageStampCoverMode.Length; index++)
                {
                    // Element references are copied one by one into the new array; strings are
                    // immutable, so the two lists stay independent.
                    cloneObj.PageStampCoverMode[index] = m_PageStampCoverMode[index];
                }
            }
            return cloneObj;
        }

        /// <summary>
        /// 値比較メソッド
        /// </summary>
        public bool Equals(PageStampCoverModeList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    // An unset array equals only another unset array; a null array against a
                    // zero-length one returns false.
                    if (this.m_PageStampCoverMode == null && obj.PageStampCoverMode != null ||
                        this.m_PageStampCoverMode != null && obj.PageStampCoverMode == null)
                    {
                        return false;
                    }
                    if (this.m_PageStampCoverMode != null && obj.PageStampCoverMode != null)
                    {
                        // The length check also ensures the loop below never indexes past the end
                        // of obj's array.
                        if (this.m_PageStampCoverMode.Length != obj.PageStampCoverMode.Length)
                        {
                            return false;
                        }
                        for (int index = 0; index < this.m_PageStampCoverMode.Length; index++)
                        {
                            // Each position is compared separately. A null entry matches only a
                            // null entry, and non-null entries must be identical strings, so
                            // ["X","Y"] differs from ["Y","X"].
                            if (this.m_PageStampCoverMode[index] == null && obj.PageStampCoverMode[index] != null ||
                                this.m_PageStampCoverMode[index] != null && obj.PageStampCoverMode[index] == null)
                            {
                                return false;
                            }
                            if (this.m_PageStampCoverMode[index] != null && obj.PageStampCoverMode[index] != null)
                            {
                                if (!obj.PageStampCoverMode[index].Equals(this.m_PageStampCoverMode[index]))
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
        /// ページ番号表紙印字位置追加メソッド
        /// </summary>
        public int Add(string target)
        {
            // The first Add on an unset list works from an empty array rather than failing.
            if (m_PageStampCoverMode == null)
            {
                m_PageStampCoverMode = new string[0];
            }

            // Each Add allocates an array one element longer, so n additions to a new list copy
            // n(n-1)/2 elements in total.
            string[] pageStampCoverModeArray = new string[m_PageStampCoverMode.Length + 1];

            for (int i = 0; i < m_PageStampCoverMode.Length; i++)
            {
                // Skipping null entries changes nothing, because unfilled slots of the new array
                // are already null.
                if (m_PageStampCoverMode[i] != null)
                {
                    pageStampCoverModeArray[i] = m_PageStampCoverMode[i];
                }
            }

            // The new entry, null included, goes at the old length. Example: ["X"] plus "Y" gives
            // ["X","Y"], and the method returns 1.
            pageStampCoverModeArray[m_PageStampCoverMode.Length] = target;
            m_PageStampCoverMode = pageStampCoverModeArray;

            return m_PageStampCoverMode.Length - 1;
        }

        /// <summary>
        /// ページ番号表紙印字位置削除メソッド
        /// </summary>
        public void RemoveAt(int target)
        {
            // With no array there is nothing to remove, so the call returns without creating one.
            if (m_PageStampCoverMode == null)
            {
                return;
            }

            // Indexes outside 0 to Length-1 are ignored without an exception, and callers get no
            // sign that nothing was removed.
            if (target < 0 || target >= m_PageStampCoverMode.Length)
            {
                return;
            }

            int newIndex = 0;
            // Example: ["X","Y","Z"] with target 0 becomes ["Y","Z"]. Removing a single entry
            // leaves a zero-length array, not null.
            string[] pageStampCoverModeArray = new string[m_PageStampCoverMode.Length - 1];
            for (int i = 0; i < m_PageStampCoverMode.Length; i++)
            {
                if (target != i)
                {
                    if (m_PageStampCoverMode[i] != null)
                    {
                        if (newIndex < pageStampCoverModeArray.Length)
                        {
                            pageStampCoverModeArray[newIndex] = m_PageStampCoverMode[i];
                        }
                    }
                    // newIndex counts each kept position, so entries after the target shift down
                    // by exactly one.
                    newIndex++;
                }
            }
            m_PageStampCoverMode = pageStampCoverModeArray;
        }

        #endregion
    }

}
