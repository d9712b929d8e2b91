/*
 * Models the print-limitation request as a tree of nested objects: a shared FunctionVersion, plus
 * the ApplicationRegistration, DeviceInformation, Session, User and PrintLimitation types from
 * this same namespace. XML conversion is handed to the DataModelsBase parent, and this class adds
 * a typed Clone and a member-by-member Equals. Clone calls each child's own Clone and Equals calls
 * each child's Equals, so a new field needs its field, its property, a Clone step and an Equals
 * step added together.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtSetPrintLimitationNS
{
public class DevReqExtSetPrintLimitation : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
{
  // FunctionVersion
  // 任意
  // MessagePullBrowser のファンクションバージョン。
  private DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
  // ApplicationRegistration
  // 任意
  private ApplicationRegistration m_ApplicationRegistration;
  // DeviceInformation
  // 任意
  private DeviceInformation m_DeviceInformation;
  // Session
  // 任意
  private Session m_Session;
  // User
  // 必須
  private User m_User;
  // PrintLimitation
  // 必須
  private PrintLimitation m_PrintLimitation;
/// <summary>
/// Every reference field is set to null explicitly, so a fresh request has no children until the
/// caller assigns them, including the User and PrintLimitation marked required.
/// </summary>
public DevReqExtSetPrintLimitation()
{
  this.m_FunctionVersion = null;
  this.m_ApplicationRegistration = null;
  this.m_DeviceInformation = null;
  this.m_Session = null;
  this.m_User = null;
  this.m_PrintLimitation = null;
}
public string XmlSerialize()
{
  return base.XmlSerialize();
}
/// <summary>
/// Casts the base result back to this type; it is an instance method, so a caller needs an object
/// to call it on, and a base result of another type makes the cast throw InvalidCastException.
/// </summary>
public DevReqExtSetPrintLimitation XmlDeserialize(string s)
{
   return (DevReqExtSetPrintLimitation)base.XmlDeserialize(s);
}
//==========================================================
// clone method
//==========================================================
public DevReqExtSetPrintLimitation Clone()
{
  // Each non-null child is replaced by the result of its own Clone, and null children are skipped,
  // so the matching property on the copy stays null from the constructor. For the local types,
  // whose Clone builds a new instance, editing a child of the copy leaves the original untouched.
  DevReqExtSetPrintLimitation ret = new DevReqExtSetPrintLimitation();
  if (this.m_FunctionVersion != null)
  {
    ret.FunctionVersion = this.m_FunctionVersion.Clone();
  }
  if (this.m_ApplicationRegistration != null)
  {
    ret.ApplicationRegistration = this.m_ApplicationRegistration.Clone();
  }
  if (this.m_DeviceInformation != null)
  {
    ret.DeviceInformation = this.m_DeviceInformation.Clone();
  }
  if (this.m_Session != null)
  {
    ret.Session = this.m_Session.Clone();
  }
  if (this.m_User != null)
  {
    ret.User = this.m_User.Clone();
  }
  if (this.m_PrintLimitation != null)
  {
    ret.PrintLimitation = this.m_PrintLimitation.Clone();
  }
  return ret;
}
/// <summary>
/// Compares the six children in declaration order and returns false at the first difference. For
/// each one, a null on one side only fails and both null passes; otherwise the argument's child
/// Equals is called with this instance's child, which for the local types resolves to their typed
/// overloads.
/// </summary>
public bool Equals(DevReqExtSetPrintLimitation obj)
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
  if (this.m_ApplicationRegistration == null && obj.ApplicationRegistration != null
      || this.m_ApplicationRegistration != null && obj.ApplicationRegistration == null)
  {
    return false;
  }
  if (this.m_ApplicationRegistration != null && obj.ApplicationRegistration != null)
  {
    if (obj.ApplicationRegistration.Equals(this.m_ApplicationRegistration) == false)
    {
      return false;
    }
  }
  if (this.m_DeviceInformation == null && obj.DeviceInformation != null
      || this.m_DeviceInformation != null && obj.DeviceInformation == null)
  {
    return false;
  }
  if (this.m_DeviceInformation != null && obj.DeviceInformation != null)
  {
    if (obj.DeviceInformation.Equals(this.m_DeviceInformation) == false)
    {
      return false;
    }
  }
  if (this.m_Session == null && obj.Session != null
      || this.m_Session != null && obj.Session == null)
  {
    return false;
  }
  if (this.m_Session != null && obj.Session != null)
  {
    if (obj.Session.Equals(this.m_Session) == false)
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
  if (this.m_PrintLimitation == null && obj.PrintLimitation != null
      || this.m_PrintLimitation != null && obj.PrintLimitation == null)
  {
    return false;
  }
  if (this.m_PrintLimitation != null && obj.PrintLimitation != null)
  {
    if (obj.PrintLimitation.Equals(this.m_PrintLimitation) == false)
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
public ApplicationRegistration ApplicationRegistration
{
  get
  {
    return this.m_ApplicationRegistration;
  }
  set
  {
    this.m_ApplicationRegistration = value;
  }
}
public DeviceInformation DeviceInformation
{
  get
  {
    return this.m_DeviceInformation;
  }
  set
  {
    this.m_DeviceInformation = value;
  }
}
public Session Session
{
  get
  {
    return this.m_Session;
  }
  set
  {
    this.m_Session = value;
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
public PrintLimitation PrintLimitation
{
  get
  {
    return this.m_PrintLimitation;
  }
  set
  {
    this.m_PrintLimitation = value;
  }
}
}
}
