/*
 * Component holding a configurable mesh name.
 */
#pragma warning disable 219, 414
[System.Serializable]
public partial class SimpleMeshCombine : UnityEngine.MonoBehaviour {
	public string meshName;
	public SimpleMeshCombine() {
		// Constructor default; a serialized Inspector value replaces it after construction.
		meshName = "Combined_Meshes";
	}
	
	public virtual void Main() {
	}
}

#pragma warning restore 219, 414
