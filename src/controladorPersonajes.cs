using UnityEngine;

/// <summary>
/// One object a character, named after it. Its sprite is the expression, and it stands at one of
/// the places in posiciones.
/// </summary>
public class controladorPersonajes : MonoBehaviour {
	public GameObject[] personajes;
	public Vector3[] posiciones;

	public void entrarPersonaje(string nombre, string estado, int posicion){
		for (int i=0; i<personajes.Length; i++) {
			if (personajes[i].name == nombre) {
				personajes[i].SetActive(true);
				personajes[i].GetComponent<UISprite>().spriteName = estado;
				personajes[i].transform.position = posiciones[posicion];
			}
		}
	}

	public void salirPersonaje(string nombre){
		for (int i=0; i<personajes.Length; i++) {
			if (nombre == "todos" || personajes[i].name == nombre) {
				personajes[i].SetActive(false);
			}
		}
	}
}
