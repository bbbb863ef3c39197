using UnityEngine;

public class newmainmenu : MonoBehaviour {
	public GameObject play,rate,moreapp,privacy,exit,exitpanel;
	public AudioClip buttonSound;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void playbtn()
	{  GetComponent<AudioSource> ().PlayOneShot (buttonSound);
		Application.LoadLevel(Application.loadedLevel +1);
	}
	public void morebtn()
	{GetComponent<AudioSource> ().PlayOneShot (buttonSound);
#if UNITY_ANDROID
		
		AGameUtils.moreAppsLink();
#endif
#if UNITY_IPHONE
		
		AGameUtils.moreAppsLink();
#endif
	}
	public void ratebtn()
	{
		GetComponent<AudioSource> ().PlayOneShot (buttonSound);
#if UNITY_ANDROID
		
		AGameUtils.rateUsLink();
#endif
#if UNITY_IPHONE
		
		AGameUtils.rateUsLink();
#endif

	}


	public void exitpanell()
	{
		GetComponent<AudioSource> ().PlayOneShot (buttonSound);
		AdCalling.showAd ("exit");
		exitpanel.SetActive (true);
		play.SetActive (false);
		rate.SetActive (false);
		moreapp.SetActive (false);
		exit.SetActive (false);
	}
	public void YesButton()
	{
		GetComponent<AudioSource> ().PlayOneShot(buttonSound);
		Application.Quit();

	}
	public void ButtibNo()
	{

		GetComponent<AudioSource> ().PlayOneShot (buttonSound);
		AdsMainManagerController.instance.Load_Banner_Ad();


		AdCallingHelper.AdCallingHelper_ins.HideBigBanner();
		exitpanel.SetActive (false);
		play.SetActive (true);
		rate.SetActive (true);
		moreapp.SetActive (true);
		exit.SetActive (true);
	}

}
