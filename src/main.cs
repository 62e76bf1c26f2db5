/*
 * Initializes ads at startup; each numbered button press swaps the shown sprite and sound clip,
 * plays the clip, and offers an ad every eighth press.
 */
using UnityEngine;
using UnityEngine.UI;    
using UnityEngine.Advertisements;



public partial class main : MonoBehaviour {

	// Use this for initialization
	void Start () {
	// When ads are unsupported, initialization is skipped and only a log line is written.
	if (Advertisement.isSupported) {
			// Initialize Unity Ads Package
			Advertisement.Initialize("YOUR_GAME_ID", false);
		} else {
			Debug.Log ("Not supported  !!!");
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}


	public void Button(int number)
	{
		// A number outside 1 to 12 changes nothing, so the current clip plays again and the press
		// still counts.
		if(number ==1)
		{
			MainImage.sprite = i1;
			Sound.clip = s1;
		}
		else if(number ==2)
		{
			MainImage.sprite = i2;
			Sound.clip = s2;
		}
		else if(number ==3)
		{
			MainImage.sprite = i3;
			Sound.clip = s3;
		}
		else if(number ==4)
		{
			MainImage.sprite = i4;
			Sound.clip = s4;
		}
		else if(number ==5)
		{
			MainImage.sprite = i5;
			Sound.clip = s5;
		}
		else if(number ==6)
		{
			MainImage.sprite = i6;
			Sound.clip = s6;
		}
		else if(number ==7)
		{
			MainImage.sprite = i7;
			Sound.clip = s7;
		}
		else if(number ==8)
		{
			MainImage.sprite = i8;
			Sound.clip = s8;
		}
		else if(number ==9)
		{
			MainImage.sprite = i9;
			Sound.clip = s9;
		}
		else if(number ==10)
		{
			MainImage.sprite = i10;
			Sound.clip = s10;
		}
		else if(number ==11)
		{
			MainImage.sprite = i11;
			Sound.clip = s11;
		}
		else if(number ==12)
		{
			MainImage.sprite = i12;
			Sound.clip = s12;
		}
		Sound.Play ();
		advCount ++;

		// The count rises before this test, so presses 8, 16 and 24 qualify; if no ad is ready at
		// press 8, the next try is press 16.
		if (Advertisement.IsReady() && advCount % 8 == 0 && advCount !=0) 
		{
			Advertisement.Show();

		}	
	}
}
