/*
 * Keeps the option strings in an array that Add and RemoveAt replace with a freshly built copy on
 * every change. Because of the attribute on the array property, XmlSerializer maps each entry to a
 * PageTypeMode element. ArraySize reports the array length as text. Clone builds a separate array,
 * and Equals compares lengths first and then each entry in order.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// 単面／両面印字一覧クラス
    /// </summary>
    public class PageTypeModeList
    {
        #region フィールド

        /// <summary>
        /// 単面／両面印字
        /// </summary>
        private string[] m_PageTypeMode;

        #endregion

        #region プロパティ

        /// <summary>
        /// 必須
        /// </summary>
        [XmlElement("PageTypeMode")]
        public string[] PageTypeMode
        {
            get
            {
                return m_PageTypeMode;
            }
            set
            {
                m_PageTypeMode = value;
            }
        }

        /// <summary>
        /// 配列要素数(code属性値)
        /// </summary>
        public string ArraySize
        {
            get
            {
                // An unset array and an empty array both produce "0", although Equals treats them
                // as different.
                if (m_PageTypeMode == null)
                {
                    return "0";
                }

                // Example: ["A","B"] gives "2".
                return m_PageTypeMode.Length.ToString();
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
        public PageTypeModeList()
        {
        }
        /// <summary>
        /// クローンメソッド
        /// </summary>
        public PageTypeModeList Clone()
        {
            PageTypeModeList cloneObj = new PageTypeModeList();

            // The copy keeps null when the source has no array, so the cloned list and the source
            // stay equal.
            if (this.m_PageTypeMode != null)
            {
                cloneObj.PageTypeMode = new string[this.m_PageTypeMode.Length];
                for (int index = 0; index < this.m_PageTypeMode.Length; index++)
                {
                    // The new array holds the same string references, so replacing an entry in one
                    // list's array does not affect the other.
                    cloneObj.PageTypeMode[index] = m_PageTypeMode[index];
                }
            }
            return cloneObj;
        }

        /// <summary>
        /// 値比較メソッド
        /// </summary>
        public bool Equals(PageTypeModeList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    // An array missing on only one side, including null against empty, fails the
                    // compare.
                    if (this.m_PageTypeMode == null && obj.PageTypeMode != null ||
                        this.m_PageTypeMode != null && obj.PageTypeMode == null)
                    {
                        return false;
                    }
                    if (this.m_PageTypeMode != null && obj.PageTypeMode != null)
                    {
                        // Length is compared first so that the loop can index both arrays with the
                        // same index.
                        if (this.m_PageTypeMode.Length != obj.PageTypeMode.Length)
                        {
                            return false;
                        }
                        for (int index = 0; index < this.m_PageTypeMode.Length; index++)
                        {
                            // Entries are paired by index; a null matches only null, and ["A","B"]
                            // is not equal to ["B","A"].
                            if (this.m_PageTypeMode[index] == null && obj.PageTypeMode[index] != null ||
                                this.m_PageTypeMode[index] != null && obj.PageTypeMode[index] == null)
                            {
                                return false;
                            }
                            if (this.m_PageTypeMode[index] != null && obj.PageTypeMode[index] != null)
                            {
                                // Strings must match exactly, including case.
                                if (!obj.PageTypeMode[index].Equals(this.m_PageTypeMode[index]))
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
        /// 単面／両面印字追加メソッド
        /// </summary>
        public int Add(string target)
        {
            // An unset list is treated as empty, so the first Add returns 0.
            if (m_PageTypeMode == null)
            {
                m_PageTypeMode = new string[0];
            }

            // Each call copies all current entries into an array one slot longer.
            string[] pageTypeModeArray = new string[m_PageTypeMode.Length + 1];

            for (int i = 0; i < m_PageTypeMode.Length; i++)
            {
                if (m_PageTypeMode[i] != null)
                {
                    pageTypeModeArray[i] = m_PageTypeMode[i];
                }
            }

            // Appends at the end and accepts null. Example: ["A"] plus "B" gives ["A","B"] and
            // returns 1.
            pageTypeModeArray[m_PageTypeMode.Length] = target;
            m_PageTypeMode = pageTypeModeArray;

            return m_PageTypeMode.Length - 1;
        }

        /// <summary>
        /// 単面／両面印字削除メソッド
        /// </summary>
        public void RemoveAt(int target)
        {
            // Removing from an unset list does nothing and keeps the list unset.
            if (m_PageTypeMode == null)
            {
                return;
            }

            // Indexes below 0, or at or past Length, are ignored without throwing.
            if (target < 0 || target >= m_PageTypeMode.Length)
            {
                return;
            }

            int newIndex = 0;
            // Example: ["A","B"] with target 0 yields ["B"]. Removing the only entry leaves an
            // empty array.
            string[] pageTypeModeArray = new string[m_PageTypeMode.Length - 1];
            for (int i = 0; i < m_PageTypeMode.Length; i++)
            {
                if (target != i)
                {
                    if (m_PageTypeMode[i] != null)
                    {
                        if (newIndex < pageTypeModeArray.Length)
                        {
                            pageTypeModeArray[newIndex] = m_PageTypeMode[i];
                        }
                    }
                    // The counter advances for every kept slot, which keeps the order and leaves
                    // null entries in place.
                    newIndex++;
                }
            }
            m_PageTypeMode = pageTypeModeArray;
        }

        #endregion
    }

}
