/*
 * Holds the ID and Name of the user in a print-limitation request. It has no server fields, unlike
 * the user type in the screen-request namespace, and the two are separate types.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtSetPrintLimitationNS
{
public class User
{
  // ID
  // 必須
  // ユーザーID。
  // Max length: 32
  private string m_ID;
  // Name
  // 必須
  // ユーザー名。
  // Max length: 128
  private string m_Name;
public User()
{
}
//==========================================================
// clone method
//==========================================================
public User Clone()
{
  User ret = new User();
  ret.ID = this.m_ID;
  ret.Name = this.m_Name;
  return ret;
}
public bool Equals(User obj)
{
  if (obj == null)
  {
    return false;
  }
  // ID is checked before Name and the first mismatch returns false. Null on both sides is a match
  // and null on one side is not, and the string comparison is ordinal and case-sensitive.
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
  if (m_Name == null && obj.Name != null
      || m_Name != null && obj.Name == null)
  {
    return false;
  }
  if (m_Name != null && obj.Name != null)
  {
    if (obj.Name.Equals(this.m_Name) == false)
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
}
}
