/*
 * Models the close-screen response as FunctionVersion and Result objects plus a DisplayError
 * string. XML conversion goes through DataModelsBase. Clone copies the two child objects through
 * their own Clone and copies the string reference, and Equals compares the three members in order
 * under the same null rules as the other message types.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevResExtCloseScreenNS
{
public class DevResExtCloseScreen : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
{
  // FunctionVersion
  // 任意
  // MessagePullBrowser のファンクションバージョン。
  private DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
  // Result
  // 必須
  private DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.ResultNS.Result m_Result;
  // DisplayError
  // 任意
  // EXTAPP に表示される情報。
  // XMLSchema=string
  // Max Length： 4146 characters
  private string m_DisplayError;
/// <summary>
/// DisplayError is left at its default null; only the two object fields are set explicitly.
/// </summary>
public DevResExtCloseScreen()
{
  this.m_FunctionVersion = null;
  this.m_Result = null;
}
public string XmlSerialize()
{
  return base.XmlSerialize();
}
/// <summary>
/// The base deserializer's result is cast to this type; anything else throws InvalidCastException.
/// </summary>
public DevResExtCloseScreen XmlDeserialize(string s)
{
   return (DevResExtCloseScreen)base.XmlDeserialize(s);
}
//==========================================================
// clone method
//==========================================================
public DevResExtCloseScreen Clone()
{
  // A null child is skipped and stays null on the copy; a non-null one is replaced by the result
  // of its own Clone.
  DevResExtCloseScreen ret = new DevResExtCloseScreen();
  if (this.m_FunctionVersion != null)
  {
    ret.FunctionVersion = this.m_FunctionVersion.Clone();
  }
  if (this.m_Result != null)
  {
    ret.Result = this.m_Result.Clone();
  }
  ret.DisplayError = this.m_DisplayError;
  return ret;
}
public bool Equals(DevResExtCloseScreen obj)
{
  if (obj == null)
  {
    return false;
  }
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
  // DisplayError is compared by ordinal String.Equals only after both child objects have matched;
  // null on both sides passes and null on one side fails.
  if (m_DisplayError == null && obj.DisplayError != null
      || m_DisplayError != null && obj.DisplayError == null)
  {
    return false;
  }
  if (m_DisplayError != null && obj.DisplayError != null)
  {
    if (obj.DisplayError.Equals(this.m_DisplayError) == false)
    {
      return false;
    }
  }
  // Reached only when all three members matched.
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
public string DisplayError
{
  get
  {
    return this.m_DisplayError;
  }
  set
  {
    this.m_DisplayError = value;
  }
}
}
}
