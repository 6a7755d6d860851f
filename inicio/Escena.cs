// The scene that Unity's editor would hold: its objects, the scripts' public fields and the clips.
// The start and the tests build it with construir, and so does Application.LoadLevel through Motor.escena.
using UnityEngine;

public class Escena {
	/// <summary>
	/// Set by construir to the scene it built last. A reload makes Motor.escena build a new one, so
	/// callers read this field again rather than keep an older scene.
	/// </summary>
	public static Escena actual;
	public GameObject pIntro, pJuego, pPatrocinadores, caja, especial, division, agradecimiento;
	public GameObject btnStandar, btnTrial, btnSalir;
	public guion guion;
	public parallaxScript parallax;

	/// <summary>
	/// Each name becomes a hidden background object. controladorFondos shows the object whose name
	/// equals the story's background name, so a name that is not in this list leaves every
	/// background hidden.
	/// </summary>
	static string[] nombresFondos = { "casa", "casamama", "feanillo", "fefin01", "fefin02", "fefin03", "fefin04", "fereloj", "hospital", "sepelio", "tienda" };
	/// <summary>
	/// Order matters: construir hands index 2, "celular", to guion as the phone character, and
	/// controladorPersonajes looks characters up by these names.
	/// </summary>
	static string[] nombresPersonajes = { "afita", "aisa", "celular", "enfermera", "jefe", "vesta" };

	/// <summary>
	/// Every GameObject it makes registers itself with Motor in its constructor. Building again
	/// after Motor clears its list therefore gives a fresh scene with nothing shared with the old
	/// one.
	/// </summary>
	public static Escena construir () {
		Escena e = new Escena();
		e.pIntro = new GameObject("intro");
		e.pIntro.AddComponent<TweenAlpha>();
		// Hidden objects get no Start or Update from Motor, so the sponsors panel stays idle until
		// something activates it.
		e.pPatrocinadores = oculto("patrocinadores");
		e.pPatrocinadores.AddComponent<scriptPPatrocinadores>();

		e.pJuego = new GameObject("juego");
		e.pJuego.AddComponent<TweenAlpha>();
		e.pJuego.AddComponent<AudioSource>();
		// This is the only music clip. cambioDeAudio with any other name stops the music and
		// leaves the source with no clip.
		e.pJuego.AddComponent<controladorAudios>().musicas = new AudioClip[] { clip("triste") };
		e.guion = e.pJuego.AddComponent<guion>();
		e.guion.audioPagina = clip("pagina");
		e.guion.audioRingTone = clip("tono");
		e.guion.cont = new GameObject("publicidad");
		e.guion.cont.AddComponent<publicidad>();

		GameObject[] fondos = new GameObject[nombresFondos.Length];
		for (int i=0; i<fondos.Length; i++) {
			fondos[i] = oculto(nombresFondos[i]);
			// The layers start disabled, and the printed screen reports the parallax from the
			// first layer's flag only.
			fondos[i].AddComponent<TrueParallax>().enabled = false;
		}
		e.guion.contFondo = new GameObject("fondos");
		e.guion.contFondo.AddComponent<controladorFondos>().fondos = fondos;
		e.parallax = new GameObject("parallax").AddComponent<parallaxScript>();
		// The same array goes to the backgrounds controller and to the parallax, so both act on
		// the same objects.
		e.parallax.contConParallax = fondos;

		GameObject[] personajes = new GameObject[nombresPersonajes.Length];
		for (int i=0; i<personajes.Length; i++) {
			personajes[i] = oculto(nombresPersonajes[i]);
			personajes[i].AddComponent<UISprite>();
		}
		e.guion.personajeCelular = personajes[2];
		e.guion.contPersonaje = new GameObject("personajes");
		controladorPersonajes contPersonajes = e.guion.contPersonaje.AddComponent<controladorPersonajes>();
		contPersonajes.personajes = personajes;
		// Index 0 is the left place and index 1 the right one. The printed screen turns an x below
		// 0 into 0 and any other x into 1.
		contPersonajes.posiciones = new Vector3[] { new Vector3(-0.5f, 0, 0), new Vector3(0.5f, 0, 0) };

		// This button starts active because it is not made through oculto, while the dual and
		// trial sets start hidden.
		e.btnStandar = new GameObject("continuar");
		GameObject btnDual = oculto("dual");
		btnDual.AddComponent<scriptBtnDual>();
		e.btnTrial = oculto("trial");
		// There are three labels, filled in order from the three text numbers that
		// scriptBtnTrial.activar receives.
		e.btnTrial.AddComponent<scriptBtnTrial>().etiquetas = new UILabel[] { etiqueta("opcion1"), etiqueta("opcion2"), etiqueta("opcion3") };

		e.caja = oculto("caja");
		controladorTexto contTexto = e.caja.AddComponent<controladorTexto>();
		contTexto.etiquetaNombre = etiqueta("nombre");
		contTexto.etiquetaTexto = etiqueta("texto");
		contTexto.contBtnStandar = e.btnStandar;
		contTexto.contBtnTrial = e.btnTrial;
		e.guion.contTexto = e.caja;

		e.especial = oculto("especial");
		e.especial.AddComponent<UILabel>();
		e.especial.AddComponent<controladorEspecial>();
		e.guion.contEspecial = e.especial;
		e.division = oculto("division");
		e.division.AddComponent<UILabel>();
		e.division.AddComponent<controladorDivision>();
		e.guion.contDivision = e.division;
		e.agradecimiento = oculto("agradecimiento");
		controladorAgradecimiento contAgradecimiento = e.agradecimiento.AddComponent<controladorAgradecimiento>();
		contAgradecimiento.etiquetaTexto = etiqueta("gracias");
		contAgradecimiento.etiquetaBoton = etiqueta("volver");
		e.guion.contAgradecimiento = e.agradecimiento;

		e.btnSalir = new GameObject("salir");
		e.btnSalir.AddComponent<AudioSource>().clip = clip("clic");
		scriptBtnSalir salir = e.btnSalir.AddComponent<scriptBtnSalir>();
		salir.contPIntro = e.pIntro;
		salir.contPJuego = e.pJuego;
		salir.contBtnStandar = e.btnStandar;
		salir.contBtnDual = btnDual;
		salir.contBtnTrial = e.btnTrial;

		scriptTextos textos = new GameObject("textos").AddComponent<scriptTextos>();
		textos.contPIntro = e.pIntro;
		textos.contPPatrocinadores = e.pPatrocinadores;
		actual = e;
		return e;
	}

	// The intro's play button and the closing panel's restart button.
	public void jugar () {
		entrar();
		guion.reiniciar();
	}

	// The intro's continue button.
	public void continuar () {
		entrar();
		guion.cargaryAvanzar();
	}

	// Both buttons bring the game panel in and take the intro and the closing panel out.
	void entrar () {
		// These calls only set the fade targets. TweenAlpha moves the value during later frames,
		// so the game panel counts as visible only after Motor runs a frame with time in it.
		pJuego.GetComponent<TweenAlpha>().PlayForward();
		pIntro.GetComponent<TweenAlpha>().PlayReverse();
		agradecimiento.SetActive(false);
		parallax.activar();
	}

	/// <summary>
	/// Motor skips Start and Update for an object while it is inactive.
	/// </summary>
	static GameObject oculto (string nombre) {
		GameObject objeto = new GameObject(nombre);
		objeto.SetActive(false);
		return objeto;
	}

	static UILabel etiqueta (string nombre) {
		return new GameObject(nombre).AddComponent<UILabel>();
	}

	/// <summary>
	/// A clip here is only a name, and controladorAudios and the screen match clips by that name.
	/// </summary>
	static AudioClip clip (string nombre) {
		return new AudioClip { name = nombre };
	}
}
