/*
 * Keeps the available page-number position strings in a plain array that grows and shrinks by
 * reallocation. XmlSerializer writes the array as repeated PagePositionMode elements. ArraySize
 * exposes the length as a string and reports "0" for both a null and an empty array. Add and
 * RemoveAt each put a new array in place instead of editing the old one, so an array reference
 * read earlier from PagePositionMode does not reflect later changes. Clone copies into a fresh
 * array, and Equals compares element by element.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// ページ番号文字列の位置一覧クラス
    /// </summary>
    public class PagePositionModeList
    {
        #region フィールド

        /// <summary>
        /// ページ番号文字列の位置
        /// </summary>
        private string[] m_PagePositionMode;

        #endregion

        #region プロパティ

        /// <summary>
        /// 必須
        /// </summary>
        [XmlElement("PagePositionMode")]
        public string[] PagePositionMode
        {
            get
            {
                return m_PagePositionMode;
            }
            set
            {
                m_PagePositionMode = value;
            }
        }

        /// <summary>
        /// 配列要素数(code属性値)
        /// </summary>
        public string ArraySize
        {
            get
            {
                // A list that was never filled reports "0", the same as an empty array, although
                // Equals still tells the two apart.
                if (m_PagePositionMode == null)
                {
                    return "0";
                }

                // Example: after three Add calls on a new list this returns "3".
                return m_PagePositionMode.Length.ToString();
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
        public PagePositionModeList()
        {
        }
        /// <summary>
        /// クローンメソッド
        /// </summary>
        public PagePositionModeList Clone()
        {
            PagePositionModeList cloneObj = new PagePositionModeList();

            // A null array stays null in the copy, and an empty array becomes a new empty array,
            // so Equals on the pair still returns true.
            if (this.m_PagePositionMode != null)
            {
                cloneObj.PagePositionMode = new string[this.m_PagePositionMode.Length];
                for (int index = 0; index < this.m_PagePositionMode.Length; index++)
                {
                    // The elements are strings, so copying the references gives an array
                    // independent of the source; writing into either array does not reach the
                    // other.
                    cloneObj.PagePositionMode[index] = m_PagePositionMode[index];
                }
            }
            return cloneObj;
        }

        /// <summary>
        /// 値比較メソッド
        /// </summary>
        public bool Equals(PagePositionModeList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    // A null array and an empty array count as different here: null against a
                    // length-0 array returns false.
                    if (this.m_PagePositionMode == null && obj.PagePositionMode != null ||
                        this.m_PagePositionMode != null && obj.PagePositionMode == null)
                    {
                        return false;
                    }
                    if (this.m_PagePositionMode != null && obj.PagePositionMode != null)
                    {
                        // Differing lengths end the compare before the loop, which also keeps the
                        // index within obj's array.
                        if (this.m_PagePositionMode.Length != obj.PagePositionMode.Length)
                        {
                            return false;
                        }
                        for (int index = 0; index < this.m_PagePositionMode.Length; index++)
                        {
                            // Order matters, so ["A","B"] and ["B","A"] differ. A null element
                            // matches only a null element at the same index, and string Equals is
                            // ordinal and case-sensitive.
                            if (this.m_PagePositionMode[index] == null && obj.PagePositionMode[index] != null ||
                                this.m_PagePositionMode[index] != null && obj.PagePositionMode[index] == null)
                            {
                                return false;
                            }
                            if (this.m_PagePositionMode[index] != null && obj.PagePositionMode[index] != null)
                            {
                                if (!obj.PagePositionMode[index].Equals(this.m_PagePositionMode[index]))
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
        /// ページ番号文字列位置追加メソッド
        /// </summary>
        public int Add(string target)
        {
            // A never-filled list starts from an empty array here, so the first Add returns index
            // 0.
            if (m_PagePositionMode == null)
            {
                m_PagePositionMode = new string[0];
            }

            // The new array is one slot longer, so each Add copies every existing element.
            string[] pagePositionModeArray = new string[m_PagePositionMode.Length + 1];

            for (int i = 0; i < m_PagePositionMode.Length; i++)
            {
                // Null slots are skipped, but the new array's slots already default to null, so
                // nulls carry over in place.
                if (m_PagePositionMode[i] != null)
                {
                    pagePositionModeArray[i] = m_PagePositionMode[i];
                }
            }

            // The target goes in the last slot and may itself be null. Example: ["A","B"] plus "C"
            // gives ["A","B","C"].
            pagePositionModeArray[m_PagePositionMode.Length] = target;
            m_PagePositionMode = pagePositionModeArray;

            // Returns the index of the added entry, which is 2 in that example.
            return m_PagePositionMode.Length - 1;
        }

        /// <summary>
        /// ページ番号文字列位置削除メソッド
        /// </summary>
        public void RemoveAt(int target)
        {
            // A null list, or a negative or too-large index, makes the call do nothing and report
            // no error.
            if (m_PagePositionMode == null)
            {
                return;
            }

            if (target < 0 || target >= m_PagePositionMode.Length)
            {
                return;
            }

            int newIndex = 0;
            // Example: ["A","B","C"] with target 1 gives ["A","C"]. Removing the last remaining
            // element leaves an empty array, not null.
            string[] pagePositionModeArray = new string[m_PagePositionMode.Length - 1];
            for (int i = 0; i < m_PagePositionMode.Length; i++)
            {
                if (target != i)
                {
                    if (m_PagePositionMode[i] != null)
                    {
                        if (newIndex < pagePositionModeArray.Length)
                        {
                            pagePositionModeArray[newIndex] = m_PagePositionMode[i];
                        }
                    }
                    // newIndex advances for every kept slot, null or not, so later elements keep
                    // their order and null slots stay null.
                    newIndex++;
                }
            }
            m_PagePositionMode = pagePositionModeArray;
        }

        #endregion
    }

}
