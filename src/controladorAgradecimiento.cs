using UnityEngine;

/// <summary>
/// The closing panel: the thanks and the restart button, which the scene wires to guion.reiniciar.
/// </summary>
public class controladorAgradecimiento : MonoBehaviour {
	public UILabel etiquetaTexto;
	public UILabel etiquetaBoton;

	public void activar(){
		gameObject.SetActive(true);
		etiquetaTexto.text = scriptTextos.textosGUI[1];
		etiquetaBoton.text = scriptTextos.textosGUI[2];
	}
}
