using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.FunctionVersionNS
{
    /// <summary>
    /// MessagePullBrowser のファンクションバージョンクラス
    /// </summary>
    public class FunctionVersion
    {
        #region フィールド

        /// <summary>
        /// 値
        /// </summary>
        private string m_Value;
        #endregion

        #region プロパティ

        /// <summary>
        /// 値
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

        #endregion

        #region メソッド
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FunctionVersion()
        {
            m_Value = null;
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        public FunctionVersion Clone()
        {
            FunctionVersion cloneObj = new FunctionVersion();
            // The value is shared because strings are immutable.
            cloneObj.Value = this.m_Value;
            return cloneObj;
        }

        /// <summary>
        /// 値比較メソッド
        /// </summary>
        public bool Equals(FunctionVersion obj)
        {
            if (obj != null)
            {
                // Null and non-null values differ; two nulls count as equal. Text is compared
                // ordinally, so "01" and "1" differ.
                if (this.m_Value == null && obj.Value != null ||
                    this.m_Value != null && obj.Value == null)
                    return false;
                if (this.m_Value != null && obj.Value != null)
                {
                    if (!obj.Value.Equals(this.m_Value))
                        return false;
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion
    }

}
