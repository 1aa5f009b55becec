// A plain stand-in for the Unity engine: only what src/ uses.
namespace UnityEngine {
	public class MonoBehaviour {
		public Animation animation = new Animation ();
	}
	public class Transform {
	}
	public class GameObject {
		public Transform transform = new Transform ();
		public bool activeSelf;
		public void SetActive(bool value){
			activeSelf = value;
		}
	}
	public class Animation {
		public bool isPlaying;
		/// <summary>
		/// Unity needs a clip to play; this always plays.
		/// </summary>
		public void Play(){
			isPlaying = true;
		}
		public void Stop(){
			isPlaying = false;
		}
	}
}
namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}
