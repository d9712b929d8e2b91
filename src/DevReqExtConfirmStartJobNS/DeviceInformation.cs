/*
 * Holds one optional DeviceID string, null after construction. It provides Clone and a value-based
 * Equals, so two instances match when their DeviceID strings are equal or both null.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtConfirmStartJobNS
{
    public class DeviceInformation
    {
       private string m_DeviceID = null;

       public DeviceInformation()
       {
          this.m_DeviceID = null;
       }

       /// <summary>
       /// Copies the DeviceID reference. Strings are immutable, so this gives an independent copy.
       /// </summary>
       public DeviceInformation Clone()
       {
          DeviceInformation obj = new DeviceInformation();
          obj.DeviceID = this.m_DeviceID;
          return obj;
       }

       public string DeviceID
       {
          get
          {
             return this.m_DeviceID;
          }
          set
          {
             this.m_DeviceID = value;
          }
       }

       public bool Equals(DeviceInformation obj)
       {
          bool ret;
          if (obj != null)
          {
             // If only one DeviceID is null, the result is false. Set IDs must match exactly, so
             // "Dev1" and "dev1" are different devices here.
             if (this.m_DeviceID == null && obj.DeviceID != null || this.m_DeviceID != null && obj.DeviceID == null)
             {
                ret = false;
             }
             else
             {
                if (this.m_DeviceID != null && obj.DeviceID != null)
                {
                   ret = obj.DeviceID.Equals(this.m_DeviceID);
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
