/*
 * Holds the Node string of a start-job request; Clone copies the string reference and Equals
 * compares it.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtStartJobNS
{
public class ApplicationRegistration
{
  // Node
  // 任意
  // ノード ID。各ノードは、ノード一覧情報の応答に定義されている、
  // システム内の異なるプロセスに対応しています。
  // Default: Generic
  // Max length: 64
  // Min length: 1
  private string m_Node;
public ApplicationRegistration()
{
}
//==========================================================
// clone method
//==========================================================
public ApplicationRegistration Clone()
{
  ApplicationRegistration ret = new ApplicationRegistration();
  ret.Node = this.m_Node;
  return ret;
}
public bool Equals(ApplicationRegistration obj)
{
  if (obj == null)
  {
    return false;
  }
  // Both null is equal and one null is not, and two strings must match ordinally, so "Generic" and
  // "generic" differ. The noted default is not filled in, so a new instance holds null.
  if (m_Node == null && obj.Node != null
      || m_Node != null && obj.Node == null)
  {
    return false;
  }
  if (m_Node != null && obj.Node != null)
  {
    if (obj.Node.Equals(this.m_Node) == false)
    {
      return false;
    }
  }
  return true;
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
}
}
