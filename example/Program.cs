/*
 * Runs GSConfig through enable, start, a faked sign-in and one achievement check per integer
 * argument, printing the results.
 */
using System;
using UnityEngine;

public static class Program {
	public static void Main(string[] args) {
		GSConfig config = new GSConfig();
		config.SendMessage("OnEnable");
		config.SendMessage("Start");
		GPGManager.authenticationSucceeded("player");
		Console.WriteLine("signed in: " + GSConfig.isSignG);
		foreach (string arg in args) {
			// A non-integer argument makes int.Parse throw, ending the run.
			PlayerPrefs.SetInt("unlockLevels", int.Parse(arg));
			GSConfig.checkAchievments();
		}
		Console.WriteLine("unlocked: " + string.Join(", ", PlayGameServices.unlocked));
		config.SendMessage("OnDisable");
	}
}
