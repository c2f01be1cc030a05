// Stand-in for Unity, which does not run here; Transform moves but does not turn.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class GameObject
	{
		/// <summary>
		/// A new object's tag is null in this stub, whereas Unity gives "Untagged".
		/// </summary>
		public string tag;
	}

	public class Transform
	{
		public Vector3 position;
		public GameObject gameObject = new();
		public void LookAt(Vector3 target)
		{
		}
		public void Rotate(float x, float y, float z)
		{
		}
	}
}

namespace UnityEditor
{
	public class MenuItem : System.Attribute
	{
		public MenuItem(string path, bool validate = false)
		{
		}
	}

	public static class Selection
	{
		public static UnityEngine.Transform activeTransform;
	}
}

static class Vector3Extensions
{
	extension(Vector3 v)
	{
		public Vector3 normalized => Vector3.Normalize(v);
		public static Vector3 zero => Vector3.Zero;
	}
}
