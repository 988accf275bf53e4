/*
 * Draws a Start Game button right of screen center; clicking it loads Scene1.
 */
using UnityEngine;

[System.Serializable]
public class Menu : MonoBehaviour {
	public virtual void OnGUI() {
		if (GUI.Button(new Rect(Screen.width / 2 + 100, Screen.height / 2, 80, 20), "Start Game")) {
			Application.LoadLevel("Scene1");
		}
	}
	
	public virtual void Main() {
	}
}
