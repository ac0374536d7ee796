// The start: plays the host's part, what Unity and the game's scripts would do, once for each job.
// Unity does not run here; the stand-in in stubs/UnityEngine writes what reaches the Java side.
using System;
using System.Collections.Generic;
using CalneTia;
using UnityEngine;
using protocol.AdProto.ClientCallback;

// The scene that the MusicTitle prefab would give.
GameObject musicTitle = new GameObject("MusicTitle");
musicTitle.AddComponent<MusicManager>();
GameObject eventSound = new GameObject("EventSound");
eventSound.AddComponent<AudioSource>();
eventSound.transform.SetParent(musicTitle.transform);

MusicManager.LoadSound("Sounds");
MusicManager.instance.PlayEventSound("Coin");
MusicManager.instance.StopEventSound();

byte[] request = SendCallback.C2ADS_GetAdList("AdsBanner", "Pixel 8", "wifi", "00:11:22:33:44:55", "udid-1", "openudid-1", "");
Console.WriteLine("C2ADS_GetAdList: " + BitConverter.ToString(request));

AndroidInterface.RequestLoginWithFacebook();
AndroidInterface.LogoutOfFacebook();
AndroidInterface.MakeNotification("Your pet is hungry", 5);

ShareManager.Instance.OnShareResultEvent += code => Console.WriteLine("Share result: " + (int)code);
ShareManager.Instance.LoadSharePlugin();
ShareManager.Instance.ShareByMode(new ShareInfo { msg = "Come and play!" }, ShareManager.ShareMode.ShareTwitter);
ShareManager.Instance.LogoutByMode(ShareManager.ShareMode.ShareFacebook);
ShareManager.Instance.OnShareResult("ShareTwitter;0"); // the Java side's UnitySendMessage

ProtocolAds ads = PluginManager.Instance.LoadPlugin("AdsBanner") as ProtocolAds;
ads.ConfigDeveloperInfo(new Dictionary<string, string> { { "AppID", "YOUR_ADS_APP_ID" } });
ads.ShowAds();
ads.QueryPoints();
ads.SpendPoints(10);
ads.HideAds();
