using UnityEngine;

/// <summary>
/// The three-choice button set. The scene has its buttons send avanzar(1), avanzar(2) and avanzar(3).
/// </summary>
public class scriptBtnTrial : MonoBehaviour {
	public UILabel[] etiquetas;

	public void activar(int opc1, int opc2, int opc3){
		gameObject.SetActive(true);
		etiquetas[0].text = scriptTextos.textos[opc1];
		etiquetas[1].text = scriptTextos.textos[opc2];
		etiquetas[2].text = scriptTextos.textos[opc3];
	}

	public void desactivar(){
		gameObject.SetActive(false);
	}
}
