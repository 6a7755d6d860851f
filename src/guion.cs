using UnityEngine;
using System.Collections;

public class guion : MonoBehaviour { 

	public GameObject cont;
	
	
	public GameObject contTexto;
	public GameObject contPersonaje; 
	public GameObject contFondo;
	public GameObject contEspecial;
	public GameObject contAgradecimiento;
	public GameObject contDivision;

	public static bool estaPausado;
	public AudioClip audioPagina;
	private bool avanzarCap;

	private int amor;
	private int familia;
	private int trabajo;
	private bool finalBueno;
	public bool estaEsperando;
	private int contPubli;
	public GameObject personajeCelular;
	public AudioClip audioRingTone;

	private static int escena = 1;
	private static int capitulo = 1;
	
	// Use this for initialization
	void Start () {
		//guardado de datos
		capitulo = PlayerPrefs.GetInt("capitulo", 1);
		escena = PlayerPrefs.GetInt("escena", 1);
		
	}
	
	// Update is called once per frame
	void Update () {
		//ayuda para el proceso de desarrollo
		if (Input.GetKeyDown(KeyCode.O))
		{
			PlayerPrefs.DeleteAll();
			escena = 0;
			capitulo = 0;
			Debug.Log("activaste el codigo para borrar todos los datos guardados");
        }
        if (Input.GetKeyDown(KeyCode.P))
        {
			escena += 5;
			Debug.Log("avanzaste a la escena: "+escena);
			PlayerPrefs.SetInt("escena", escena);
        }
        if (Input.GetKeyDown(KeyCode.I))
        {
			escena -= 1;
			Debug.Log("retrocediste a la escena: "+escena);
			PlayerPrefs.SetInt("escena", escena);
        }
        if (Input.GetKeyDown(KeyCode.L))
        {
			capitulo += 1;
			Debug.Log("avanzaste el cap a : "+capitulo);
			PlayerPrefs.SetInt("capitulo", capitulo);
        }
        if (Input.GetKeyDown(KeyCode.D))
        {
			Debug.Log("amor ="+amor+" familia ="+familia+" trabajo ="+trabajo);
        }

	}
	
	private void limpiar(){
		fondo("vacio");
		desFtexto();
		personajeSalir("todos");
	}

	public void limpiarParaSalir()
	{
		audio("vacio");
		estaEsperando = false;
		limpiar();
	}

	private void final () {		
		limpiar();
		contAgradecimiento.GetComponent<controladorAgradecimiento>().activar();
	}

	private void division (string numero) {		
		limpiar();
		contDivision.GetComponent<controladorDivision>().activar(numero);
	}
	
	private void personaje(string nombre, string estado, int posicion){
		contPersonaje.GetComponent<controladorPersonajes>().entrarPersonaje(nombre, estado, posicion);
	}
	
	private void personajeSalir(string nombre){
		contPersonaje.GetComponent<controladorPersonajes>().salirPersonaje(nombre);
	}
	
	private void fondo(string nombre){
		especialDesactivar();
		contFondo.GetComponent<controladorFondos>().cambiarFondo(nombre);
	}
	
	private void audio(string nombre){
		GetComponent<controladorAudios> ().cambioDeAudio(nombre);
	}
	
	private void escribir(string nombre, int texto, string tipoDeBotones, int opc1, int opc2, int opc3){
		apaFtexto();
		especialDesactivar();
		contTexto.GetComponent<controladorTexto>().escribir(nombre, texto, tipoDeBotones, opc1,  opc2,  opc3);
	}
	private void desFtexto(){
		contTexto.GetComponent<controladorTexto>().desaparecer();
	}
	private void apaFtexto(){
		contTexto.GetComponent<controladorTexto>().aparecer();
	}
    private void guardar()
    {
		PlayerPrefs.SetInt("escena", escena);
		PlayerPrefs.SetInt("capitulo", capitulo);
	}
	private void especialEscribir(int idTexto, int tipo)
    {
		limpiar();
		contEspecial.GetComponent<controladorEspecial>().escribir(idTexto, tipo);
    }
	private void especialDesactivar()
	{
		contEspecial.GetComponent<controladorEspecial>().desactivar();
	}

	public void cargaryAvanzar()
    {
		estaPausado = false;
        capitulo = PlayerPrefs.GetInt("capitulo", 1);
        escena = PlayerPrefs.GetInt("escena", 1);
        amor = PlayerPrefs.GetInt("amor", 0);
        familia = PlayerPrefs.GetInt("familia", 0);
        trabajo = PlayerPrefs.GetInt("trabajo", 0);
		if(escena != 100 && escena != 1000 && escena != 10000)
        {
			escena -= 1;
		}
		if(escena <= 0)
        {
			escena = 0;
		}
		avanzar(0);
	}
	public void reiniciar()
	{
		estaPausado = false;
		
		PlayerPrefs.SetInt("capitulo", 1);
		PlayerPrefs.SetInt("escena", 1);
		PlayerPrefs.SetInt("amor", 0);
		PlayerPrefs.SetInt("familia", 0);
		PlayerPrefs.SetInt("trabajo", 0);

		capitulo = 1;
		escena = 0;
		amor = 0;
		familia = 0;
		trabajo = 0;
		avanzar(0);
	}
	private void publicidad()
    {
		cont.GetComponent<publicidad>().mostrarMejorPublicidad();
	}

	public void avanzar(int opc){
		publicidad();
		if(!estaPausado){
			escena += 1;
			if(avanzarCap){
				avanzarCap = false;
				capitulo += 1;
				escena = 1;
			}
			
			Debug.Log("capitulo = "+capitulo+" escena = "+escena);
			

			if(capitulo == 1){
				if(escena == 1){
					division("I");
					audio ("vacio");
				}else 
                if(escena == 2){
					especialEscribir(1, 1);
					audio ("triste");
				}else 
                if(escena == 3){
					especialEscribir(2, 1);
					audio ("triste");
				}else 
                if(escena == 4){
					especialEscribir(3, 1);
					audio ("triste");
				}else 
                if(escena == 5){
					especialEscribir(4, 1);
					audio ("triste");
				}else 
				if(escena == 6){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
				if(escena == 7){
					personaje ("celular", "normal", 1);
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
					celularActivar();
				}else 
				if(escena == 8){
					personaje ("celular", "normal", 1);
					escribir ("", 5, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 9){
					especialEscribir(6, 1);
					audio ("triste");
				}else 
                if(escena == 10){
					personajeSalir ("celular");
					escribir ("", 7, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 11){
					escribir ("", 8, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 12){
					escribir ("", 9, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 13){
					escribir ("", 10, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 14){
					escribir ("", 11, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 15){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 16){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 17){
					personaje ("afita", "normal", 1);
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 18){
					especialEscribir(12, 1);
					audio ("triste");
				}else 
                if(escena == 19){
					especialEscribir(13, 1);
					audio ("triste");
				}else 
                if(escena == 20){
					especialEscribir(14, 1);
					audio ("triste");
				}else 
                if(escena == 21){
					especialEscribir(15, 1);
					audio ("triste");
				}else 
                if(escena == 22){
					personaje ("afita", "sonrojada", 1);
					escribir ("", 16, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 23){
					personaje ("afita", "lagrimeando", 1);
					escribir ("afita", 17, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 24){
					personaje ("afita", "lagrimeando", 1);
					escribir ("", 18, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 25){
					personaje ("afita", "lagrimeando", 1);
					escribir ("afita", 19, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 26){
					personaje ("afita", "lagrimeando", 1);
					escribir ("", 20, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 27){
					personaje ("afita", "lagrimeando", 1);
					escribir ("afita", 21, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 28){
					personaje ("afita", "lagrimeando", 1);
					escribir ("", 22, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 29){
					especialEscribir(23, 1);
					audio ("triste");
				}else 
                if(escena == 30){
					especialEscribir(24, 1);
					audio ("triste");
				}else 
                if(escena == 31){
					especialEscribir(25, 1);
					audio ("triste");
				}else 
                if(escena == 32){
					especialEscribir(26, 1);
					audio ("triste");
				}else 
                if(escena == 33){
					personaje ("afita", "sonrojada", 1);
					escribir ("afita", 27, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 34){
					personaje ("afita", "sonrojada", 1);
					escribir ("", 28, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 35){
					personaje ("afita", "sonrojada", 1);
					escribir ("afita", 29, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 36){
					personaje ("afita", "sonrojada", 1);
					escribir ("", 30, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 37){
					personaje ("afita", "sonrojada", 1);
					escribir ("afita", 31, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else {
                    especialEscribir(32, 1);
					audio ("triste");
					avanzarCap = true;
				}
			}else if(capitulo == 2){
				if(escena == 1){
					division("II");
					audio ("vacio");
				}else
                if(escena == 2){
					especialEscribir(33, 1);
					audio ("triste");
				}else 
				if(escena == 3){
					personaje ("celular", "normal", 1);
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
					celularActivar();
				}else 
                if(escena == 4){
					personajeSalir ("celular");
					especialEscribir(6, 1);
					audio ("triste");
				}else 
                if(escena == 5){
					escribir ("", 34, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 6){
					escribir ("", 35, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 7){
					escribir ("", 36, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 8){
					desFtexto();
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else
                if(escena == 9){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 10){
					personaje ("vesta", "molesta", 1);
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 11){
					apaFtexto();
					personaje ("vesta", "molesta", 1);
					escribir ("", 37, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 12){
					personaje ("vesta", "molesta", 1);
					escribir ("vesta", 38, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 13){
					apaFtexto();
					personaje ("vesta", "molesta", 1);
					escribir ("", 39, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 14){
					personaje ("vesta", "molesta", 1);
					escribir ("vesta", 40, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 15){
					apaFtexto();
					personaje ("vesta", "molesta", 1);
					escribir ("", 41, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 16){
					personaje ("vesta", "molesta", 1);
					escribir ("vesta", 42, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 17){
					apaFtexto();
					personaje ("vesta", "molesta", 1);
					escribir ("", 43, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 18){
					personaje ("vesta", "molesta", 1);
					escribir ("vesta", 44, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 19){
					personaje ("vesta", "normal", 1);
					escribir ("", 45, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 20){
					personajeSalir ("vesta");
					especialEscribir(46, 1);
					audio ("triste");
				}else 
                if(escena == 21){
					personajeSalir ("vesta");
					especialEscribir(47, 1);
					audio ("triste");
				}else 
                if(escena == 22){
					personajeSalir ("vesta");
					especialEscribir(48, 1);
					audio ("triste");
				}else 
                if(escena == 23){
					personajeSalir ("vesta");
					especialEscribir(49, 1);
					audio ("triste");
				}else 
                if(escena == 24){
					personajeSalir ("vesta");
					especialEscribir(50, 1);
					audio ("triste");
					avanzarCap = true;
				}
			}else if(capitulo == 3){
				if(escena == 1){
					division("III");
					audio ("vacio");
				}else 
                if(escena == 2){
					especialEscribir(51, 1);
					audio ("triste");
				}else 
				if(escena == 3){
					personaje ("celular", "normal", 1);
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
					celularActivar();
				}else 
                if(escena == 4){
					personajeSalir ("celular");
					especialEscribir(6, 1);
					audio ("triste");
				}else 
                if(escena == 5){
					escribir ("", 52, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 6){
					escribir ("", 53, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 7){
					escribir ("", 54, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 8){
					escribir ("", 55, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 9){
					escribir ("", 56, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 10){
					escribir ("", 57, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 11){
					desFtexto();
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 12){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 13){
					personaje ("aisa", "normal", 1);
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 14){
					apaFtexto();
					personaje ("aisa", "normal", 1);
					escribir ("aisa", 58, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 15){
					escribir ("", 59, "estandar", 0, 0, 0);
					fondo ("tienda");
					personaje ("aisa", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 16){
					especialEscribir(60, 1);
					audio ("triste");
				}else 
                if(escena == 17){
					personaje ("aisa", "normal", 1);
					escribir ("aisa", 61, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 18){
					escribir ("", 62, "estandar", 0, 0, 0);
					fondo ("tienda");
					personaje ("aisa", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 19){
					personaje ("aisa", "normal", 1);
					escribir ("aisa", 63, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 20){
					escribir ("", 64, "estandar", 0, 0, 0);
					fondo ("tienda");
					personaje ("aisa", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 21){
					personaje ("aisa", "normal", 1);
					escribir ("aisa", 65, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 22){
					escribir ("", 66, "estandar", 0, 0, 0);
					fondo ("tienda");
					personaje ("aisa", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 23){
					personaje ("aisa", "normal", 1);
					escribir ("aisa", 67, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 24){
					escribir ("", 68, "estandar", 0, 0, 0);
					fondo ("tienda");
					personaje ("aisa", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 25){
					personaje ("aisa", "normal", 1);
					escribir ("aisa", 69, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 26){
					especialEscribir(70, 1);
					audio ("triste");
				}else
                if(escena == 27){
					escribir ("", 71, "estandar", 0, 0, 0);
					fondo ("tienda");
					personaje ("aisa", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 28){
					personaje ("aisa", "normal", 1);
					escribir ("aisa", 72, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 29){
					especialEscribir(73, 1);
					audio ("triste");
				}else 
                if(escena == 30){
					especialEscribir(74, 1);
					audio ("triste");
				}else 
                if(escena == 31){
					especialEscribir(75, 1);
					audio ("triste");
				}else 
                if(escena == 32){
					especialEscribir(76, 1);
					audio ("triste");
				}else 
                if(escena == 33){
					especialEscribir(77, 1);
					audio ("triste");
				}else 
                if(escena == 34){
					desFtexto();
					escribir ("", 0, "estandar", 0, 0, 0);
					personaje ("aisa", "normal", 1);
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 35){
					escribir ("", 0, "estandar", 0, 0, 0);
					personaje ("aisa", "normal", 0);
					personaje ("jefe", "normal", 1);
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 36){
					escribir ("jefe", 78, "estandar", 0, 0, 0);
					personaje ("aisa", "normal", 0);
					personaje ("jefe", "normal", 1);
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 37){
					escribir ("jefe", 79, "estandar", 0, 0, 0);
					personaje ("aisa", "normal", 0);
					personaje ("jefe", "normal", 1);
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 38){
					escribir ("", 80, "estandar", 0, 0, 0);
					personaje ("aisa", "normal", 0);
					personaje ("jefe", "normal", 1);
					fondo ("tienda");
					audio ("triste");
					avanzarCap = true;
				}
			}else if(capitulo == 4){
				if(escena == 1){
					division("IV");
					audio ("vacio");
				}else 
                if(escena == 2){
					especialEscribir(81, 1);
					audio ("triste");
				}else
                if(escena == 3){
					personaje ("celular", "normal", 1);
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
					celularActivar();
				}else 
                if(escena == 4){
					personajeSalir ("celular");
					especialEscribir(6, 1);
					audio ("triste");
				}else 
                if(escena == 5){
					escribir ("", 85, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 6){
					escribir ("", 86, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 7){
					escribir ("", 87, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 8){
					escribir ("", 88, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 9){
					escribir ("", 89, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 10){
					escribir ("", 0,  "trial", 90, 91, 92);
					fondo ("casa");
					audio ("triste");
					}else 
                if(escena == 11){
					if(opc == 1)
                    {
						amor += 1;
						PlayerPrefs.SetInt("amor", amor);
						escribir ("", 0, "estandar", 0, 0, 0);
						fondo ("casa");
						audio ("triste");
						escena = 1000;
					}else if(opc == 2){
						trabajo += 1;
						PlayerPrefs.SetInt("trabajo", trabajo);
						escribir ("", 0, "estandar", 0, 0, 0);
						fondo ("casa");
						audio ("triste");
						escena = 10000;
					}else if(opc == 3){
						familia += 1;
						PlayerPrefs.SetInt("familia", familia);
						escribir ("", 0, "estandar", 0, 0, 0);
						fondo ("casa");
						audio ("triste");
						escena = 100;
					}
				}else 
                if(escena == 101){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
				}else
                if(escena == 102){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
				}else
                if(escena == 103){
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
					escribir ("mama", 93, "estandar", 0, 0, 0);
				}else 
                if(escena == 104){
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
					escribir ("", 94, "estandar", 0, 0, 0);
				}else 
                if(escena == 105){
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
					escribir ("vesta", 95, "estandar", 0, 0, 0);
				}else 
                if(escena == 106){
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
					escribir ("", 96, "estandar", 0, 0, 0);
				}else 
                if(escena == 107){
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
					escribir ("vesta", 97, "estandar", 0, 0, 0);
					avanzarCap = true;
				}else 
                if(escena == 1001){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 1002){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1003){
					escribir ("afita", 98, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1004){
					escribir ("", 99, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1005){
					escribir ("afita", 100, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1006){
					escribir ("", 101, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
					avanzarCap = true;
				}else 
                if(escena == 10001){
					escribir ("", 0, "estandar", 0, 0, 0);
					Debug.Log("elegiste a la trabajo");
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 10002){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10003){
					escribir ("aisa", 102, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10004){
					escribir ("", 103, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
					avanzarCap = true;
				}
			}else if(capitulo == 5){
				if(escena == 1){
					division("V");
					audio ("vacio");
				}else 
                if(escena == 2){
					especialEscribir(82, 1);
					audio ("triste");
				}else 
				if(escena == 3){
					personaje ("celular", "normal", 1);
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
					celularActivar();
				}else 
                if(escena == 4){
					personajeSalir ("celular");
					especialEscribir(6, 1);
					audio ("triste");
				}else 
                if(escena == 5){
					escribir ("", 85, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 6){
					escribir ("", 86, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 7){
					escribir ("", 87, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 8){
					escribir ("", 88, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 9){
					escribir ("", 89, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 10){
					escribir ("", 0,  "trial", 90, 91, 92);
					fondo ("casa");
					audio ("triste");
					}else 
                if(escena == 11){
					if(opc == 1)
                    {
						amor += 1;
						PlayerPrefs.SetInt("amor", amor);
						escribir ("", 0, "estandar", 0, 0, 0);
						fondo ("casa");
						audio ("triste");
						escena = 1000;
					}else if(opc == 2){
						trabajo += 1;
						PlayerPrefs.SetInt("trabajo", trabajo);
						escribir ("", 0, "estandar", 0, 0, 0);
						fondo ("casa");
						audio ("triste");
						escena = 10000;
					}else if(opc == 3){
						familia += 1;
						PlayerPrefs.SetInt("familia", familia);
						escribir ("", 0, "estandar", 0, 0, 0);
						fondo ("casa");
						audio ("triste");
						escena = 100;
					}
				}else 
                if(escena == 101){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 102){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
				}else 
                if(escena == 103){
					escribir ("vesta", 104, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
				}else 
                if(escena == 104){
					escribir ("", 105, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
				}else 
                if(escena == 105){
					escribir ("vesta", 106, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
				}else 
                if(escena == 106){
					escribir ("", 107, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
				}else 
                if(escena == 107){
					escribir ("vesta", 108, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
					avanzarCap = true;
				}else 
                if(escena == 1001){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 1002){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1003){
					escribir ("afita", 109, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1004){
					escribir ("", 110, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1005){
					escribir ("afita", 111, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1006){
					escribir ("", 112, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
					avanzarCap = true;
				}else 
                if(escena == 10001){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 10002){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10003){
					escribir ("aisa", 113, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10004){
					escribir ("", 114, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10005){
					escribir ("aisa", 115, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
					avanzarCap = true;
				}
			}else if(capitulo == 6){
				if(escena == 1){
					division("VI");
					audio ("vacio");
				}else 
                if(escena == 2){
					especialEscribir(83, 1);
					audio ("triste");
				}else 
				if(escena == 3){
					personaje ("celular", "normal", 1);
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
					celularActivar();
				}else 
                if(escena == 4){
					personajeSalir ("celular");
					especialEscribir(6, 1);
					audio ("triste");
				}else 
                if(escena == 5){
					escribir ("", 85, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 6){
					escribir ("", 86, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 7){
					escribir ("", 87, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 8){
					escribir ("", 88, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 9){
					escribir ("", 89, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 10){
					escribir ("", 0,  "trial", 90, 91, 92);
					fondo ("casa");
					audio ("triste");
					}else 
                if(escena == 11){
					if(opc == 1)
                    {
						amor += 1;
						PlayerPrefs.SetInt("amor", amor);
						escribir ("", 0, "estandar", 0, 0, 0);
						fondo ("casa");
						audio ("triste");
						escena = 1000;
					}else if(opc == 2){
						trabajo += 1;
						PlayerPrefs.SetInt("trabajo", trabajo);
						escribir ("", 0, "estandar", 0, 0, 0);
						fondo ("casa");
						audio ("triste");
						escena = 10000;
					}else if(opc == 3){
						familia += 1;
						PlayerPrefs.SetInt("familia", familia);
						escribir ("", 0, "estandar", 0, 0, 0);
						fondo ("casa");
						audio ("triste");
						escena = 100;
					}
				}else 
                if(escena == 101){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 102){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
				}else 
                if(escena == 103){
					escribir ("vesta", 116, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
				}else 
                if(escena == 104){
					escribir ("", 117, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
				}else 
                if(escena == 105){
					escribir ("vesta", 118, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
				}else 
                if(escena == 106){
					escribir ("", 119, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
				}else 
                if(escena == 107){
					escribir ("vesta", 120, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
					avanzarCap = true;
				}else 
                if(escena == 1001){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 1002){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1003){
					escribir ("afita", 121, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1004){
					escribir ("", 122, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1005){
					escribir ("afita", 123, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1006){
					escribir ("", 124, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1007){
					escribir ("afita", 125, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
					avanzarCap = true;
				}else 
                if(escena == 10001){
					escribir ("", 0, "estandar", 0, 0, 0);
					audio ("triste");
					fondo ("tienda");
				}else 
                if(escena == 10002){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10003){
					escribir ("aisa", 126, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10004){
					escribir ("", 127, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10005){
					escribir ("aisa", 128, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10006){
					escribir ("", 129, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10007){
					escribir ("aisa", 130, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10008){
					escribir ("", 131, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
					avanzarCap = true;
				}
			}else if(capitulo == 7){
				if(escena == 1){
					division("VII");
					audio ("vacio");
				}else 
                if(escena == 2){
					especialEscribir(84, 1);
					audio ("triste");
				}else
                if(escena == 3){
					personaje ("celular", "normal", 1);
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
					celularActivar();
				}else 
                if(escena == 4){
					personajeSalir ("celular");
					especialEscribir(6, 1);
					audio ("triste");
				}else 
                if(escena == 5){
					escribir ("", 85, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 6){
					escribir ("", 86, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 7){
					escribir ("", 87, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 8){
					escribir ("", 88, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 9){
					escribir ("", 89, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else 
                if(escena == 10){
					escribir ("", 0,  "trial", 90, 91, 92);
					fondo ("casa");
					audio ("triste");
					}else 
                if(escena == 11){
					if(opc == 1)
                    {
						amor += 1;
						PlayerPrefs.SetInt("amor", amor);
						escribir ("", 0, "estandar", 0, 0, 0);
						fondo ("casa");
						audio ("triste");
						escena = 1000;
					}else if(opc == 2){
						trabajo += 1;
						PlayerPrefs.SetInt("trabajo", trabajo);
						escribir ("", 0, "estandar", 0, 0, 0);
						fondo ("casa");
						audio ("triste");
						escena = 10000;
					}else if(opc == 3){
						familia += 1;
						PlayerPrefs.SetInt("familia", familia);
						escribir ("", 0, "estandar", 0, 0, 0);
						fondo ("casa");
						audio ("triste");
						escena = 100;
					}
				}else 
                if(escena == 101){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 102){
					escribir ("", 0, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 103){
					escribir ("vesta", 132, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 104){
					escribir ("", 133, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 105){
					escribir ("vesta", 134, "estandar", 0, 0, 0);
					fondo ("casamama");
					audio ("triste");
					personaje ("vesta", "normal", 1);
				}else 
                if(escena == 106){
					escribir ("", 135, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 107){
					escribir ("vesta", 136, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 108){
					escribir ("", 137, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 109){
					escribir ("vesta", 138, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 110){
					escribir ("", 139, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 111){
					escribir ("vesta", 140, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 112){
					escribir ("", 141, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 113){
					escribir ("vesta", 142, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 114){
					escribir ("", 143, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 115){
					escribir ("vesta", 144, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 116){
					escribir ("", 145, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else 
                if(escena == 117){
					especialEscribir(146, 1);
					audio ("triste");
				}else 
                if(escena == 118){
					escribir ("", 147, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
					avanzarCap = true;
					esperaMadre();
				}else 
                if(escena == 1001){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("hospital");
					audio ("triste");
				}else 
                if(escena == 1002){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1003){
					escribir ("afita", 148, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1004){
					escribir ("", 149, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1005){
					escribir ("afita", 150, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1006){
					escribir ("", 151, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
				}else 
                if(escena == 1007){
					escribir ("afita", 152, "estandar", 0, 0, 0);
					fondo ("hospital");
					personaje ("afita", "normal", 1);
					audio ("triste");
					avanzarCap = true;
				}else 
                if(escena == 10001){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
				}else 
                if(escena == 10002){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10003){
					escribir ("", 153, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10004){
					escribir ("aisa", 154, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10005){
					escribir ("", 155, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10006){
					escribir ("aisa", 156, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10007){
					escribir ("", 157, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
				}else 
                if(escena == 10008){
					escribir ("aisa", 158, "estandar", 0, 0, 0);
					fondo ("tienda");
					audio ("triste");
					personaje ("aisa", "normal", 1);
					avanzarCap = true;
				}
			}else if (capitulo == 8){
				if (escena == 1){
					cancelarEspera();
					division("VIII");
					audio ("vacio");
				}else if (escena == 2) {
					especialEscribir(159, 1);
					audio ("triste");
				}else if (escena == 3){
					fondo ("casa");
					escribir ("", 160, "estandar", 0, 0, 0);
					audio ("triste");
				}else if (escena == 4){
					fondo ("casa");
					escribir ("", 160, "estandar", 0, 0, 0);
					audio ("triste");
				}else if (escena == 5){
					fondo ("casa");
					escribir ("", 160, "estandar", 0, 0, 0);
					audio ("triste");
				}else if (escena == 6){
					personaje ("celular", "alegre", 1);
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
					celularActivar();
				}else if (escena == 7) {
					personaje ("celular", "alegre", 1);
					escribir ("", 161, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 8) {
					especialEscribir(162, 1);
					audio ("triste");
				}else if (escena == 9) {
					personaje ("celular", "alegre", 1);
					escribir ("", 163, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 10) {
					personaje ("celular", "alegre", 1);
					escribir ("jefe", 164, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 11) {
					personaje ("celular", "alegre", 1);
					escribir ("", 165, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 12) {
					personaje ("celular", "alegre", 1);
					escribir ("jefe", 166, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 13) {
					personaje ("celular", "alegre", 1);
					escribir ("", 167, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 14) {
					personaje ("celular", "alegre", 1);
					escribir ("jefe", 168, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 15) {
					personajeSalir ("celular");
					escribir ("", 169, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 16) {
					escribir ("", 170, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 17) {
					escribir ("", 171, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 18) {
					escribir ("", 172, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 19) {
					escribir ("", 173, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 20) {
					escribir ("", 174, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 21) {
					escribir ("", 175, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 22) {
					personaje ("celular", "alegre", 1);
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
					celularActivar();
				}else if (escena == 23) {
					especialEscribir(176, 1);
					audio ("triste");
				}else if (escena == 24) {
					personaje ("celular", "alegre", 1);
					escribir ("", 177, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 25) {
					especialEscribir(162, 1);
					audio ("triste");
				}else if (escena == 26) {
					personaje ("celular", "alegre", 1);
					escribir ("", 178, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 27) {
					personaje ("celular", "alegre", 1);
					escribir ("doctor", 179, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 28) {
					personaje ("celular", "alegre", 1);
					escribir ("", 180, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 29) {
					personaje ("celular", "alegre", 1);
					escribir ("doctor", 181, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 30) {
					especialEscribir(182, 1);
					audio ("triste");
				}else if (escena == 31) {
					personaje ("celular", "alegre", 1);
					escribir ("", 183, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 32) {
					personaje ("celular", "alegre", 1);
					escribir ("doctor", 184, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 33) {
					personaje ("celular", "alegre", 1);
					escribir ("", 185, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 34) {
					personaje ("celular", "alegre", 1);
					escribir ("doctor", 186, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if (escena == 35) {
					personaje ("celular", "alegre", 1);
					escribir ("", 187, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
					avanzarCap = true;
				}			
			}else if (capitulo == 9){
				if (escena == 1){
					division("IX");
					audio ("vacio");
				}else if (escena == 2) {
					especialEscribir(188, 1);
					audio ("triste");
				}
				if (escena == 3){
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 4){
					personaje ("jefe", "luto", 1);
					escribir ("jefe", 189, "estandar", 0, 0, 0);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 5){
					personaje ("jefe", "luto", 1);
					escribir ("jefe", 190, "estandar", 0, 0, 0);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 6){
					personajeSalir ("jefe");
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 7){
					escribir ("???", 191, "estandar", 0, 0, 0);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 8){
					escribir ("???", 192, "estandar", 0, 0, 0);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 9){
					escribir ("???", 193, "estandar", 0, 0, 0);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 10){
					escribir ("???", 194, "estandar", 0, 0, 0);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 11){
					escribir ("???", 195, "estandar", 0, 0, 0);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 12){
					escribir ("???", 196, "estandar", 0, 0, 0);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 13){
					especialEscribir(197, 1);
					audio ("triste");
				}
				if (escena == 14){
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					escribir ("", 0, "estandar", 0, 0, 0);
					audio ("triste");
				}
				if (escena == 15){
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					escribir ("afita", 198, "estandar", 0, 0, 0);
					audio ("triste");
				}
				if (escena == 16){
					escribir ("afita", 198, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 17){
					escribir ("", 199, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 18){
					escribir ("afita", 200, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 19){
					escribir ("", 201, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 20){
					escribir ("afita", 202, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 21){
					escribir ("", 203, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 22){
					escribir ("", 204, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 23){
					escribir ("afita", 205, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 24){
					escribir ("afita", 206, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 25){
					escribir ("afita", 207, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 26){
					escribir ("", 208, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 27){
					escribir ("afita", 209, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 28){
					escribir ("", 210, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 29){
					escribir ("afita", 211, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 30){
					escribir ("", 212, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 31){
					escribir ("afita", 213, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 32){
					escribir ("", 214, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 33){
					escribir ("afita", 215, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
				}
				if (escena == 34){
					escribir ("", 216, "estandar", 0, 0, 0);
					personaje("afita", "luto", 1);
					fondo ("sepelio");
					audio ("triste");
					avanzarCap = true;
				}
			}else if (capitulo == 10){
				if (escena == 1) {
					division("X");
					audio ("vacio");
				}else if (escena == 2) {
					especialEscribir(217, 1);
					audio ("triste");
				}else if (escena == 3) {
					especialEscribir(218, 1);
					audio ("triste");
				}else if (escena == 4) {
					especialEscribir(219, 1);
					audio ("triste");
				}else if (escena == 5) {
					especialEscribir(220, 1);
					audio ("triste");
				}else if (escena == 6) {
					especialEscribir(221, 1);
					audio ("triste");
				}else if (escena == 7) {
					especialEscribir(222, 1);
					audio ("triste");
				}else if (escena == 8) {
					especialEscribir(223, 1);
					audio ("triste");
					if(trabajo >= amor){
						escena = 100;
                    }else{
						escena = 1000;
					}
				}else if(escena == 101)
                {
					personaje ("afita", "casual", 1);
					escribir ("afita", 224, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 102)
				{
					personaje ("afita", "casual", 1);
					escribir ("", 225, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 103)
				{
					personaje ("afita", "casual", 1);
					escribir ("afita", 226, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 104)
				{
					personaje ("afita", "casual", 1);
					escribir ("", 227, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 105)
				{
					personaje ("afita", "casual", 1);
					escribir ("afita", 228, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 106)
				{
					personaje ("afita", "casual", 1);
					escribir ("", 229, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 107)
				{
					personaje ("afita", "casual", 1);
					escribir ("afita", 230, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 108)
				{
					personaje ("afita", "casual", 1);
					escribir ("", 231, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 109)
				{
					personaje ("afita", "casual", 1);
					escribir ("afita", 232, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 110)
				{
					personaje ("afita", "casual", 1);
					escribir ("", 233, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 111)
				{
					personaje ("afita", "casual", 1);
					escribir ("afita", 234, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 112)
				{
					personaje ("afita", "casual", 1);
					escribir ("", 235, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 113)
				{
					personaje ("afita", "casual", 1);
					escribir ("afita", 236, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 114)
				{
					personaje ("afita", "casual", 1);
					escribir ("", 237, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 115)
				{
					personaje ("afita", "casual", 1);
					escribir ("afita", 238, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 116)
				{
					personaje ("afita", "casual", 1);
					escribir ("", 239, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 117)
				{
					personaje ("afita", "casual", 1);
					escribir ("afita", 240, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 118)
				{
					personaje ("afita", "casual", 1);
					escribir ("", 241, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 119)
				{
					personaje ("afita", "casual", 1);
					escribir ("afita", 242, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 120)
				{
					personaje ("afita", "casual", 1);
					escribir ("", 243, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 121)
				{
					personaje ("afita", "casual", 1);
					escribir ("afita", 244, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 122)
				{
					personajeSalir ("afita");
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("fereloj");
					audio ("triste");
				}else if(escena == 123)
				{
					escribir ("", 245, "estandar", 0, 0, 0);
					fondo ("fereloj");
					audio ("triste");
				}else if(escena == 124)
				{
					escribir ("afita", 246, "estandar", 0, 0, 0);
					fondo ("fereloj");
					audio ("triste");
				}else if(escena == 125)
				{
					escribir ("afita", 247, "estandar", 0, 0, 0);
					fondo ("fereloj");
					audio ("triste");
				}else if(escena == 126)
				{
					escribir ("afita", 248, "estandar", 0, 0, 0);
					fondo ("fereloj");
					audio ("triste");
				}else if(escena == 127)
				{
					escribir ("afita", 249, "estandar", 0, 0, 0);
					fondo ("fereloj");
					audio ("triste");
				}else if(escena == 128)
				{
					escribir ("afita", 250, "estandar", 0, 0, 0);
					fondo ("fereloj");
					audio ("triste");
				}else if(escena == 129)
				{
					especialEscribir(340, 1);
					audio ("triste");
					activarElCapFinal();
				}else if(escena == 1001)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1002)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 251, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
					}else if(escena == 1003)
					{
					personaje ("aisa", "casual", 1);
					escribir ("", 252, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1004)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 253, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1005)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 254, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
					}else if(escena == 1006)
					{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 255, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1007)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 256, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1008)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 257, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1009)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 258, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1010)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 259, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1011)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 260, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1012)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 261, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1013)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 262, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1014)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 263, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1015)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 264, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1016)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 265, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1017)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 266, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1018)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 267, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1019)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 268, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1020)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 269, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1021)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 270, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1022)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 271, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1023)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 272, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1024)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 273, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1025)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 274, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1026)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 275, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1027)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 276, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1028)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 277, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1029)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 278, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1030)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 279, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1031)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 280, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1032)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 281, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1033)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 282, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1034)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 283, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1035)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 284, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1036)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 285, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1037)
				{
					personaje ("aisa", "casual", 1);
					escribir ("", 286, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1038)
				{
					personaje ("aisa", "casual", 1);
					escribir ("aisa", 287, "estandar", 0, 0, 0);
					fondo ("casa");
					audio ("triste");
				}else if(escena == 1039)
				{
					personajeSalir ("aisa");
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("feanillo");
					audio ("triste");
				}else if(escena == 1040)
				{
					escribir ("", 288, "estandar", 0, 0, 0);
					fondo ("feanillo");
					audio ("triste");
				}else if(escena == 1041)
				{
					escribir ("aisa", 289, "estandar", 0, 0, 0);
					fondo ("feanillo");
					audio ("triste");
				}else if(escena == 1042)
				{
					escribir ("aisa", 290, "estandar", 0, 0, 0);
					fondo ("feanillo");
					audio ("triste");
				}else if(escena == 1043)
				{
					escribir ("aisa", 291, "estandar", 0, 0, 0);
					fondo ("feanillo");
					audio ("triste");
				}else if(escena == 1044)
				{
					especialEscribir(340, 1);
					audio ("triste");
					activarElCapFinal();
				}
			}else if (capitulo == 11){
				if(escena == 1)
				{
					escribir ("vesta", 292, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else if(escena == 2)
				{
					escribir ("", 293, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else if(escena == 3)
				{
					escribir ("vesta", 294, "estandar", 0, 0, 0);
					personaje ("vesta", "normal", 1);
					fondo ("casamama");
					audio ("triste");
				}else if(escena == 4)
				{
					escribir ("vesta", 295, "estandar", 0, 0, 0);
					personaje ("vesta", "enferma", 1);
					fondo ("casamama");
					audio ("triste");
				}else if(escena == 5)
				{
					escribir ("", 296, "estandar", 0, 0, 0);
					personaje ("vesta", "enferma", 1);
					fondo ("casamama");
					audio ("triste");
				}else if(escena == 6)
				{
					escribir ("vesta", 297, "estandar", 0, 0, 0);
					personaje ("vesta", "enferma", 1);
					fondo ("casamama");
					audio ("triste");
				}else if(escena == 7)
				{
					escribir ("", 298, "estandar", 0, 0, 0);
					personaje ("vesta", "enferma", 1);
					fondo ("casamama");
					audio ("triste");
				}else if(escena == 8)
				{
					escribir ("", 299, "estandar", 0, 0, 0);
					personaje ("vesta", "enferma", 1);
					fondo ("casamama");
					audio ("triste");
				}else if(escena == 9)
				{
					escribir ("", 0, "estandar", 0, 0, 0);
					personajeSalir ("vesta");
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 10)
				{
					escribir ("", 0, "estandar", 0, 0, 0);
					personaje ("afita", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 11)
				{
					escribir ("afita", 300, "estandar", 0, 0, 0);
					personaje ("afita", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 12)
				{
					escribir ("", 301, "estandar", 0, 0, 0);
					personaje ("afita", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 13)
				{
					escribir ("afita", 302, "estandar", 0, 0, 0);
					personaje ("afita", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 14)
				{
					escribir ("", 303, "estandar", 0, 0, 0);
					personaje ("afita", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 15)
				{
					escribir ("", 304, "estandar", 0, 0, 0);
					personaje ("afita", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 16)
				{
					escribir ("afita", 305, "estandar", 0, 0, 0);
					personaje ("afita", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 17)
				{
					escribir ("enfermera", 306, "estandar", 0, 0, 0);
					personaje ("afita", "normal", 0);
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 18)
				{
					escribir ("", 307, "estandar", 0, 0, 0);
					personaje ("afita", "normal", 0);
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 19)
				{
					escribir ("enfermera", 308, "estandar", 0, 0, 0);
					personaje ("afita", "normal", 0);
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 20)
				{
					escribir ("afita", 309, "estandar", 0, 0, 0);
					personaje ("afita", "normal", 0);
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 21)
				{
					escribir ("", 310, "estandar", 0, 0, 0);
					personaje ("afita", "normal", 0);
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 22)
				{
					escribir ("afita", 311, "estandar", 0, 0, 0);
					personaje ("afita", "normal", 0);
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 23)
				{
					escribir ("", 0, "estandar", 0, 0, 0);
					personajeSalir ("afita");
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 24)
				{
					escribir ("", 312, "estandar", 0, 0, 0);
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 25)
				{
					escribir ("enfermera", 313, "estandar", 0, 0, 0);
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 26)
				{
					escribir ("", 314, "estandar", 0, 0, 0);
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 27)
				{
					escribir ("enfermera", 315, "estandar", 0, 0, 0);
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 28)
				{
					escribir ("", 316, "estandar", 0, 0, 0);
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 29)
				{
					escribir ("enfermera", 317, "estandar", 0, 0, 0);
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 30)
				{
					escribir ("", 318, "estandar", 0, 0, 0);
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 31)
				{
					escribir ("enfermera", 319, "estandar", 0, 0, 0);
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 32)
				{
					escribir ("", 320, "estandar", 0, 0, 0);
					personaje ("enfermera", "normal", 1);
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 33)
				{
					escribir ("", 0, "estandar", 0, 0, 0);
					personajeSalir ("enfermera");
					fondo ("hospital");
					audio ("triste");
				}else if(escena == 34)
				{
					especialEscribir(321, 1);
					audio ("triste");
				}else if(escena == 35)
				{
					especialEscribir(322, 1);
					audio ("triste");
				}else if(escena == 36)
				{
					especialEscribir(323, 1);
					audio ("triste");
				}else if(escena == 37)
				{
					especialEscribir(324, 1);
					audio ("triste");
				}else if(escena == 38)
				{
					especialEscribir(325, 1);
					audio ("triste");
				}else if(escena == 39)
				{
					especialEscribir(326, 1);
					audio ("triste");
				}else if(escena == 40)
				{
					especialEscribir(327, 1);
					audio ("triste");
				}else if(escena == 41)
				{
					especialEscribir(328, 1);
					audio ("triste");
				}else if(escena == 42)
				{
					especialEscribir(329, 1);
					audio ("triste");
				}else if(escena == 43)
				{
					especialEscribir(330, 1);
					audio ("triste");
				}else if(escena == 44)
				{
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("fefin01");
					audio ("triste");
				}else if(escena == 45)
				{
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("fefin02");
					audio ("triste");
				}else if(escena == 46)
				{
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("fefin03");
					audio ("triste");
				}else if(escena == 47)
				{
					escribir ("", 0, "estandar", 0, 0, 0);
					fondo ("fefin04");
					audio ("triste");
				}else if(escena == 48)
				{
					escribir ("afita", 331, "estandar", 0, 0, 0);
					fondo ("fefin04");
					audio ("triste");
				}else if(escena == 49)
				{
					escribir ("", 332, "estandar", 0, 0, 0);
					fondo ("fefin04");
					audio ("triste");
				}else if(escena == 50)
				{
					escribir ("afita", 333, "estandar", 0, 0, 0);
					fondo ("fefin04");
					audio ("triste");
				}else if(escena == 51)
				{
					escribir ("", 334, "estandar", 0, 0, 0);
					fondo ("fefin04");
					audio ("triste");
				}else if(escena == 52)
				{
					escribir ("afita", 335, "estandar", 0, 0, 0);
					fondo ("fefin04");
					audio ("triste");
				}else if(escena == 53)
				{
					escribir ("", 336, "estandar", 0, 0, 0);
					fondo ("fefin04");
					audio ("triste");
				}else if(escena == 54)
				{
					escribir ("afita", 337, "estandar", 0, 0, 0);
					fondo ("fefin04");
					audio ("triste");
				}else if(escena == 55)
				{
					escribir ("", 338, "estandar", 0, 0, 0);
					fondo ("fefin04");
					audio ("triste");
				}else if(escena == 56)
				{
					escribir ("afita", 339, "estandar", 0, 0, 0);
					fondo ("fefin04");
					audio ("triste");
				}else if(escena == 57)
				{
					especialEscribir(341, 1);
					audio ("triste");
					activarElCapFinal();
				}
			}else{
                final();
            }
			
			
			
			GetComponent<AudioSource>().PlayOneShot(audioPagina, 1);
			guardar();
		}
	}
	private void esperaMadre()
	{
		Debug.Log("se activo la espera");
		StartCoroutine(secuenciaEsperar());
		estaEsperando = true;
	}
	private void cancelarEspera()
	{
		estaEsperando = false;
	}
	private IEnumerator secuenciaEsperar()
    {
		yield return new WaitForSeconds(250);
		if(estaEsperando == true)
        {
			capitulo = 10;
			avanzar(0);
			guardar();
		}
	}
	private void activarElCapFinal()
	{
		capitulo = 998;
		avanzarCap = true;
	}

	private void celularActivar()
    {
#if UNITY_ANDROID
		Handheld.Vibrate();
#endif
		iTween.ShakePosition(personajeCelular, new Vector3(0.05f, 0.05f, 0.05f), 1);
		GetComponent<AudioSource>().PlayOneShot(audioRingTone, 1);
	}
}
