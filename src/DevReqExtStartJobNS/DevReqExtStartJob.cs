/*
 * Models the start-job request: the shared FunctionVersion and PrintSetting types; this
 * namespace's ApplicationRegistration, DeviceInformation, Session and User; a file name; the
 * signed print-condition form string; and an optional file stream. XML conversion is delegated to
 * DataModelsBase, while Clone and Equals walk every member by hand. Child objects are copied and
 * compared through their own Clone and Equals. The strings and the stream are handled by
 * reference, so the stream is the one member that a request and its copy share as the same object.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtStartJobNS
{
public class DevReqExtStartJob : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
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
  // 任意
  private User m_User;
  // PrintSetting
  // 必須
  private DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS.PrintSetting m_PrintSetting;
  // FileName
  // 任意
  // ファイル名。
  // Max length: 255
  private string m_FileName;
  // theSignedForm
  // 必須
  // SetupForm で取得した署名付き印刷条件フォーム。
  // Max length: 2048
  private string m_theSignedForm;
  // FileStream
  // 任意
  private System.IO.Stream m_FileStream;
/// <summary>
/// Only the six object fields are reset here. FileName, theSignedForm and FileStream keep the
/// default null of reference fields, so every member of a new request is null.
/// </summary>
public DevReqExtStartJob()
{
  this.m_FunctionVersion = null;
  this.m_ApplicationRegistration = null;
  this.m_DeviceInformation = null;
  this.m_Session = null;
  this.m_User = null;
  this.m_PrintSetting = null;
}
public string XmlSerialize()
{
  return base.XmlSerialize();
}
/// <summary>
/// Casts whatever the base deserializer returns to this type; a result of another type throws
/// InvalidCastException.
/// </summary>
public DevReqExtStartJob XmlDeserialize(string s)
{
   return (DevReqExtStartJob)base.XmlDeserialize(s);
}
//==========================================================
// clone method
//==========================================================
public DevReqExtStartJob Clone()
{
  // Each non-null child is cloned, while a null child is skipped and stays null on the copy from
  // the constructor.
  DevReqExtStartJob ret = new DevReqExtStartJob();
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
  if (this.m_PrintSetting != null)
  {
    ret.PrintSetting = this.m_PrintSetting.Clone();
  }
  // Strings are immutable, so sharing these references is equivalent to copying them.
  ret.FileName = this.m_FileName;
  ret.theSignedForm = this.m_theSignedForm;
  // The stream itself is not duplicated: the copy and the original hold the same Stream object.
  // Reading or seeking through one moves the position the other sees, and disposing either ends it
  // for both.
  ret.FileStream = this.m_FileStream;
  return ret;
}
/// <summary>
/// Members are compared in declaration order, stopping at the first difference. A null on only one
/// side fails and both null passes.
/// </summary>
public bool Equals(DevReqExtStartJob obj)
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
  if (this.m_PrintSetting == null && obj.PrintSetting != null
      || this.m_PrintSetting != null && obj.PrintSetting == null)
  {
    return false;
  }
  if (this.m_PrintSetting != null && obj.PrintSetting != null)
  {
    if (obj.PrintSetting.Equals(this.m_PrintSetting) == false)
    {
      return false;
    }
  }
  // FileName and theSignedForm compare by ordinal, case-sensitive String.Equals, so signed forms
  // that differ by a single character make the requests unequal.
  if (m_FileName == null && obj.FileName != null
      || m_FileName != null && obj.FileName == null)
  {
    return false;
  }
  if (m_FileName != null && obj.FileName != null)
  {
    if (obj.FileName.Equals(this.m_FileName) == false)
    {
      return false;
    }
  }
  if (m_theSignedForm == null && obj.theSignedForm != null
      || m_theSignedForm != null && obj.theSignedForm == null)
  {
    return false;
  }
  if (m_theSignedForm != null && obj.theSignedForm != null)
  {
    if (obj.theSignedForm.Equals(this.m_theSignedForm) == false)
    {
      return false;
    }
  }
  if (this.m_FileStream == null && obj.FileStream != null
      || this.m_FileStream != null && obj.FileStream == null)
  {
    return false;
  }
  if (this.m_FileStream != null && obj.FileStream != null)
  {
    // Stream does not override Equals, so this tests reference identity. Two requests whose
    // streams have identical content but are different Stream objects are unequal, while a request
    // and its Clone compare equal here.
    if (obj.FileStream.Equals(this.m_FileStream) == false)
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
public DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS.PrintSetting PrintSetting
{
  get
  {
    return this.m_PrintSetting;
  }
  set
  {
    this.m_PrintSetting = value;
  }
}
public string FileName
{
  get
  {
    return this.m_FileName;
  }
  set
  {
    this.m_FileName = value;
  }
}
public string theSignedForm
{
  get
  {
    return this.m_theSignedForm;
  }
  set
  {
    this.m_theSignedForm = value;
  }
}
/// <summary>
/// XmlIgnore keeps XmlSerializer from reading or writing this property, so a stream can sit on the
/// object without being turned into XML.
/// </summary>
[XmlIgnore]
public System.IO.Stream FileStream
{
  get
  {
    return this.m_FileStream;
  }
  set
  {
    this.m_FileStream = value;
  }
}
}
}
