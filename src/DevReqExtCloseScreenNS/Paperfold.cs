/*
 * Pairs two optional parts, a PaperfoldMode and a PaperfoldValue, each wrapping one string. Clone
 * copies each set part through that part's own Clone, so the result shares no part objects with
 * the original. Equals first checks the mode and then the value, and a null on both sides counts
 * as a match. PrintSetting holds one Paperfold and passes its copy and compare calls down to it.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class Paperfold
    {
        private PaperfoldMode m_PaperfoldMode;          //; Paperfold Mode//
        private PaperfoldValue m_PaperfoldValue;        //; Paperfold Value//

        public Paperfold()
        {
            this.m_PaperfoldMode = null;            //; Paperfold Mode//
            this.m_PaperfoldValue = null;           //; Paperfold Value//
        }

        public Paperfold Clone()
        {
            // The copy starts with both parts null. A part that is null here simply stays null in
            // the copy.
            Paperfold obj = new Paperfold();

            if (this.m_PaperfoldMode != null)
            {
                // Clones the part instead of sharing it, so changing PaperfoldMode.Value on the
                // copy leaves this object unchanged.
                obj.PaperfoldMode = this.m_PaperfoldMode.Clone();
            }

            if (this.m_PaperfoldValue != null)
            {
                obj.PaperfoldValue = this.m_PaperfoldValue.Clone();
            }

            return obj;
        }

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

        public bool Equals(Paperfold obj)
        {
            bool ret;
            if (obj != null)
            {
                // Returns false as soon as exactly one side has a mode. When both have one, it
                // returns false if the strings differ ordinally. For example, the mode strings "Z"
                // and "z" count as different.
                if (m_PaperfoldMode == null && obj.PaperfoldMode != null || m_PaperfoldMode != null && obj.PaperfoldMode == null)
                {
                    return false;
                }
                else if (m_PaperfoldMode != null && obj.PaperfoldMode != null)
                {
                    if (!obj.PaperfoldMode.Equals(m_PaperfoldMode))
                    {
                        return false;
                    }
                }
                if (m_PaperfoldValue == null && obj.PaperfoldValue != null || m_PaperfoldValue != null && obj.PaperfoldValue == null)
                {
                    return false;
                }
                else if (m_PaperfoldValue != null && obj.PaperfoldValue != null)
                {
                    if (!obj.PaperfoldValue.Equals(m_PaperfoldValue))
                    {
                        return false;
                    }
                }
                // Reached only when both parts matched, each being either null on both sides or
                // equal.
                ret = true;
            }
            else
            {
                ret = false;        //; false if obj is null
            }

            return ret;
        }
    }
}
