/*
 * Checks how GSConfig's sign-in flag follows enable and disable, and which unlockLevels counts
 * unlock achievements.
 */
using UnityEngine;
using Xunit;

public class GSConfigTests {
	[Fact]
	public void SignInSetsIsSignGUntilDisabled() {
		GSConfig config = new GSConfig();
		config.SendMessage("OnEnable");
		config.SendMessage("OnDisable");
		config.SendMessage("OnEnable");
		GPGManager.authenticationSucceeded("player");
		Assert.True(GSConfig.isSignG);
		// Reset so the last assertion passes only if the event after OnDisable leaves the flag
		// unset.
		GSConfig.isSignG = false;
		config.SendMessage("OnDisable");
		GPGManager.authenticationSucceeded("player");
		Assert.False(GSConfig.isSignG);
	}

	[Fact]
	public void CheckAchievmentsUnlocksOnlyAtExactCounts() {
		// The list is static, so earlier unlocks would otherwise leak in.
		PlayGameServices.unlocked.Clear();
		foreach (int count in new[] { 2, 3, 10 }) {
			PlayerPrefs.SetInt("unlockLevels", count);
			GSConfig.checkAchievments();
		}
		Assert.Equal(new[] { GSConfig.ACH_1, GSConfig.ACH_5 }, PlayGameServices.unlocked);
	}
}
