using UnityEngine;

/// <summary>
/// The dialogue box: the speaker's name, the line, and the buttons that go with it.
/// </summary>
public class controladorTexto : MonoBehaviour {
	public UILabel etiquetaNombre;
	public UILabel etiquetaTexto;
	public GameObject contBtnStandar;
	public GameObject contBtnTrial;

	public void escribir(string nombre, int texto, string tipoDeBotones, int opc1, int opc2, int opc3){
		etiquetaNombre.text = nombre;
		etiquetaTexto.text = scriptTextos.textos[texto];
		contBtnStandar.SetActive(tipoDeBotones == "estandar");
		if (tipoDeBotones == "trial") {
			contBtnTrial.GetComponent<scriptBtnTrial>().activar(opc1, opc2, opc3);
		} else {
			contBtnTrial.GetComponent<scriptBtnTrial>().desactivar();
		}
	}

	public void aparecer(){
		gameObject.SetActive(true);
	}

	public void desaparecer(){
		gameObject.SetActive(false);
	}
}
