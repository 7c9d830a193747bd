// The start: builds the scene and calls the scripts as Unity would.
using System.Reflection;
using UnityEngine;

public class Program
{
	/// <summary>
	/// Treats each argument as one frame: "hit" strikes the body with a new bullet, "pause" or
	/// "resume" goes to the pause button, and any other argument is parsed as the SUV's x position,
	/// where float.Parse throws on a non-number.
	/// </summary>
	public static void Main(string[] args)
	{
		GameObject lion = new("lion");
		Raycast raycast = lion.AddComponent<Raycast>();
		lion.AddComponent<Animation>();
		lion.AddComponent<Status>();
		Help help = lion.AddComponent<Help>();
		help.myskin = new GUISkin { customStyles = [new()] };
		PauseButton pauseButton = lion.AddComponent<PauseButton>();
		raycast.Suv = new GameObject("SUV").transform;
		new GameObject("warning").AddComponent<GUIText>();
		Hit_Body body = new GameObject("body").AddComponent<Hit_Body>();
		body.RootObject = lion;
		foreach (string arg in args)
		{
			if (arg == "hit")
				body.OnHit(new RaycastHit(), new GameObject("bullet").AddComponent<AS_Bullet>());
			else if (arg == "pause" || arg == "resume")
				pauseButton.OnApplicationPause(arg == "pause");
			else
				raycast.Suv.position = new Vector3(float.Parse(arg), 0, 0);
			// After each argument, the frame runs the raycast update and then both GUI passes.
			raycast.Update();
			// Help's OnGUI is not public, so it is looked up and invoked through reflection.
			typeof(Help).GetMethod("OnGUI", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(help, null);
			pauseButton.OnGUI();
		}
	}
}
