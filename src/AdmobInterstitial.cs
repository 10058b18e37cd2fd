/*
 * Builds an Android plugin object on Awake, asks it to load an interstitial for the stored unit
 * id, then polls it each frame and shows the ad once it has loaded. Update relies on Awake having
 * set the shared static jo.
 */
using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour
{
   [System.NonSerialized]private static AdmobInterstitial s_Controller = null;
    // Here we store the plugin instance

	[System.NonSerialized]
	private static AndroidJavaObject jo;
	 
	[System.NonSerialized]
	private static int iTime;
	public bool bol_ = true;
    [System.NonSerialized]
    public static string InterUnit_Id = "ca-app-pub-XXXXXXXXXXXXXXXX/NNNNNNNNNN";
    public virtual void Awake()
    {
        s_Controller = this; { // Initialize the instance here
            jo = new AndroidJavaObject("com.example.googleplayplugin.playads" );
            jo.Call("playintads",InterUnit_Id);
        }
    }

    public virtual void Update ()
    {
        if(jo.Call<bool>("isInterstitialLoaded") && bol_)
        {
		// Clearing bol_ first limits this to one display until bol_ is set true again.
		bol_ = false;
        jo.Call("displayInterstitial");
		}
    }
}
