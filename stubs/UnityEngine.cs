// Stand-in for Unity: only what src/ilook1.cs calls.
namespace UnityEngine {
	public class GameObject { public string name; public Transform transform = new(); public GameObject gameObject => this; }
	public class MonoBehaviour : GameObject { }
	public class Collider : GameObject { }
	/// <summary>
	/// Unlike Unity, where forward is always a unit vector, LookAt here stores the raw offset to
	/// the point.
	/// </summary>
	public class Transform { public Vector3 position, forward; public void LookAt(Vector3 point) => forward = point - position; }
	public struct Vector3(float x, float y, float z) {
		public float x = x, y = y, z = z;
		public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
		public static Vector3 operator *(Vector3 a, float b) => new(a.x * b, a.y * b, a.z * b);
		// A 0.02 s step of a critically damped spring.
		public static Vector3 SmoothDamp(Vector3 current, Vector3 target, ref Vector3 velocity, float smoothTime) {
			float omega = 2 / smoothTime, decay = System.MathF.Exp(-omega * 0.02f);
			var change = (velocity - (target - current) * omega) * 0.02f;
			velocity = (velocity - change * omega) * decay;
			return target - (target - current - change) * decay;
		}
	}
	namespace AI { class NavMeshAgent { } }
}
