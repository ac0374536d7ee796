using System.Collections.Generic;

namespace CalneTia{
	public class ProtocolShare : PluginProtocol {
		public ProtocolShare () {}

		/// <summary>
		/// Configs the developer info.
		/// </summary>
		/// <param name="devInfo">Developer info.</param>
		public void ConfigDeveloperInfo(Dictionary<string, string> devInfo){
			if(devInfo.Count == 0){
				PluginUtils.OutputLog("ProtocolShare", "The developer info is empty!");
				return;
			}
			PluginUtils.CallJavaFuncWithDictParam(this, "configDeveloperInfo", devInfo);
		}

		/// <summary>
		/// Shares the text and image of shareInfo.
		/// </summary>
		public void Share(Dictionary<string, string> shareInfo){
			PluginUtils.CallJavaFuncWithDictParam(this, "share", shareInfo);
		}

		/// <summary>
		/// Logs out.
		/// </summary>
		public void Logout(){
			PluginUtils.CallJavaVoidFunc(this, "logout");
		}
	}
}
