/*
 * Models the authentication response: the shared FunctionVersion and Result types, this
 * namespace's User, a display string and a GUID string. XML conversion is delegated to
 * DataModelsBase. Clone copies the child objects through their own Clone and the strings by
 * reference, and Equals compares every member under the same null rules.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevResExtAuthenticateNS
{
public class DevResExtAuthenticate : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
{
  // FunctionVersion
  // 任意
  // MessagePullBrowser のファンクションバージョン。
  private DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
  // Result
  // 必須
  private DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.ResultNS.Result m_Result;
  // User
  // 任意
  private User m_User;
  // RequestInfo
  // 任意
  // EXTAPP に表示される情報。
  // XMLSchema=string
  // Max Length： 4146 characters
  private string m_RequestInfo;
  // GUID
  // 任意
  // 認証結果URL を取得するための 128 bit の任意の値。(32 hex 文字列)
  // Max Length： 32 characters
  private string m_GUID;
/// <summary>
/// RequestInfo and GUID are not assigned here and start as null by default, like the three object
/// fields that are reset explicitly.
/// </summary>
public DevResExtAuthenticate()
{
  this.m_FunctionVersion = null;
  this.m_Result = null;
  this.m_User = null;
}
public string XmlSerialize()
{
  return base.XmlSerialize();
}
/// <summary>
/// Casts the base deserializer's result to this type; a result of another type throws
/// InvalidCastException.
/// </summary>
public DevResExtAuthenticate XmlDeserialize(string s)
{
   return (DevResExtAuthenticate)base.XmlDeserialize(s);
}
//==========================================================
// clone method
//==========================================================
public DevResExtAuthenticate Clone()
{
  // Null children stay null on the copy because the constructor already sets them so; non-null
  // ones are replaced by the result of their own Clone.
  DevResExtAuthenticate ret = new DevResExtAuthenticate();
  if (this.m_FunctionVersion != null)
  {
    ret.FunctionVersion = this.m_FunctionVersion.Clone();
  }
  if (this.m_Result != null)
  {
    ret.Result = this.m_Result.Clone();
  }
  // RequestInfo is assigned before User, unlike the field order; the order has no effect, since
  // each assignment touches a separate member.
  ret.RequestInfo = this.m_RequestInfo;
  if (this.m_User != null)
  {
    ret.User = this.m_User.Clone();
  }
  ret.GUID = this.m_GUID;
  return ret;
}
public bool Equals(DevResExtAuthenticate obj)
{
  if (obj == null)
  {
    return false;
  }
  // Equality walks FunctionVersion, Result, RequestInfo, User and GUID in that order and returns
  // false at the first difference. A null on only one side fails and both null passes.
  if (this.m_FunctionVersion == null && obj.FunctionVersion != null
      || this.m_FunctionVersion != null && obj.FunctionVersion == null)
  {
    return false;
  }
  if (this.m_FunctionVersion != null && obj.FunctionVersion != null)
  {
    if (obj.FunctionVersion.Equals(this.m_FunctionVersion) == false)
    {
      return false;
    }
  }
  if (this.m_Result == null && obj.Result != null
      || this.m_Result != null && obj.Result == null)
  {
    return false;
  }
  if (this.m_Result != null && obj.Result != null)
  {
    if (obj.Result.Equals(this.m_Result) == false)
    {
      return false;
    }
  }
  if (m_RequestInfo == null && obj.RequestInfo != null
      || m_RequestInfo != null && obj.RequestInfo == null)
  {
    return false;
  }
  if (m_RequestInfo != null && obj.RequestInfo != null)
  {
    if (obj.RequestInfo.Equals(this.m_RequestInfo) == false)
    {
      return false;
    }
  }
  if (this.m_User == null && obj.User != null
      || this.m_User != null && obj.User == null)
  {
    return false;
  }
  if (this.m_User != null && obj.User != null)
  {
    if (obj.User.Equals(this.m_User) == false)
    {
      return false;
    }
  }
  // GUID strings compare ordinally and case-sensitively, so the same hex value written once in
  // upper case and once in lower case counts as different.
  if (m_GUID == null && obj.GUID != null
      || m_GUID != null && obj.GUID == null)
  {
    return false;
  }
  if (m_GUID != null && obj.GUID != null)
  {
    if (obj.GUID.Equals(this.m_GUID) == false)
    {
      return false;
    }
  }
  return true;
}
public DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.FunctionVersionNS.FunctionVersion FunctionVersion
{
  get
  {
    return this.m_FunctionVersion;
  }
  set
  {
    this.m_FunctionVersion = value;
  }
}
public DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.ResultNS.Result Result
{
  get
  {
    return this.m_Result;
  }
  set
  {
    this.m_Result = value;
  }
}
public User User
{
  get
  {
    return this.m_User;
  }
  set
  {
    this.m_User = value;
  }
}
public string RequestInfo
{
  get
  {
    return this.m_RequestInfo;
  }
  set
  {
    this.m_RequestInfo = value;
  }
}
public string GUID
{
  get
  {
    return this.m_GUID;
  }
  set
  {
    this.m_GUID = value;
  }
}
}
}
