/*
 * Starts the title at y -0.7, then each frame raises it at titleSpeed units per second until y
 * exceeds 0.848, when it stops and snaps back to exactly 0.848.
 */
using System;

[Serializable]
public partial class MainScript : UnityEngine.MonoBehaviour
{
	public UnityEngine.Transform title;
	public int titleSpeed;

	public MainScript()
	{
		this.titleSpeed = (int)0.2f;
	}

	public virtual void Start()
	{
		float num = -0.7f;
		// Vector3 is a struct, so y is set on a copy that is then assigned back.
		UnityEngine.Vector3 position = this.title.position;
		float single2 = num;
		position.y = single2;
		this.title.position = position;
	}

	public virtual void Update()
	{
		if ( ! (this.title.position.y > 0.848f))
		{
			// Scaling by deltaTime keeps the rise independent of frame rate.
			this.title.transform.Translate(UnityEngine.Vector3.up * this.titleSpeed * UnityEngine.Time.deltaTime);
		} else {
			this.titleSpeed = 0;
			float num = 0.848f;
			UnityEngine.Vector3 position = this.title.position;
			float single2 = num;
			position.y = single2;
			this.title.position = position;
		}
	}

	public virtual void Main()
	{
	}
}
