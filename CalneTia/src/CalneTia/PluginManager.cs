using UnityEngine;

namespace CalneTia{
	public class PluginManager {
		private const string JavaPackage = "org.calnetia.plugin.";

		private static PluginManager s_Instance;
		public static PluginManager Instance{
			get{
				if(s_Instance == null){
					s_Instance = new PluginManager();
				}
				return s_Instance;
			}
		}

		/// <summary>
		/// Loads the plugin of this name: "Share…" gives a ProtocolShare, "Ads…" a ProtocolAds,
		/// any other name null.
		/// </summary>
		public PluginProtocol LoadPlugin(string name){
			PluginProtocol protocol;
			if(name.StartsWith("Share")){
				protocol = new ProtocolShare();
			}else if(name.StartsWith("Ads")){
				protocol = new ProtocolAds();
			}else{
				PluginUtils.OutputLog("PluginManager", "Unknown plugin: " + name);
				return null;
			}
			protocol.javaObject = new AndroidJavaObject(JavaPackage + name);
			return protocol;
		}
	}
}
