/*
 * Carries the optional DeviceID string of a print-limitation request; Clone copies it by reference
 * and Equals compares it.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtSetPrintLimitationNS
{
public class DeviceInformation
{
  // DeviceID
  // 任意
  // デバイス ID (要求メッセージが送信される特定のセッションをサポートする、
  // デバイスの動作中のマルチファンクションシステムに対して一意の ID)。
  // Max length: 128
  private string m_DeviceID;
public DeviceInformation()
{
}
//==========================================================
// clone method
//==========================================================
public DeviceInformation Clone()
{
  DeviceInformation ret = new DeviceInformation();
  ret.DeviceID = this.m_DeviceID;
  return ret;
}
public bool Equals(DeviceInformation obj)
{
  if (obj == null)
  {
    return false;
  }
  // Both null is a match and a null on one side is a mismatch. Non-null IDs must match exactly
  // under ordinal, case-sensitive comparison, so a trailing space or a change of case makes Equals
  // return false.
  if (m_DeviceID == null && obj.DeviceID != null
      || m_DeviceID != null && obj.DeviceID == null)
  {
    return false;
  }
  if (m_DeviceID != null && obj.DeviceID != null)
  {
    if (obj.DeviceID.Equals(this.m_DeviceID) == false)
    {
      return false;
    }
  }
  return true;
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
}
}
