// Plays the engine's part: one object with its components, one frame per line of standard input.
using UnityEngine;

var gameObject = new GameObject();
gameObject.AddComponent<JSUseExample>();
gameObject.AddComponent<PlayService>();
Debug.Log(gameObject.AddComponent<SimpleMeshCombine>().meshName);
string line;
while ((line = System.Console.ReadLine()) != null) {
	GUI.clicked = line;
	gameObject.SendMessage("OnGUI");
}
gameObject.SendMessage("OnApplicationQuit");
