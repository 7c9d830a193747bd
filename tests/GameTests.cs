/*
 * Runs Program.Main with chosen arguments and checks the state left on stub objects: animation
 * clip, warning text, loaded level, lion health and push, and GUI matrix scale.
 */
using UnityEngine;
using Xunit;

public class GameTests
{
	[Theory]
	[InlineData("60", "run", null, null)]
	[InlineData("1", "jumpAttack", "Warning ..... Lion Lion Lion", 0)]
	public void LionChase(string distance, string clip, string warning, int? level)
	{
		// The loaded level is static, so it is cleared before each case.
		Application.loadedLevel = null;
		Program.Main([distance]);
		Assert.Equal(clip, GameObject.Find("lion").GetComponent<Animation>().clip);
		Assert.Equal(warning, GameObject.Find("warning").GetComponent<GUIText>().text);
		Assert.Equal(level, Application.loadedLevel);
	}

	[Fact]
	public void BodyHit()
	{
		Program.Main(["60", "hit"]);
		Status status = GameObject.Find("lion").GetComponent<Status>();
		Assert.Equal(0, status.health);
		Assert.InRange(status.push.z, 100, 149);
	}

	[Fact]
	public void HelpScalesToScreen()
	{
		Screen.width = 1920;
		Screen.height = 1080;
		Program.Main(["60"]);
		// The expected 1.5 and 1.35 equal these sizes divided by the stub's default 1280 by 800.
		Assert.Equal(new Vector3(1.5F, 1.35F, 1), GUI.matrix.scale);
	}
}
