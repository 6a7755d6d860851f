using UnityEngine;
using System.Collections;

/// <summary>
/// The chapter card. It goes by itself after a few seconds.
/// </summary>
public class controladorDivision : MonoBehaviour {

	public void activar(string numero){
		gameObject.SetActive(true);
		GetComponent<UILabel>().text = scriptTextos.textosGUI[3] + " " + numero;
		StartCoroutine(secuenciaOcultar());
	}

	IEnumerator secuenciaOcultar(){
		yield return new WaitForSeconds(3);
		gameObject.SetActive(false);
	}
}
