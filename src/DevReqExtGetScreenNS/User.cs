/*
 * Holds a user record of four strings (ID, Name, ServerName, ServerInfo), with a copy method and a
 * field-by-field equality test. Clone and Equals read the other instance through its public
 * properties, so any logic later added to a getter or setter also runs there. The required flags
 * and maximum lengths noted on the fields are not checked here; values pass through as given.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtGetScreenNS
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
  // ServerName
  // 任意
  // インストールされているサーバー名。
  // Max length: 128
  private string m_ServerName;
  // ServerInfo
  // 任意
  // インストールされているサーバー情報。
  // Max length: 128
  private string m_ServerInfo;
public User()
{
}
//==========================================================
// clone method
//==========================================================
public User Clone()
{
  // Strings are immutable, so copying the references gives an independent copy: reassigning a
  // property on either object later does not affect the other.
  User ret = new User();
  ret.ID = this.m_ID;
  ret.Name = this.m_Name;
  ret.ServerName = this.m_ServerName;
  ret.ServerInfo = this.m_ServerInfo;
  return ret;
}
public bool Equals(User obj)
{
  if (obj == null)
  {
    return false;
  }
  // Each field is compared the same way: a null on only one side fails, both null counts as a
  // match, and two strings compare with ordinal, case-sensitive String.Equals, so "abc" against
  // "ABC" returns false.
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
  if (m_ServerName == null && obj.ServerName != null
      || m_ServerName != null && obj.ServerName == null)
  {
    return false;
  }
  if (m_ServerName != null && obj.ServerName != null)
  {
    if (obj.ServerName.Equals(this.m_ServerName) == false)
    {
      return false;
    }
  }
  if (m_ServerInfo == null && obj.ServerInfo != null
      || m_ServerInfo != null && obj.ServerInfo == null)
  {
    return false;
  }
  if (m_ServerInfo != null && obj.ServerInfo != null)
  {
    if (obj.ServerInfo.Equals(this.m_ServerInfo) == false)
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
public string ServerName
{
  get
  {
    return this.m_ServerName;
  }
  set
  {
    this.m_ServerName = value;
  }
}
public string ServerInfo
{
  get
  {
    return this.m_ServerInfo;
  }
  set
  {
    this.m_ServerInfo = value;
  }
}
}
}
