// Stands in for the Unity engine: only what src/ uses.
namespace UnityEngine {
	public class GameObject {
		public Transform transform = new Transform ();
	}
	public class Transform {
		public Transform parent;
	}
	public class Component {
		/// <summary>
		/// Each component makes its own GameObject here, whereas in Unity a component lives on an
		/// existing GameObject and is added with AddComponent.
		/// </summary>
		public GameObject gameObject = new GameObject ();
		public Transform transform => gameObject.transform;
	}
	public class Behaviour : Component {
		/// <summary>
		/// A plain field here, whereas Unity's enabled property also calls OnEnable or OnDisable.
		/// </summary>
		public bool enabled = true;
	}
	public class MonoBehaviour : Behaviour { }
	public class Collider2D : Component { }
	public class Canvas : Behaviour { }
	public static class Time {
		public static float timeScale = 1;
	}
}
