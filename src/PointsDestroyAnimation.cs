/*
 * Shows a given caption in block and plays the attached animation, with Update clearing the play
 * flag after it ends.
 */
using UnityEngine;
using UnityEngine.UI;

public class PointsDestroyAnimation : MonoBehaviour {

	private bool play;
	public Text block;
	
	void Start() {
		
		play = false;
		this.animation.Stop ();
	}
	
	void Update () {
		
		if (play == true) {
			if (!this.animation.isPlaying) {
				this.animation.Stop ();
				play = false;
			}
		}
	}
	public void PlayAnimation(string text){
		block.text = text;
		this.animation.Play ();
		play = true;
	}
}
