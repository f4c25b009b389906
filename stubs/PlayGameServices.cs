// Stands in for the Play Game Services plugin; it reaches no service.
using System;
using System.Collections.Generic;

public static class PlayGameServices {
	public static List<string> unlocked = new List<string>();

	public static void init(string appId, params bool[] options) {
	}

	public static void unlockAchievement(string id, bool showNotification) {
		unlocked.Add(id);
	}
}

public static class GPGManager {
	public static event Action<string> authenticationSucceededEvent;

	public static void authenticationSucceeded(string player) {
		authenticationSucceededEvent?.Invoke(player);
	}
}
