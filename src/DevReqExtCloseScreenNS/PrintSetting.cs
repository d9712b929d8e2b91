/*
 * Gathers up to thirteen optional print options in one object: copies, media source, duplex,
 * color, staple, punch, assortment, output style, page stamp, date stamp, Jimon, paperfold and out
 * tray. A null option means it is not set. Clone builds a new PrintSetting by calling Clone on
 * each set option, which also reaches nested groups such as PageStamp and Paperfold. Equals walks
 * the options in field order, returning false at the first one that differs, with two nulls
 * counting as a match. The properties only read and write the fields, so code that fills a setting
 * does so one option at a time, in any order.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class PrintSetting
    {
        /// <summary>
        /// All thirteen fields start as null and none is required. Clone skips the null ones, and
        /// Equals treats a pair of nulls as equal.
        /// </summary>
        private Copies m_Copies;                //; Copies//
        private MediaSource m_MediaSource;      //; Media source//
        private Duplex m_Duplex;                //; Duplex//
        private Color m_Color;                  //; Color//
        private Staple m_Staple;                //; Staple//
        private Punch m_Punch;                  //; Punch//
        private Assortment m_Assortment;        //; Assortment//
        private OutputStyle m_OutputStyle;      //; Output style//
        private PageStamp m_PageStamp;          //; Page stamp//
        private DateStamp m_DateStamp;          //; Date stamp//
        private Jimon m_Jimon;                  //; Jimon//
        private Paperfold m_Paperfold;          //; Paperfold//
        private OutTray m_OutTray;              //; Out Tray//

        public PrintSetting()
        {
            this.m_Copies = null;           //; Copies//
            this.m_MediaSource = null;      //; Media source//
            this.m_Duplex = null;           //; Duplex//
            this.m_Color = null;            //; Color//
            this.m_Staple = null;           //; Staple//
            this.m_Punch = null;            //; Punch//
            this.m_Assortment = null;       //; Assortment//
            this.m_OutputStyle = null;      //; Output style//
            this.m_PageStamp = null;        //; Page stamp//
            this.m_DateStamp = null;        //; Date stamp//
            this.m_Jimon = null;            //; Jimon//
            this.m_Paperfold = null;        //; Paperfold//
            this.m_OutTray = null;          //; Out Tray//
        }

        public PrintSetting Clone()
        {
            // The copy begins with every option null, so an option that is null here stays null
            // without any extra assignment.
            PrintSetting obj = new PrintSetting();

            if (this.m_Copies != null)
            {
                // Calls each option's own Clone instead of sharing the reference. The same steps
                // repeat, in the same field order, for every option below.
                obj.Copies = this.m_Copies.Clone();
            }

            if (this.m_MediaSource != null)
            {
                obj.MediaSource = this.m_MediaSource.Clone();
            }

            if (this.m_Duplex != null)
            {
                obj.Duplex = this.m_Duplex.Clone();
            }

            if (this.m_Color != null)
            {
                obj.Color = this.m_Color.Clone();
            }

            if (this.m_Staple != null)
            {
                obj.Staple = this.m_Staple.Clone();
            }

            if (this.m_Punch != null)
            {
                obj.Punch = this.m_Punch.Clone();
            }

            if (this.m_Assortment != null)
            {
                obj.Assortment = this.m_Assortment.Clone();
            }

            if (this.m_OutputStyle != null)
            {
                obj.OutputStyle = this.m_OutputStyle.Clone();
            }

            if (this.m_PageStamp != null)
            {
                // PageStamp.Clone in turn clones each of its seven set parts, so the copied stamp
                // shares none of its part objects with this one.
                obj.PageStamp = this.m_PageStamp.Clone();
            }

            if (this.m_DateStamp != null)
            {
                obj.DateStamp = this.m_DateStamp.Clone();
            }

            if (this.m_Jimon != null)
            {
                obj.Jimon = this.m_Jimon.Clone();
            }

            if (this.m_Paperfold != null)
            {
                // Paperfold.Clone clones its mode and value parts, so the copy holds separate
                // objects for both.
                obj.Paperfold = this.m_Paperfold.Clone();
            }

            if (this.m_OutTray != null)
            {
                obj.OutTray = this.m_OutTray.Clone();
            }

            return obj;
        }

        /// <summary>
        /// Every property getter and setter reads or writes its field directly, with no copy or
        /// check. An object passed to a setter is still the caller's object, so changing it later
        /// also changes this setting.
        /// </summary>
        public Copies Copies
        {
            get
            {
                return m_Copies;
            }
            set
            {
                m_Copies = value;
            }
        }

        public MediaSource MediaSource
        {
            get
            {
                return m_MediaSource;
            }
            set
            {
                m_MediaSource = value;
            }
        }

        public Duplex Duplex
        {
            get
            {
                return m_Duplex;
            }
            set
            {
                m_Duplex = value;
            }
        }

        public Color Color
        {
            get
            {
                return m_Color;
            }
            set
            {
                m_Color = value;
            }
        }

        public Staple Staple
        {
            get
            {
                return m_Staple;
            }
            set
            {
                m_Staple = value;
            }
        }

        public Punch Punch
        {
            get
            {
                return m_Punch;
            }
            set
            {
                m_Punch = value;
            }
        }

        public Assortment Assortment
        {
            get
            {
                return m_Assortment;
            }
            set
            {
                m_Assortment = value;
            }
        }

        public OutputStyle OutputStyle
        {
            get
            {
                return m_OutputStyle;
            }
            set
            {
                m_OutputStyle = value;
            }
        }

        public PageStamp PageStamp
        {
            get
            {
                return m_PageStamp;
            }
            set
            {
                m_PageStamp = value;
            }
        }

        public DateStamp DateStamp
        {
            get
            {
                return m_DateStamp;
            }
            set
            {
                m_DateStamp = value;
            }
        }

        public Jimon Jimon
        {
            get
            {
                return m_Jimon;
            }
            set
            {
                m_Jimon = value;
            }
        }

        public Paperfold Paperfold
        {
            get
            {
                return m_Paperfold;
            }
            set
            {
                m_Paperfold = value;
            }
        }

        public OutTray OutTray
        {
            get
            {
                return m_OutTray;
            }
            set
            {
                m_OutTray = value;
            }
        }

        /// <summary>
        /// Returns false for a null argument. Otherwise it checks the thirteen options in order and
        /// stops at the first mismatch. A mismatch is exactly one side being null, or both being
        /// set and the other setting's option returning false from Equals when passed this
        /// setting's option. Example: if both settings have MediaSource "Tray1" but only this one
        /// has a Duplex, the media source check passes and the duplex check returns false.
        /// </summary>
        public bool Equals(PrintSetting obj)
        {
            bool ret;
            if (obj != null)
            {
                // True when only one of the two settings has Copies set, which decides the result
                // without looking at the values.
                if (m_Copies == null && obj.Copies != null || m_Copies != null && obj.Copies == null)
                {
                    return false;
                }
                else if (m_Copies != null && obj.Copies != null)
                {
                    // Both options are non-null here, so calling Equals on the other setting's
                    // option cannot fail on a null receiver. Every option below follows the same
                    // two-step check.
                    if (!obj.Copies.Equals(m_Copies))
                    {
                        return false;
                    }
                }
                if (m_MediaSource == null && obj.MediaSource != null || m_MediaSource != null && obj.MediaSource == null)
                {
                    return false;
                }
                else if (m_MediaSource != null && obj.MediaSource != null)
                {
                    if (!obj.MediaSource.Equals(m_MediaSource))
                    {
                        return false;
                    }
                }
                if (m_Duplex == null && obj.Duplex != null || m_Duplex != null && obj.Duplex == null)
                {
                    return false;
                }
                else if (m_Duplex != null && obj.Duplex != null)
                {
                    if (!obj.Duplex.Equals(m_Duplex))
                    {
                        return false;
                    }
                }
                if (m_Color == null && obj.Color != null || m_Color != null && obj.Color == null)
                {
                    return false;
                }
                else if (m_Color != null && obj.Color != null)
                {
                    if (!obj.Color.Equals(m_Color))
                    {
                        return false;
                    }
                }
                if (m_Staple == null && obj.Staple != null || m_Staple != null && obj.Staple == null)
                {
                    return false;
                }
                else if (m_Staple != null && obj.Staple != null)
                {
                    if (!obj.Staple.Equals(m_Staple))
                    {
                        return false;
                    }
                }
                if (m_Punch == null && obj.Punch != null || m_Punch != null && obj.Punch == null)
                {
                    return false;
                }
                else if (m_Punch != null && obj.Punch != null)
                {
                    if (!obj.Punch.Equals(m_Punch))
                    {
                        return false;
                    }
                }
                if (m_Assortment == null && obj.Assortment != null || m_Assortment != null && obj.Assortment == null)
                {
                    return false;
                }
                else if (m_Assortment != null && obj.Assortment != null)
                {
                    if (!obj.Assortment.Equals(m_Assortment))
                    {
                        return false;
                    }
                }
                if (m_OutputStyle == null && obj.OutputStyle != null || m_OutputStyle != null && obj.OutputStyle == null)
                {
                    return false;
                }
                else if (m_OutputStyle != null && obj.OutputStyle != null)
                {
                    if (!obj.OutputStyle.Equals(m_OutputStyle))
                    {
                        return false;
                    }
                }
                if (m_PageStamp == null && obj.PageStamp != null || m_PageStamp != null && obj.PageStamp == null)
                {
                    return false;
                }
                else if (m_PageStamp != null && obj.PageStamp != null)
                {
                    // Hands the comparison to PageStamp.Equals, which checks its seven parts in
                    // turn, so a difference in any stamp part, for example the color, makes the
                    // whole setting unequal.
                    if (!obj.PageStamp.Equals(m_PageStamp))
                    {
                        return false;
                    }
                }
                if (m_DateStamp == null && obj.DateStamp != null || m_DateStamp != null && obj.DateStamp == null)
                {
                    return false;
                }
                else if (m_DateStamp != null && obj.DateStamp != null)
                {
                    if (!obj.DateStamp.Equals(m_DateStamp))
                    {
                        return false;
                    }
                }
                if (m_Jimon == null && obj.Jimon != null || m_Jimon != null && obj.Jimon == null)
                {
                    return false;
                }
                else if (m_Jimon != null && obj.Jimon != null)
                {
                    if (!obj.Jimon.Equals(m_Jimon))
                    {
                        return false;
                    }
                }
                if (m_Paperfold == null && obj.Paperfold != null || m_Paperfold != null && obj.Paperfold == null)
                {
                    return false;
                }
                else if (m_Paperfold != null && obj.Paperfold != null)
                {
                    if (!obj.Paperfold.Equals(m_Paperfold))
                    {
                        return false;
                    }
                }
                if (m_OutTray == null && obj.OutTray != null || m_OutTray != null && obj.OutTray == null)
                {
                    return false;
                }
                else if (m_OutTray != null && obj.OutTray != null)
                {
                    if (!obj.OutTray.Equals(m_OutTray))
                    {
                        return false;
                    }
                }

                // Reached only when every one of the thirteen options was null on both sides or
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
