/*
 * Helpers that every plugin protocol calls to reach its Java object. Logs go through Debuger as
 * "tag : msg". Calls go to protocol.javaObject, which PluginManager.LoadPlugin sets; if it is
 * null, they throw NullReferenceException.
 */
using UnityEngine;
using System.Collections.Generic;

namespace CalneTia{
	public class PluginUtils {
		public static void OutputLog(string tag, string msg){
			Debuger.Log(tag + " : " + msg);
		}

		public static void CallJavaVoidFunc(PluginProtocol protocol, string func){
			protocol.javaObject.Call(func);
		}

		public static void CallJavaFunctionWithOneParam(PluginProtocol protocol, string func, object param){
			protocol.javaObject.Call(func, param);
		}

		/// <summary>
		/// Hands the pairs to the Java method as one java.util.Hashtable.
		/// </summary>
		public static void CallJavaFuncWithDictParam(PluginProtocol protocol, string func, Dictionary<string, string> dict){
			AndroidJavaObject table = new AndroidJavaObject("java.util.Hashtable");
			foreach(KeyValuePair<string, string> pair in dict){
				table.Call("put", pair.Key, pair.Value);
			}
			// The table is filled before this call, so Java receives every pair in one object. An
			// empty dictionary still sends an empty table.
			protocol.javaObject.Call(func, table);
		}
	}
}
