using UnityEngine;

/// <summary>
/// Shows the background whose object has the given name and hides the others; "vacio" hides them all.
/// </summary>
public class controladorFondos : MonoBehaviour {
	public GameObject[] fondos;

	public void cambiarFondo(string nombre){
		for (int i=0; i<fondos.Length; i++) {
			fondos[i].SetActive(fondos[i].name == nombre);
		}
	}
}
