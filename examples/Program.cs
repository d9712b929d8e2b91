/*
 * Fills a start-job request with a user, a signed form and print settings, prints it as XML, then
 * prints whether a copy read back from that XML, and a clone with a changed tray, still equal the
 * original.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.Common.PrintSettingNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.IF.DevReqExtStartJobNS;

// Builds a start-job request, turns it into XML and back, and compares copies of it.
DevReqExtStartJob request = new DevReqExtStartJob();
request.User = new User();
request.User.ID = "user01";
request.User.Name = "Taro";
request.theSignedForm = "signed-form";

MediaSource mediaSource = new MediaSource();
mediaSource.Value = "Tray1";
mediaSource.MediaSourceSelectionItem = new MediaSourceSelectionItem();
mediaSource.MediaSourceSelectionItem.MediaSourceList = new MediaSourceList();
mediaSource.MediaSourceSelectionItem.MediaSourceList.Add("Tray1");
mediaSource.MediaSourceSelectionItem.MediaSourceList.Add("Tray2");

PageStamp pageStamp = new PageStamp();
pageStamp.StartPageNo = new StartPageNo();
// The start page is held as text, and StartPageNo.Equals compares it ordinally, so "03" would not
// match "3".
pageStamp.StartPageNo.Value = "3";

request.PrintSetting = new PrintSetting();
request.PrintSetting.MediaSource = mediaSource;
request.PrintSetting.PageStamp = pageStamp;

string xml = request.XmlSerialize();
Console.WriteLine(xml);

DevReqExtStartJob readBack = new DevReqExtStartJob().XmlDeserialize(xml);
Console.WriteLine("Read-back copy equals the original: " + request.Equals(readBack));

DevReqExtStartJob clone = request.Clone();
// Only the clone is changed, so the printed result shows whether the original shares this media
// source object with it.
clone.PrintSetting.MediaSource.Value = "Tray2";
Console.WriteLine("Changed clone equals the original: " + request.Equals(clone));
