/*
 * Stores the application's pause state from Unity's pause callback; OnGUI checks that flag but
 * draws nothing.
 */
using System;
using UnityEngine;


[Serializable]
public class PauseButton : MonoBehaviour
{
	public bool paused;
	public Texture pause;

	public virtual void OnGUI()
	{
		if (paused)
		{
		}
	}

	public virtual void OnApplicationPause(bool pauseStatus)
	{
		paused = pauseStatus;
	}

	public virtual void Main()
	{
	}
}
