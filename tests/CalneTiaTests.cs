using System;
using System.Collections.Generic;
using System.IO;
using CalneTia;
using UnityEngine;
using Xunit;

// The tests read what the stand-in writes to the console, so none may run beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class CalneTiaTests
{
    private const string Activity = "Java com.unity3d.player.UnityPlayer.currentActivity.";
    private const string Twitter = "Java org.calnetia.plugin.ShareTwitter.";
    private const string Facebook = "Java org.calnetia.plugin.ShareFacebook.";
    private const string Ads = "Java org.calnetia.plugin.AdsBanner.";
    private const string Put = "Java java.util.Hashtable.put";

    /// <summary>
    /// Swaps Console.Out for a StringWriter while the job runs and restores it in finally, so a
    /// throwing job never leaves the console redirected. Empty lines are dropped when splitting.
    /// </summary>
    private static string[] ConsoleLines(Action job)
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try { job(); }
        finally { Console.SetOut(console); }
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void AndroidBridgeReachesTheActivity()
    {
        string[] lines = ConsoleLines(() =>
        {
            AndroidInterface.RequestLoginWithFacebook();
            AndroidInterface.LogoutOfFacebook();
            AndroidInterface.MakeNotification("Feed me", 5);
        });
        // The 5 passed to MakeNotification is expected to reach Java as 5000.
        Assert.Equal(new[] { Activity + "loginWithFaceook()", Activity + "logoutOfFacebook()",
            Activity + "makeNotification(Feed me, 5000)" }, lines);
    }

    [Fact]
    public void AdsPluginForwardsEachCall()
    {
        ProtocolAds ads = PluginManager.Instance.LoadPlugin("AdsBanner") as ProtocolAds;
        string[] lines = ConsoleLines(() =>
        {
            ads.ConfigDeveloperInfo(new Dictionary<string, string> { { "AppID", "42" }, { "Channel", "store" } });
            ads.ShowAds();
            ads.HideAds();
            ads.QueryPoints();
            ads.SpendPoints(7);
        });
        Assert.Equal(new[] { Put + "(AppID, 42)", Put + "(Channel, store)", Ads + "configDeveloperInfo(java.util.Hashtable)",
            "ShowAds", Ads + "showAds()", Ads + "hideAds()", Ads + "queryPoints()", Ads + "spendPoints(7)" }, lines);
    }

    [Fact]
    public void EmptyAdsInfoIsOnlyLoggedAndAnUnknownPluginIsNull()
    {
        ProtocolAds ads = PluginManager.Instance.LoadPlugin("AdsBanner") as ProtocolAds;
        string[] lines = ConsoleLines(() => ads.ConfigDeveloperInfo(new Dictionary<string, string>()));
        // An empty dictionary only logs through PluginUtils.OutputLog and sends nothing to Java.
        Assert.Equal(new[] { "ProtocolAds : The application info is empty!" }, lines);
        // A name starting with neither "Share" nor "Ads" makes LoadPlugin log and return null.
        Assert.Null(PluginManager.Instance.LoadPlugin("Payments"));
    }

    [Fact]
    public void SharePluginsAreConfiguredThenShareAndLogout()
    {
        string[] lines = ConsoleLines(() =>
        {
            ShareManager.Instance.LoadSharePlugin();
            ShareManager.Instance.ShareByMode(new ShareInfo { msg = "Hi", imagePath = "shot.png" }, ShareManager.ShareMode.ShareFacebook);
            ShareManager.Instance.LogoutByMode(ShareManager.ShareMode.ShareTwitter);
        });
        // Loading is expected to set Twitter's debug mode, then configure Twitter and then
        // Facebook, before the share. SharedText and SharedImagePath carry ShareInfo's msg and
        // imagePath.
        Assert.Equal(new[] { Twitter + "setDebugMode(False)", Put + "(TwitterKey, YOUR_TWITTER_KEY)",
            Put + "(TwitterSecret, YOUR_TWITTER_SECRET)", Twitter + "configDeveloperInfo(java.util.Hashtable)",
            Put + "(FacebookAppID, YOUR_FACEBOOK_APP_ID)", Facebook + "configDeveloperInfo(java.util.Hashtable)",
            Put + "(SharedText, Hi)", Put + "(SharedImagePath, shot.png)", Facebook + "share(java.util.Hashtable)",
            Twitter + "logout()" }, lines);
    }

    [Fact]
    public void ShareWithNoTextOrImageIsRefusedAndAModeWithNoPluginSendsNothing()
    {
        // Loaded outside the capture so its configuration lines are not compared.
        ShareManager.Instance.LoadSharePlugin();
        string[] lines = ConsoleLines(() =>
        {
            ShareManager.Instance.ShareByMode(new ShareInfo(), ShareManager.ShareMode.ShareTwitter);
            ShareManager.Instance.ShareByMode(new ShareInfo { msg = "Hi" }, ShareManager.ShareMode.ShareWeibo);
        });
        // Only the empty ShareInfo logs; the Weibo share writes nothing at all.
        Assert.Equal(new[] { "ShareManager : share info is wrong." }, lines);
    }

    [Fact]
    public void ShareResultRaisesTheCodeAndAReplyWithNoSeparatorOnlyWarns()
    {
        List<ShareResultCode> codes = new List<ShareResultCode>();
        // The delegate is kept in a variable so the same handler can be removed, leaving the event
        // as it was for later tests.
        ShareManager.ShareResult handler = codes.Add;
        ShareManager.Instance.OnShareResultEvent += handler;
        string[] lines = ConsoleLines(() =>
        {
            // The number after the semicolon is expected to be raised as the code; the second
            // reply has no separator.
            ShareManager.Instance.OnShareResult("ShareTwitter;1");
            ShareManager.Instance.OnShareResult("ShareTwitter");
        });
        ShareManager.Instance.OnShareResultEvent -= handler;
        Assert.Equal(new[] { (ShareResultCode)1 }, codes);
        // Only the start of the third captured line is pinned.
        Assert.StartsWith("Warning: OnShareResult Exception", lines[2]);
    }

    [Fact]
    public void MusicPlaysALoadedClipAndStops()
    {
        // Builds the scene MusicManager is given: a MusicTitle object holding it, with an
        // EventSound child carrying an AudioSource.
        GameObject musicTitle = new GameObject("MusicTitle");
        musicTitle.AddComponent<MusicManager>();
        GameObject eventSound = new GameObject("EventSound");
        eventSound.AddComponent<AudioSource>();
        eventSound.transform.SetParent(musicTitle.transform);

        string[] lines = ConsoleLines(() =>
        {
            MusicManager.LoadSound("Sounds");
            MusicManager.instance.PlayEventSound("Coin");
            MusicManager.instance.PlayEventSound("Thunder");
            MusicManager.instance.StopEventSound();
        });
        Assert.Equal(new[] { "AudioSource EventSound: play Coin", "Can't Find sound: Thunder !!!",
            "AudioSource EventSound: play ", "AudioSource EventSound: stop " }, lines);
    }
}
