/*
 * Bundles a Protect string, a PaperfoldMode object and a PaperfoldValue object, each of which may
 * be null. Clone copies Protect by reference and clones the two nested objects through their own
 * Clone methods when they are present. Equals compares Protect, then PaperfoldMode, then
 * PaperfoldValue, returns false at the first difference and treats null on both sides as a match.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS
{
    /// <summary>
    /// 折り機能の使用クラス
    /// </summary>
    public class Paperfold
    {
        #region フィールド

        /// <summary>
        /// 折る枚数の指定に対するprotectの値
        /// </summary>
        private string m_Protect;

        /// <summary>
        /// 折る枚数の指定
        /// </summary>
        private PaperfoldMode m_PaperfoldMode;

        /// <summary>
        /// 折る枚数の指定値
        /// </summary>
        private PaperfoldValue m_PaperfoldValue;

        #endregion

        #region プロパティ

        /// <summary>
        /// 折る枚数の指定に対するprotectの値
        /// </summary>
        public string Protect
        {
            get
            {
                return m_Protect;
            }
            set
            {
                m_Protect = value;
            }
        }

        /// <summary>
        /// 折る枚数の指定
        /// </summary>
        public PaperfoldMode PaperfoldMode
        {
            get
            {
                return m_PaperfoldMode;
            }
            set
            {
                m_PaperfoldMode = value;
            }
        }

        /// <summary>
        /// 折る枚数の指定値
        /// </summary>
        public PaperfoldValue PaperfoldValue
        {
            get
            {
                return m_PaperfoldValue;
            }
            set
            {
                m_PaperfoldValue = value;
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Paperfold()
        {
            // Both nested settings start null and Protect keeps its default null, so a new
            // instance equals another new instance.
            m_PaperfoldMode = null;
            m_PaperfoldValue = null;
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        public Paperfold Clone()
        {
            // A null member in the source stays null in the copy, because the matching Clone call
            // is skipped.
            Paperfold cloneObj = new Paperfold();
            // Protect is a string and needs no deep copy.
            cloneObj.Protect = this.m_Protect;
            if (this.m_PaperfoldMode != null)
            {
                // The copy is given the result of PaperfoldMode.Clone rather than the source's own
                // instance.
                cloneObj.PaperfoldMode = this.m_PaperfoldMode.Clone();
            }
            if (this.m_PaperfoldValue != null)
            {
                cloneObj.PaperfoldValue = this.m_PaperfoldValue.Clone();
            }
            return cloneObj;
        }

        /// <summary>
        /// 値比較メソッド
        /// </summary>
        public bool Equals(Paperfold obj)
        {
            // Like the other classes in this namespace, this Equals is an overload picked only for
            // arguments typed as Paperfold; object.Equals and GetHashCode keep their default
            // reference behaviour.
            if (obj != null)
            {
                // Protect is compared first, and a null on exactly one side returns false without
                // calling Equals on null.
                if (this.m_Protect == null && obj.Protect != null ||
                    this.m_Protect != null && obj.Protect == null)
                    return false;
                if (this.m_Protect != null && obj.Protect != null)
                {
                    if (!obj.Protect.Equals(this.m_Protect))
                        return false;
                }
                if (this.m_PaperfoldMode == null && obj.PaperfoldMode != null ||
                    this.m_PaperfoldMode != null && obj.PaperfoldMode == null)
                    return false;
                if (this.m_PaperfoldMode != null && obj.PaperfoldMode != null)
                {
                    // The mode is checked before the value, so a mode mismatch returns false
                    // without examining PaperfoldValue.
                    if (!obj.PaperfoldMode.Equals(this.m_PaperfoldMode))
                        return false;
                }
                if (this.m_PaperfoldValue == null && obj.PaperfoldValue != null ||
                    this.m_PaperfoldValue != null && obj.PaperfoldValue == null)
                    return false;
                if (this.m_PaperfoldValue != null && obj.PaperfoldValue != null)
                {
                    // PaperfoldValue is compared last; getting past it means all three members
                    // matched.
                    if (!obj.PaperfoldValue.Equals(this.m_PaperfoldValue))
                        return false;
                }
                return true;
            }
            else
            {
                // A null argument returns false.
                return false;
            }
        }
        #endregion
    }
}
