/*
 * Turns this object each frame toward a target, taking yaw and pitch from the target's position in
 * local space, each switchable and scaled by speed and frame time.
 */
using System;
using UnityEngine;

[Serializable]
public partial class MyLookAt : MonoBehaviour {
	public Transform target;
	public float speed;
	public bool followHorizontal;
	public bool followVertical;

	public MyLookAt ()
    {
		 speed = 5.0f;
	}

	virtual public void Update () 
	{
		var relativePos = this.transform.InverseTransformPoint(target.position);
		var rotate = new Vector2();
		if (followHorizontal)
			rotate.y = Mathf.Atan2(relativePos.x, relativePos.z) * Mathf.Rad2Deg;
		else
			rotate.y = 0;
		if (followVertical)
			rotate.x = Mathf.Atan2(-relativePos.y, Mathf.Abs(relativePos.z)) * Mathf.Rad2Deg;
		else
			rotate.x = 0;

		// Each frame turns by a fraction of the remaining angle, so turning slows near the target.
		this.transform.Rotate(rotate.x * speed * Time.deltaTime, rotate.y * speed * Time.deltaTime, 0);
	}

	virtual public void Main () {
	}

} // class MyLookAt
