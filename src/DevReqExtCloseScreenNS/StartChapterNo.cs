/*
 * Holds a single optional StartChapterNo string, null at first. Because it is stored as a string,
 * it is compared as text and not as a number. PageStamp uses Clone and Equals on it.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class StartChapterNo
    {
        private string m_Value;

        public StartChapterNo()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// The copy shares the immutable string reference, so the two objects cannot affect each
        /// other.
        /// </summary>
        public StartChapterNo Clone()
        {
            StartChapterNo obj = new StartChapterNo();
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

        public bool Equals(StartChapterNo obj)
        {
            bool ret;
            if (obj != null)
            {
                // Exactly one null side returns false, and two nulls return true. Set values are
                // compared ordinally, so "1" and "01" are not equal even though they name the same
                // number.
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
