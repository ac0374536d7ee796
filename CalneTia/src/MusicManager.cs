/*
 * Plays named sound effects through one MusicManager kept alive across scene loads. LoadSound
 * fills a static name-to-clip table from a Resources folder, and GetSound reads it, so LoadSound
 * must run before any lookup. PlayEventSound plays the clip it finds on a child AudioSource.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class MusicManager : MonoBehaviour {
    
	//-----------------------
	private static MusicManager minstance;
	public static MusicManager instance{
		get{
			if(minstance==null)
			{	GameObject SoundMenu = GameObject.Find("MusicTitle");
				// With no MusicTitle object in the scene, the prefab is instantiated from
				// Resources instead.
				if (SoundMenu == null)
					{SoundMenu=Instantiate(Resources.Load("New Prefab/ReStart/MusicTitle")) as GameObject;}
				minstance=SoundMenu.GetComponent<MusicManager>();
				DontDestroyOnLoad(SoundMenu);
			}
			return minstance;
		}
	}
	 public void Awake (){if (minstance == null){minstance = this;}}//避免Load新物件,重複啟動程式
    private void Start() { if (EventSound == null)
        { EventSound = instance.transform.Find("EventSound").GetComponent<AudioSource>();
          DontDestroyOnLoad(EventSound.gameObject); } }
		  
    //-----------------------
    private AudioSource EventSound;
    //-----------------------

    private static Dictionary<string, AudioClip> SoundDic; //載入資料夾所有音檔,以字典方式存放
    public static void LoadSound(string path)
    {  SoundDic = new Dictionary<string, AudioClip>();
       AudioClip[] clips = Resources.LoadAll<AudioClip>(path); //音效目錄
       foreach (AudioClip item in clips)
       {SoundDic.Add(item.name, item); } }
    //-----------------------
    public static AudioClip GetSound(string soundname)
    { if (SoundDic.ContainsKey(soundname))
      { return SoundDic[soundname];}
        else { Debuger.Log("Can't Find sound: " + soundname + " !!!"); return new AudioClip(); } }

    //--------------
    //投放音效.
    public void PlayEventSound(string soundname)
    { if (EventSound == null)
      { EventSound = instance.transform.Find("EventSound").GetComponent<AudioSource>();
       DontDestroyOnLoad(EventSound.gameObject);}
        // The clip is swapped only when the name differs, so replaying the same sound restarts it
        // without another lookup.
        if (EventSound.clip == null || !EventSound.clip.name.Equals(soundname))
        { EventSound.clip = GetSound(soundname); }
            EventSound.Play();
    }
    //停止投放音效.
    public void StopEventSound()
    { EventSound.Stop(); }

}
