// A small replacement for the bullet kit that Hit_Body builds on; no registry serves it.
using UnityEngine;

public class AS_Bullet : MonoBehaviour { }

public class AS_BulletHiter : MonoBehaviour
{
	public GameObject RootObject;

	public virtual void OnHit(RaycastHit hit, AS_Bullet bullet) { }

	public void AddAudio(Vector3 point) => print("Hit sound at " + point);
}

public class Status : MonoBehaviour
{
	public int health = 100;
	public Vector3 push;

	public void ApplyDamage(int damage, Vector3 push, int suffix)
	{
		health -= damage;
		this.push = push;
	}
}
