using UnityEngine;
using System.Collections.Generic;

namespace CalneTia{
	public class ProtocolAds : PluginProtocol {
		public ProtocolAds () {}

		/// <summary>
		/// Configs the developer info.
		/// </summary>
		/// <param name="devInfo">Developer info.</param>
		public void ConfigDeveloperInfo(Dictionary<string, string> devInfo){
			// An empty dictionary is only logged and never forwarded to the plugin. A null
			// dictionary throws here before any check.
			if(devInfo.Count == 0){
				PluginUtils.OutputLog("ProtocolAds", "The application info is empty!");
				return;
			}
			PluginUtils.CallJavaFuncWithDictParam(this, "configDeveloperInfo", devInfo);
		}

		/// <summary>
		/// Shows the ads.
		/// </summary>
		public void ShowAds(){
            Debuger.Log("ShowAds");
			PluginUtils.CallJavaVoidFunc(this, "showAds");
		}

		/// <summary>
		/// Hides the ads.
		/// </summary>
		public void HideAds(){
			PluginUtils.CallJavaVoidFunc(this, "hideAds");
		}

		/// <summary>
		/// Queries the user points.
		/// </summary>
		public void QueryPoints(){
			PluginUtils.CallJavaVoidFunc(this, "queryPoints");
		}

		/// <summary>
		/// Spends the user points.
		/// </summary>
		/// <param name="points">Points.</param>
		public void SpendPoints(int points){
			// The count goes to the native side unchanged, as one int argument.
			PluginUtils.CallJavaFunctionWithOneParam(this, "spendPoints", points);
		}
	}
}
