// Stand-in for Unity's engine assembly, which no registry serves: only the types the mission files use.
namespace UnityEngine {
	public class Transform {
	}

	public class HideInInspectorAttribute : System.Attribute {
	}
}
