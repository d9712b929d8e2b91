/*
 * Holds one nullable string for PageStampCover, null until it is set. Clone and Equals treat that
 * string as the object's entire state. PageStamp uses both methods for its cover part.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class PageStampCover
    {
        private string m_Value;

        public PageStampCover()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// Gives the copy the same string reference. A string is immutable, so the two objects stay
        /// independent.
        /// </summary>
        public PageStampCover Clone()
        {
            PageStampCover obj = new PageStampCover();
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

        public bool Equals(PageStampCover obj)
        {
            bool ret;
            if (obj != null)
            {
                // Exactly one null value returns false. Two nulls return true. Two strings must be
                // ordinally equal, so "On" and "ON" differ.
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
