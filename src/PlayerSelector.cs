/*
 * Shows the vehicle chosen in PointsController and lets other scripts find its transform
 * statically.
 */
using UnityEngine;

public class PlayerSelector : MonoBehaviour {

	private static PlayerSelector instance;
	private int selected;
	public GameObject[] vehicles;

	private void Awake(){
		instance = this;
		selected = PointsController.GetSelectedVehicle();
		vehicles[selected].SetActive (true);
	}

	public static PlayerSelector GetInstance(){
		return instance;
	}
	
	/// <summary>
	/// Works only after Awake has set instance.
	/// </summary>
	public static Transform GetTarget(){
		return GetInstance ().vehicles [GetInstance ().selected].transform;
	}
}
