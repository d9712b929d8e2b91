/*
 * Keeps the server-issued session ID of a start-job request, with a Clone that copies the
 * reference and an Equals that allows for nulls.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtStartJobNS
{
public class Session
{
  // ID
  // 任意
  // 生成時にサーバー側で発行されたID。
  // Max length: 128
  private string m_ID;
public Session()
{
}
//==========================================================
// clone method
//==========================================================
public Session Clone()
{
  Session ret = new Session();
  ret.ID = this.m_ID;
  return ret;
}
public bool Equals(Session obj)
{
  if (obj == null)
  {
    return false;
  }
  // Null on both sides passes and null on one side fails; non-null IDs must match under ordinal,
  // case-sensitive comparison.
  if (m_ID == null && obj.ID != null
      || m_ID != null && obj.ID == null)
  {
    return false;
  }
  if (m_ID != null && obj.ID != null)
  {
    if (obj.ID.Equals(this.m_ID) == false)
    {
      return false;
    }
  }
  return true;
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
}
}
