/*
 * Mutes the background_music-tagged object's audio and plays this object's own audio when a
 * Player-tagged collider enters this 2D trigger.
 */
using UnityEngine;

[System.Serializable]
public class Trigger1 : MonoBehaviour {
	public GameObject first_music;
	
	public virtual void Start() {
	}
	
	public virtual void OnTriggerEnter2D(Collider2D other) {
		if (other.gameObject.tag == "Player") {
			Debug.Log("hit");
			first_music = GameObject.FindGameObjectWithTag("background_music");
			first_music.audio.mute = true;
			audio.Play();
		}
	}
	
	public virtual void Update() {
	}
	
	public virtual void Main() {
	}
}
