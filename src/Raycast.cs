/*
 * Each frame, compares this object's distance to Suv against thresholds: below 50 sets the warning
 * text, below 10 plays jumpAttack, above 10 plays run, below 2 loads scene 0.
 */
using System;
using UnityEngine;

[Serializable]

public class Raycast : MonoBehaviour
{
	public Transform Suv;
	public float distance;
	public int timeSpan;

	public Raycast()
	{
		timeSpan = 20;
	}

	public virtual void Update()
	{
		if (timeSpan > Time.deltaTime)
		{
			distance = Vector3.Distance(transform.position, Suv.position);
			print("" + distance);
			if (distance < 50)
				GameObject.Find("warning").GetComponent<GUIText>().text = "Warning ..... Lion Lion Lion";
			if (distance < 10)
				GetComponent<Animation>().Play("jumpAttack", PlayMode.StopAll);
			// At exactly 10, neither animation is started.
			if (distance > 10)
				GetComponent<Animation>().Play("run", PlayMode.StopAll);
			if (distance < 2)
				Application.LoadLevel(0);
		}
	}

	public virtual void Main()
	{
	}
}
