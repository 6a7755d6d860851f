using UnityEngine;

/// <summary>
/// Full-screen text, shown over an empty screen.
/// </summary>
public class controladorEspecial : MonoBehaviour {

	public void escribir(int idTexto, int tipo){
		gameObject.SetActive(true);
		GetComponent<UILabel>().text = scriptTextos.textos[idTexto];
	}

	public void desactivar(){
		gameObject.SetActive(false);
	}
}
