using UnityEngine;
using System.Collections;

/// <summary>
/// The sponsors panel. It shows for a few seconds, then reloads the level, and the intro fades in.
/// </summary>
public class scriptPPatrocinadores : MonoBehaviour {

	public void iniciar(){
		gameObject.SetActive(true);
		StartCoroutine(secuenciaPatrocinadores());
	}

	IEnumerator secuenciaPatrocinadores(){
		yield return new WaitForSeconds(3);
		Application.LoadLevel(Application.loadedLevel);
	}
}
