/*
 * On click, plays this object's sound, has the game panel clean up and reverse its alpha tween,
 * switches off the mode buttons, and reloads the current scene after a one-second coroutine wait.
 */
using UnityEngine;
using System.Collections;

public class scriptBtnSalir : MonoBehaviour {
	public GameObject contPIntro;
	public GameObject contPJuego;
	public GameObject contBtnStandar;	
	public GameObject contBtnDual;	
	public GameObject contBtnTrial;	

	// Use this for initialization
	void Start () {
	
	}


	void OnClick(){
		GetComponent<AudioSource> ().Play ();
		contPJuego.GetComponent<guion>().limpiarParaSalir();
		contPJuego.GetComponent<TweenAlpha>().PlayReverse();
		contBtnStandar.SetActive(false);
		contBtnDual.GetComponent<scriptBtnDual>().desactivar();
		contBtnTrial.GetComponent<scriptBtnTrial>().desactivar();

		StartCoroutine (secuenciaSalir ());
	}

	IEnumerator secuenciaSalir(){
		yield return new WaitForSeconds (1);
		Application.LoadLevel(Application.loadedLevel);
	}
}
