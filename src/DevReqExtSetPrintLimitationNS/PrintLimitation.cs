/*
 * Holds the colour and black-and-white print-count limits as strings; Clone copies both references
 * and Equals compares them as text.
 */
using System;
using System.Xml.Serialization;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtSetPrintLimitationNS
{
public class PrintLimitation
{
  // ColorPrint
  // 必須
  // 印刷枚数制限設定（カラー）
  // Max length: 8
  // Min length: 1
  // Max value: 999999
  // Min value: -1
  // Pattern: \d+
  private string m_ColorPrint;
  // BwPrint
  // 必須
  // 印刷枚数制限設定（白黒）
  // Max length: 8
  // Min length: 1
  // Max value: 999999
  // Min value: -1
  // Pattern: \d+
  private string m_BwPrint;
public PrintLimitation()
{
}
//==========================================================
// clone method
//==========================================================
public PrintLimitation Clone()
{
  PrintLimitation ret = new PrintLimitation();
  ret.ColorPrint = this.m_ColorPrint;
  ret.BwPrint = this.m_BwPrint;
  return ret;
}
public bool Equals(PrintLimitation obj)
{
  if (obj == null)
  {
    return false;
  }
  // The limits are compared as text, not numbers, so "10" and "010" are different values here even
  // though they parse to the same count. This class does not parse the values or check them
  // against the noted bounds.
  if (m_ColorPrint == null && obj.ColorPrint != null
      || m_ColorPrint != null && obj.ColorPrint == null)
  {
    return false;
  }
  if (m_ColorPrint != null && obj.ColorPrint != null)
  {
    if (obj.ColorPrint.Equals(this.m_ColorPrint) == false)
    {
      return false;
    }
  }
  // BwPrint follows the same null rules (both null passes, one null fails) and is only reached
  // once ColorPrint has matched.
  if (m_BwPrint == null && obj.BwPrint != null
      || m_BwPrint != null && obj.BwPrint == null)
  {
    return false;
  }
  if (m_BwPrint != null && obj.BwPrint != null)
  {
    if (obj.BwPrint.Equals(this.m_BwPrint) == false)
    {
      return false;
    }
  }
  return true;
}
public string ColorPrint
{
  get
  {
    return this.m_ColorPrint;
  }
  set
  {
    this.m_ColorPrint = value;
  }
}
public string BwPrint
{
  get
  {
    return this.m_BwPrint;
  }
  set
  {
    this.m_BwPrint = value;
  }
}
}
}
