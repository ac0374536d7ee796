/*
 * Passes log and warning text unchanged to Unity's Debug.
 */
using UnityEngine;

public class Debuger {

    public static void Log(string msg){
        Debug.Log(msg);
    }

    public static void LogWarning(string msg){
        Debug.LogWarning(msg);
    }
}
