/*
 * Holds two object references; its collision handler and Main are empty, so nothing runs.
 */
using System;
using UnityEngine;


[Serializable]
public class LionShootScript : MonoBehaviour
{
	public GameObject bulet;
	public GameObject lionobject;

	public virtual void OnCollisionEnter(Collision collision)
	{
	}

	public virtual void Main()
	{
	}
}
