using UnityEngine;

/// <summary>
/// This only counts ad requests. No ad is shown by this code.
/// </summary>
public class publicidad : MonoBehaviour {
	//Controlador se publi
	private int contPubli;
	private string appKey = "YOUR_APP_KEY";
	
		
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

		
	public void mostrarMejorPublicidad(){
		// The counter starts at 0 for each instance and is not saved. It resets whenever the scene
		// reloads.
		contPubli++;
	}

}
