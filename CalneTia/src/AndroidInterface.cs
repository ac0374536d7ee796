/*
 * Forwards Facebook login, logout and notification requests from C# to methods on the current
 * Unity Android activity, which the static fields fetch once when the class is first used.
 */
using UnityEngine;

public class AndroidInterface {

	private static AndroidJavaClass unityPlayer
	    = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
	
	private static AndroidJavaObject currentActivity 
            = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

    public static void RequestLoginWithFacebook(){
        currentActivity.Call("loginWithFaceook");
    }

    public static void LogoutOfFacebook(){
        currentActivity.Call("logoutOfFacebook");
    }

    public static void MakeNotification(string msg, int sec){
        // Seconds are multiplied into milliseconds before the Java call, so 5 becomes 5000.
        currentActivity.Call("makeNotification", msg, sec * 1000);
    }
}
