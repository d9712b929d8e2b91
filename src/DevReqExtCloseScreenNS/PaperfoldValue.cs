/*
 * Wraps one optional PaperfoldValue string, initially null. Paperfold copies it with Clone and
 * compares it with Equals as its second part.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class PaperfoldValue
    {
        private string m_Value;

        public PaperfoldValue()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// Copies only the string reference. Strings are immutable, so the two objects cannot
        /// affect each other through it.
        /// </summary>
        public PaperfoldValue Clone()
        {
            PaperfoldValue obj = new PaperfoldValue();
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

        public bool Equals(PaperfoldValue obj)
        {
            bool ret;
            if (obj != null)
            {
                // Exactly one null side gives false and two nulls give true. Otherwise the strings
                // are compared ordinally, so "10" and "010" are different values.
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
