/*
 * Holds two optional strings, ID and Name, both starting as null. Clone copies both strings.
 * Equals returns true only when the ID pair and the Name pair each match, where a match means null
 * on both sides or equal text.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtCloseScreenNS
{
    public class User
    {
        private string m_ID;
        private string m_Name;

        public User()
        {
            this.m_ID = null;
            this.m_Name = null;
        }

        /// <summary>
        /// Copies both string references. Strings are immutable, so the copy and the original stay
        /// independent.
        /// </summary>
        public User Clone()
        {
            User obj = new User();
            obj.ID = this.m_ID;
            obj.Name = this.m_Name;
            return obj;
        }

        public string ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                this.m_ID = value;
            }
        }

        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }

        /// <summary>
        /// Compares ID first and Name second. If the IDs differ, Name is never checked. Example:
        /// IDs "u1" and "u1" with Names null and "Ann" give false at the Name step, while IDs null
        /// and null with Names "Ann" and "Ann" give true.
        /// </summary>
        public bool Equals(User obj)
        {
            bool ret;
            if (obj != null)
            {
                // If exactly one ID is null, the users differ no matter what their Names are.
                if (this.m_ID == null && obj.ID != null || this.m_ID != null && obj.ID == null)
                {
                    ret = false;
                }
                else
                {
                    if (this.m_ID != null && obj.ID != null)
                    {
                        // An ID mismatch settles the result as false. Only matching IDs go on to
                        // the Name comparison below.
                        if (!obj.ID.Equals(this.m_ID))
                        {
                            ret = false;
                        }
                        else
                        {
                            if (this.m_Name == null && obj.Name != null || this.m_Name != null && obj.Name == null)
                            {
                                ret = false;
                            }
                            else
                            {
                                if (this.m_Name != null && obj.Name != null)
                                {
                                    ret = obj.Name.Equals(this.m_Name);
                                }
                                else
                                {
                                    ret = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Both IDs are null here, so the result depends only on Name. It follows
                        // the same null rules and uses an ordinal comparison.
                        if (this.m_Name == null && obj.Name != null || this.m_Name != null && obj.Name == null)
                        {
                            ret = false;
                        }
                        else
                        {
                            if (this.m_Name != null && obj.Name != null)
                            {
                                ret = obj.Name.Equals(this.m_Name);
                            }
                            else
                            {
                                ret = true;
                            }
                        }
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
