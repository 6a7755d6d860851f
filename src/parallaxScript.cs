using UnityEngine;

/// <summary>
/// This turns the TrueParallax component on or off on every listed object together.
/// </summary>
public class parallaxScript : MonoBehaviour {
	public GameObject[] contConParallax;

	// Use this for initialization
	void Start () {
	
	}

	// Update is called once per frame
	void Update () {
	
	}

	public void activar(){
		for (int i=0; i<contConParallax.Length; i++) {
			// Every entry must be set and must carry a TrueParallax. Otherwise this loop throws
			// partway and leaves the objects in mixed states.
			contConParallax[i].GetComponent<TrueParallax>().enabled =true;			
		}
	}

	public void desactivar(){
		for (int i=0; i<contConParallax.Length; i++) {
			contConParallax[i].GetComponent<TrueParallax>().enabled =false;			
		}
	}
}
