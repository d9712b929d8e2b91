/*
 * Holds one optional string named Type, which starts as null. Clone copies it and Equals compares
 * it, so two Screens are equal exactly when their Type strings match or both are null.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class Screen
    {
        private string m_Type;

        public Screen()
        {
            this.m_Type = null;
        }

        /// <summary>
        /// The copy gets the same Type reference. This is safe because strings are immutable.
        /// </summary>
        public Screen Clone()
        {
            Screen obj = new Screen();
            obj.Type = this.m_Type;
            return obj;
        }

        public string Type
        {
            get
            {
                return this.m_Type;
            }
            set
            {
                this.m_Type = value;
            }
        }

        public bool Equals(Screen obj)
        {
            bool ret;
            if (obj != null)
            {
                // If one Type is null and the other is not, the result is false. If both are set,
                // they are compared ordinally and case-sensitively.
                if (this.m_Type == null && obj.Type != null || this.m_Type != null && obj.Type == null)
                {
                    ret = false;
                }
                else
                {
                    if (this.m_Type != null && obj.Type != null)
                    {
                        ret = obj.Type.Equals(this.m_Type);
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
