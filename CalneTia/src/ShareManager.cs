/*
 * Keeps one persistent Unity object that loads the Twitter and Facebook share plugins, sends share
 * and logout requests to the plugin for a given platform, and turns result messages into an event.
 * Call LoadSharePlugin before ShareByMode or LogoutByMode. Until it runs, the plugin fields are
 * null and both calls do nothing. OnShareResult reads a semicolon-separated message and raises
 * OnShareResultEvent with the code it parses.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using CalneTia;

/// <summary>
/// 分享/登录模块
/// </summary>
public class ShareManager : MonoBehaviour
{
    /// <summary>
    /// 分享平台枚举
    /// </summary>
    public enum ShareMode
    {
        NoneMode,
        ShareWeibo,
        ShareWeiXin,
        ShareTwitter,
        ShareFacebook
    };

    public delegate void ShareResult(ShareResultCode result);

    public event ShareResult OnShareResultEvent;


	private static ShareManager s_Instance;
	public static ShareManager Instance
	{
		get
		{
			if(s_Instance == null)
			{
				GameObject manager = new GameObject("ShareManager");
				// Keeping the object across scene loads keeps the same instance. Without it, the
				// next access after a scene change would build a fresh manager with no loaded
				// plugins or subscribers.
				DontDestroyOnLoad(manager);
				s_Instance = manager.AddComponent<ShareManager>();
			}
			return s_Instance;
		}
	}

	ProtocolShare  weibo = null;
    ProtocolShare twitter = null;



    //微信模块会破坏  所以这里不用初始化
    ProtocolShare weixin = null;
    ProtocolShare facebook = null;

    /// <summary>
    /// 加载所有分享插件
    /// </summary>
    public void LoadSharePlugin()
    {
        // The plugin name is the enum member's name, such as "ShareTwitter". If loading fails or
        // the result is not a ProtocolShare, the field stays null and that platform is skipped
        // later.
        twitter = PluginManager.Instance.LoadPlugin(ShareMode.ShareTwitter.ToString()) as ProtocolShare;
        if(twitter != null)
        {
            Dictionary<string, string> parames = new Dictionary<string, string>();
            parames.Add("TwitterKey", "YOUR_TWITTER_KEY");
            parames.Add("TwitterSecret", "YOUR_TWITTER_SECRET");
            twitter.SetDebugMode(false);
            twitter.ConfigDeveloperInfo(parames);
        }
        
        facebook = PluginManager.Instance.LoadPlugin(ShareMode.ShareFacebook.ToString()) as ProtocolShare;
        if(facebook != null)
        {
            Dictionary<string, string> facebookParames = new Dictionary<string, string>();
            facebookParames.Add("FacebookAppID", "YOUR_FACEBOOK_APP_ID");
            facebook.ConfigDeveloperInfo(facebookParames);
        }


    }

    /// <summary>
    /// 执行分享
    /// </summary>
    public void ShareByMode(ShareInfo info, ShareMode mode)
    {
        // The share is rejected only when both text and image are missing. A text-only or
        // image-only share still sends the empty field as null or empty.
        if (string.IsNullOrEmpty(info.msg) && string.IsNullOrEmpty(info.imagePath))
        {
            PluginUtils.OutputLog("ShareManager", "share info is wrong.");
            return;
        }

        ProtocolShare target = null;

        // Only the Twitter and Facebook modes pick a plugin. Every other mode leaves target null,
        // so nothing is shared.
        switch (mode)
        {
            case ShareMode.ShareTwitter:
                target = twitter;
                break;
            case ShareMode.ShareFacebook:
                target = facebook;
                break;
            case ShareMode.ShareWeibo:
                break;
            case ShareMode.ShareWeiXin:
                break;
            default:
                break;
        }

        Dictionary<string, string> shareParams = new Dictionary<string, string>();
        shareParams.Add("SharedText", info.msg);
        shareParams.Add("SharedImagePath", info.imagePath);

        if (target != null)
        {
            target.Share(shareParams);
        }
    }


    /// <summary>
    /// 注销登录
    /// </summary>
    /// <param name="mode"></param>
    public void LogoutByMode(ShareMode mode)
    {
        ProtocolShare target = null;

        switch (mode)
        {
            case ShareMode.ShareFacebook:
                target = facebook;
                break;
            case ShareMode.ShareTwitter:
                target = twitter;
                break;
            default:
                break;
        }

        // Target is null for unhandled modes or plugins that did not load, and in that case logout
        // is skipped without any log.
        if (target != null)
            target.Logout();
    }

    public void OnShareResult(string msg)
    {
        Debuger.Log("OnShareResult : " + msg);
        try
        {
            string[] strs = msg.Split(';');
            // The second field is the code. For example, "x;1" parses 1 and casts it to
            // ShareResultCode. A message with no ';' or a non-numeric field throws, which is
            // caught below, and the event is not raised.
            ShareResultCode code = (ShareResultCode)(int.Parse(strs[1]));
            if (OnShareResultEvent != null)
                OnShareResultEvent(code);//回调给逻辑层
        }
        catch (Exception e)
        {
            Debuger.LogWarning("OnShareResult Exception : " + e.Message);
            Debuger.LogWarning(e.StackTrace);
        }
    }
}
