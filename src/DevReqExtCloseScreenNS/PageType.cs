/*
 * Stores a single optional PageType string, which starts as null. Clone and Equals work only on
 * that string. PageStamp uses them for its page type part.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class PageType
    {
        private string m_Value;

        public PageType()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// Shares the string reference with the copy. This is safe because strings cannot be
        /// changed after they are created.
        /// </summary>
        public PageType Clone()
        {
            PageType obj = new PageType();
            obj.Value = this.m_Value;
            return obj;
        }

        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }

        public bool Equals(PageType obj)
        {
            bool ret;
            if (obj != null)
            {
                // A set value never equals a null one. Two nulls are equal. Two set values are
                // compared ordinally and case-sensitively, so "Arabic" against "arabic" returns
                // false.
                if (this.m_Value == null && obj.Value != null || this.m_Value != null && obj.Value == null)
                {
                    ret = false;
                }
                else
                {
                    if (this.m_Value != null && obj.Value != null)
                    {
                        ret = obj.Value.Equals(this.m_Value);
                    }
                    else
                    {
                        ret = true;
                    }
                }
            }
            else
            {
                ret = false;        //; false if obj is null
            }
            return ret;
        }
    }
}
