/*
 * Holds one optional PagePosition string, null by default. PageStamp calls Clone when it copies
 * itself and Equals when it compares itself, so this string is what those operations see.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class PagePosition
    {
        private string m_Value;

        public PagePosition()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// The clone gets the same string reference, which is safe to share because strings cannot
        /// be modified in place.
        /// </summary>
        public PagePosition Clone()
        {
            PagePosition obj = new PagePosition();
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

        public bool Equals(PagePosition obj)
        {
            bool ret;
            if (obj != null)
            {
                // Returns false when only one side has a value and true when neither does.
                // Otherwise it uses string.Equals, an ordinal, case-sensitive comparison.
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
