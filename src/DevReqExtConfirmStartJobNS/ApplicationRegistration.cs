/*
 * Holds one optional string named Node, which is null after construction. Clone copies it and
 * Equals compares it, so two registrations are equal when their Node strings match or both are
 * null.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtConfirmStartJobNS
{
    public class ApplicationRegistration
    {
       private string m_Node = null;

       public ApplicationRegistration()
       {
          this.m_Node = null;
       }

       /// <summary>
       /// The copy shares the immutable Node string, so changing Node on one object leaves the
       /// other unchanged.
       /// </summary>
       public ApplicationRegistration Clone()
       {
          ApplicationRegistration obj = new ApplicationRegistration();
          obj.Node = this.m_Node;
          return obj;
       }

        public string Node
       {
          get
          {
             return this.m_Node;
          }
          set
          {
             this.m_Node = value;
          }
       }

       public bool Equals(ApplicationRegistration obj)
       {
          bool ret;
          if (obj != null)
          {
             // Exactly one null Node returns false. Two nulls return true. Otherwise Node strings
             // are compared ordinally and case-sensitively.
             if (this.m_Node == null && obj.Node != null || this.m_Node != null && obj.Node == null)
             {
                ret = false;
             }
             else
             {
                if (this.m_Node != null && obj.Node != null)
                {
                   ret = obj.Node.Equals(this.m_Node);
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
