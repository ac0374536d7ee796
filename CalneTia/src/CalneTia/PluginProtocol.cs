using UnityEngine;

namespace CalneTia{
	public class PluginProtocol {
		/// <summary>
		/// The plugin's Java object, which PluginManager makes.
		/// </summary>
		internal AndroidJavaObject javaObject;

		/// <summary>
		/// Sets the plugin's debug mode.
		/// </summary>
		public void SetDebugMode(bool debug){
			PluginUtils.CallJavaFunctionWithOneParam(this, "setDebugMode", debug);
		}
	}
}
