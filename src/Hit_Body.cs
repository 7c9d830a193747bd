using UnityEngine;

public class Hit_Body : AS_BulletHiter {

    /// <summary>
    /// Integer Random.Range excludes its max, so the push is 100 to 149 along the bullet, and the
    /// last argument is 0 or 1.
    /// </summary>
    public override void OnHit(RaycastHit hit, AS_Bullet bullet)
    {
        //If we do have a script that can handle being hit...
        if (RootObject.GetComponent<Status>())
        { 
            //Call its ApplyDamage function. 
            RootObject.GetComponent<Status>().ApplyDamage(100, bullet.transform.forward * Random.Range(100, 150), Random.Range(0, 2));
        }

        AddAudio(hit.point);

        base.OnHit(hit, bullet);
    }
	
}
