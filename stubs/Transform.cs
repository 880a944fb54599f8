// Stand-in for the Unity engine API (Transform, Vector3, Quaternion), not Unity itself. A
// Quaternion here just holds Euler angles in degrees, and a child stands at its parent's position
// plus its localPosition, turned by its parent's angles plus its own.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class Transform : Component {
		Transform parentTransform;
		Vector3 angles;
		internal List<Transform> children = new List<Transform>();
		public Vector3 localPosition;
		public Vector3 localScale = Vector3.one;

		public Transform parent {
			get { return parentTransform; }
			// Unlike Unity, where setting parent keeps the world position, this stub keeps
			// localPosition, so the world position moves with the new parent.
			set {
				if (parentTransform != null) parentTransform.children.Remove(this);
				parentTransform = value;
				if (value != null) value.children.Add(this);
			}
		}

		/// <summary>
		/// Only the parent's position is added, whereas Unity also applies the parent's rotation
		/// and scale to localPosition.
		/// </summary>
		public Vector3 position {
			get { return parentTransform ? parentTransform.position + localPosition : localPosition; }
			set { localPosition = parentTransform ? value - parentTransform.position : value; }
		}

		Vector3 parentAngles {
			get { return parentTransform ? parentTransform.rotation.eulerAngles : new Vector3(); }
		}

		public Quaternion rotation {
			get { return new Quaternion { eulerAngles = parentAngles + angles }; }
			set { angles = value.eulerAngles - parentAngles; }
		}

		/// <summary>
		/// Read back within 0..360.
		/// </summary>
		public Vector3 localEulerAngles {
			get { return new Vector3(Wrap(angles.x), Wrap(angles.y), Wrap(angles.z)); }
			set { angles = value; }
		}

		public Vector3 forward {
			get { return Turn(new Vector3(0, 0, 1)); }
		}

		public void Translate(Vector3 translation) {
			position = position + Turn(translation);
		}

		public void Rotate(float xAngle, float yAngle, float zAngle) {
			angles = angles + new Vector3(xAngle, yAngle, zAngle);
		}

		public void LookAt(Vector3 worldPosition) {
			Vector3 to = worldPosition - position;
			if (to.sqrMagnitude == 0) return;
			float pitch = -(float)Math.Atan2(to.y, Math.Sqrt(to.x * to.x + to.z * to.z));
			float yaw = (float)Math.Atan2(to.x, to.z);
			rotation = new Quaternion { eulerAngles = new Vector3(pitch, yaw, 0) * (180 / (float)Math.PI) };
		}

		/// <summary>
		/// Turns a vector by this transform's angles: about z, then x, then y.
		/// </summary>
		Vector3 Turn(Vector3 v) {
			Vector3 r = rotation.eulerAngles * ((float)Math.PI / 180);
			float x = v.x * (float)Math.Cos(r.z) - v.y * (float)Math.Sin(r.z);
			float y = v.x * (float)Math.Sin(r.z) + v.y * (float)Math.Cos(r.z);
			float z = y * (float)Math.Sin(r.x) + v.z * (float)Math.Cos(r.x);
			y = y * (float)Math.Cos(r.x) - v.z * (float)Math.Sin(r.x);
			return new Vector3(x * (float)Math.Cos(r.y) + z * (float)Math.Sin(r.y), y, z * (float)Math.Cos(r.y) - x * (float)Math.Sin(r.y));
		}

		static float Wrap(float degrees) {
			degrees %= 360;
			return degrees < 0 ? degrees + 360 : degrees;
		}
	}

	public struct Quaternion {
		public Vector3 eulerAngles;
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 forward {
			get { return new Vector3(0, 0, 1); }
		}

		public static Vector3 one {
			get { return new Vector3(1, 1, 1); }
		}

		public float sqrMagnitude {
			get { return x * x + y * y + z * z; }
		}

		public static float Distance(Vector3 a, Vector3 b) {
			return (float)Math.Sqrt((a - b).sqrMagnitude);
		}

		public static Vector3 operator +(Vector3 a, Vector3 b) {
			return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		}

		public static Vector3 operator -(Vector3 a, Vector3 b) {
			return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		}

		public static Vector3 operator *(Vector3 a, float d) {
			return new Vector3(a.x * d, a.y * d, a.z * d);
		}
	}
}
