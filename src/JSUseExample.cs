/*
 * Shows a Connect button that messages this GameObject's components, and logs player connect and
 * disconnect events.
 */
#pragma warning disable 219, 414
[System.Serializable]
public class JSUseExample : UnityEngine.MonoBehaviour {
	public JSUseExample() {
	}
	
	public virtual void OnGUI () {
		// SendMessage calls the named method on each component of this GameObject and, by default,
		// reports an error if none defines it.
		if (UnityEngine.GUI.Button(new UnityEngine.Rect(10, 70, 200, 70), "Connect")) gameObject.SendMessage("ConnectToPlaySertivce");
	}
	
	public virtual void PlayerConnectd () {
		UnityEngine.Debug.Log("Player Connected Event received");
	}
	
	public virtual void PlayerDisconected () {
		UnityEngine.Debug.Log("Player Disconected Event received");
	}
	
	public virtual void Main() {
	}
}

#pragma warning restore 219, 414
