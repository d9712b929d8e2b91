/*
 * Holds the optional ID and Name returned for the authenticated user, with a Clone that copies
 * references and an Equals, used by DevResExtAuthenticate, that allows for nulls.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevResExtAuthenticateNS
{
public class User
{
  // ID
  // 任意
  // ユーザーID。
  // Max length: 32
  private string m_ID;
  // Name
  // 任意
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
  // ID is compared before Name. Both null is a match, so a user with neither value equals another
  // such user, while a null against any non-null string is a mismatch.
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
