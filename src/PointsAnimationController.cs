/*
 * Starts the attached legacy animation on demand and tracks whether it runs.
 */
using UnityEngine;

public class PointsAnimationController : MonoBehaviour {

	private bool play;

	void Start() {

		play = false;
		this.animation.Stop ();
	}
	
	void Update () {

		if (play == true) {
			// Clears the flag once playback has ended.
			if (!this.animation.isPlaying) {
				this.animation.Stop ();
				play = false;
			}
		}
	}
	public void PlayAnimation(){
		this.animation.Play ();
		play = true;
	}
}
