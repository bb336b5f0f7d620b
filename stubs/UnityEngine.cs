// Stands in for the Unity engine, which does not run here.
using System;
using N = System.Numerics;

namespace UnityEngine {
	public class MonoBehaviour {
		public Transform transform = new Transform();
	}

	public class Transform {
		public Vector3 position;
		N.Quaternion rotation = N.Quaternion.Identity;

		/// <summary>
		/// Undoes only this transform's position and rotation, unlike Unity's, which also removes
		/// scale and any parent transforms.
		/// </summary>
		public Vector3 InverseTransformPoint(Vector3 p) {
			var v = N.Vector3.Transform(new N.Vector3(p.x - position.x, p.y - position.y, p.z - position.z), N.Quaternion.Conjugate(rotation));
			return new Vector3 { x = v.X, y = v.Y, z = v.Z };
		}

		public void Rotate(float x, float y, float z) {
			rotation *= N.Quaternion.CreateFromYawPitchRoll(y / Mathf.Rad2Deg, x / Mathf.Rad2Deg, z / Mathf.Rad2Deg);
		}
	}

	public struct Vector2 { public float x, y; }

	public struct Vector3 { public float x, y, z; }

	public static class Mathf {
		public const float Rad2Deg = 180 / MathF.PI;
		public static float Atan2(float y, float x) => MathF.Atan2(y, x);
		public static float Abs(float f) => MathF.Abs(f);
	}

	public static class Time {
		public static float deltaTime;
	}
}
