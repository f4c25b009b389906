/*
 * Starts Play Games Services, records a successful sign-in in a static flag through an event
 * handler added on enable and removed on disable, and turns the saved "unlockLevels" count into
 * one of five achievement unlocks.
 */
using UnityEngine;

public class GSConfig : MonoBehaviour {

	void Start () {
		PlayGameServices.init("YOUR_PLAY_GAMES_APP_ID",true,true,true);
	}

	void Update () {
	
	}
	/// <summary>
	/// Set true by the authentication handler; nothing here resets it.
	/// </summary>
	public static bool isSignG;
		
	public static string LB_1 = "YOUR_LEADERBOARD_ID";
	public static string ACH_1 = "YOUR_ACHIEVEMENT_ID_1";
	public static string ACH_2 = "YOUR_ACHIEVEMENT_ID_2";
	public static string ACH_3 = "YOUR_ACHIEVEMENT_ID_3";
	public static string ACH_4 = "YOUR_ACHIEVEMENT_ID_4";
	public static string ACH_5 = "YOUR_ACHIEVEMENT_ID_5";
	
	void OnEnable() {
		GPGManager.authenticationSucceededEvent += authenticationSucceededEvent;
	}

	void OnDisable() {
		// Removing the handler keeps a disabled object from receiving sign-in callbacks.
		GPGManager.authenticationSucceededEvent -= authenticationSucceededEvent;
	}

	void authenticationSucceededEvent(string param) {
		isSignG = true;
	}
	/// <summary>
	/// Only exact counts unlock: 4 unlocks ACH_2, 5 unlocks nothing, and a missing key reads as 0,
	/// so nothing unlocks.
	/// </summary>
	public static void checkAchievments(){
		if(PlayerPrefs.GetInt("unlockLevels") == 2){
			PlayGameServices.unlockAchievement(GSConfig.ACH_1,true);
		}
		if(PlayerPrefs.GetInt("unlockLevels") == 4){
			PlayGameServices.unlockAchievement(GSConfig.ACH_2,true);
		}
		if(PlayerPrefs.GetInt("unlockLevels") == 6){
			PlayGameServices.unlockAchievement(GSConfig.ACH_3,true);
		}
		if(PlayerPrefs.GetInt("unlockLevels") == 8){
			PlayGameServices.unlockAchievement(GSConfig.ACH_4,true);
		}
		if(PlayerPrefs.GetInt("unlockLevels") == 10){
			PlayGameServices.unlockAchievement(GSConfig.ACH_5,true);
		}			
	}

}
