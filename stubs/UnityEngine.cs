// Stands in for the Unity engine: only what MainScript calls.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public struct Vector3
	{
		public float x, y, z;

		public static Vector3 up => new Vector3 { y = 1f };

		public static Vector3 operator *(Vector3 v, float d)
		{
			return new Vector3 { x = v.x * d, y = v.y * d, z = v.z * d };
		}
	}

	public class Transform
	{
		public Vector3 position;

		public Transform transform => this;

		public void Translate(Vector3 v)
		{
			position.x += v.x;
			position.y += v.y;
			position.z += v.z;
		}
	}

	public static class Time
	{
		/// <summary>
		/// Unity sets deltaTime itself and makes it read-only; here callers assign it.
		/// </summary>
		public static float deltaTime;
	}
}
