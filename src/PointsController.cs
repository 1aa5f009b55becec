/*
 * Holds one static selected-vehicle index, shared by every caller, returned by GetSelectedVehicle.
 */
using UnityEngine;

public class PointsController : MonoBehaviour {

	public static int selectedVehicle;

	public static int GetSelectedVehicle(){
		return selectedVehicle;
	}
}
