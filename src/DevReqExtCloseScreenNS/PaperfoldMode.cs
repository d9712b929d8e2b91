/*
 * Holds a single nullable PaperfoldMode string, null until set. Paperfold relies on this object's
 * Clone and Equals for its mode part.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class PaperfoldMode
    {
        private string m_Value;

        public PaperfoldMode()
        {
            this.m_Value = null;
        }

        /// <summary>
        /// The clone shares the immutable string reference. Setting Value on either object later
        /// does not affect the other.
        /// </summary>
        public PaperfoldMode Clone()
        {
            PaperfoldMode obj = new PaperfoldMode();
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

        public bool Equals(PaperfoldMode obj)
        {
            bool ret;
            if (obj != null)
            {
                // A null value against a set one returns false. Two nulls return true. Two set
                // strings must match exactly, character for character and with the same case.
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
