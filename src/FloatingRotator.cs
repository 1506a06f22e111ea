using System;
using UnityEngine;

[Serializable]
public partial class FloatingRotator : MonoBehaviour
{
	public int rotSpeed;
	public int speed;
	public int anchor;

	public FloatingRotator()
	{
	}

	public virtual void Start()
	{
		this.rotSpeed = 35;
		this.speed = 1;
		// Truncated to int, so a start height of 2.7 gives anchor 2 and a bob range of about 1 to
		// 3.
		this.anchor = (int)this.transform.position.y;
	}

	public virtual void Update()
	{
		this.speed = this.floaty(this.speed);
		// Turns 0.35 degrees per frame about world up, not scaled by frame time.
		this.transform.Rotate(0, this.rotSpeed / 100f, 0, Space.World);
	}

	public virtual int floaty(int tempSpeed)
	{
		float num = this.transform.position.y + tempSpeed / 100f;
		Vector3 vector = this.transform.position;
		vector.y = num;
		this.transform.position = vector;
		// The sign flips only after passing a bound, so the object overshoots by up to one 0.01
		// step.
		if (this.transform.position.y > this.anchor + 1 || this.transform.position.y < this.anchor - 1)
		{
			tempSpeed = -1 * tempSpeed;
		}
		return tempSpeed;
	}
}
