/*
 * These tests play the game through the stub engine, with no window or input. nueva gives each run
 * its own preferences file through the PREFERENCIAS variable and resets scriptTextos.primeraVez.
 * It then requests a reload and runs one frame, so Motor builds a fresh scene. sesion adds the
 * frames that carry the run past the sponsors panel. The tests then call Escena's button methods
 * and guion.avanzar directly and check labels, active flags, audio and PlayerPrefs. Motor, Time,
 * the environment variable and Console are static and shared, which is why parallel test runs are
 * turned off.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class JuegoTests {

	// A new run of the program: its own preferences file and the scene built, before its first frame.
	static Escena nueva (string preferencias) {
		// A new temporary file for each test, so saved progress never carries over from one test
		// to the next.
		string ruta = Path.GetTempFileName();
		File.WriteAllText(ruta, preferencias);
		Environment.SetEnvironmentVariable("PREFERENCIAS", ruta);
		// The field is private and static, so reflection is the only way to set it, and without
		// this its value would carry over from the previous test.
		typeof(scriptTextos).GetField("primeraVez", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, true);
		Motor.escena = () => Escena.construir();
		// LoadLevel only raises Motor's reload flag. The frame that follows clears the old objects
		// and coroutines and builds the scene, whose scripts get Start only in the frame after
		// that.
		Application.LoadLevel(0);
		Motor.cuadro(0);
		return Escena.actual;
	}

	// The same, past the sponsors panel: the intro is in.
	static Escena sesion (string preferencias = "") {
		nueva(preferencias);
		// The first frame runs Start. With the 3-second frame the time reaches the sponsors wait,
		// and that frame ends by reloading. In the 1-second frame the new scene gets Start and
		// then Update, enough for the one-second fade of the intro to reach 1.
		Motor.cuadro(0);
		Motor.cuadro(3);
		Motor.cuadro(1);
		return Escena.actual;
	}

	static void avanzar (Escena e, int veces) {
		// avanzar(0) is what the continue button sends, as the Enter line does in the console
		// program.
		for (int i=0; i<veces; i++) e.guion.avanzar(0);
	}

	static string texto (Escena e) {
		return e.caja.GetComponent<controladorTexto>().etiquetaTexto.text;
	}

	static string nombre (Escena e) {
		return e.caja.GetComponent<controladorTexto>().etiquetaNombre.text;
	}

	static string especial (Escena e) {
		// Returns null while the panel is hidden, so an assert can tell a hidden panel from an
		// empty text.
		return e.especial.activeSelf ? e.especial.GetComponent<UILabel>().text : null;
	}

	static string tarjeta (Escena e) {
		return e.division.GetComponent<UILabel>().text;
	}

	static string fondo (Escena e) {
		// Returns null when no background is active, and SingleOrDefault throws if more than one
		// is.
		return e.guion.contFondo.GetComponent<controladorFondos>().fondos.SingleOrDefault(f => f.activeSelf)?.name;
	}

	static GameObject personaje (Escena e, string nombre) {
		return e.guion.contPersonaje.GetComponent<controladorPersonajes>().personajes.Single(p => p.name == nombre);
	}

	static string estado (GameObject personaje) {
		return personaje.activeSelf ? personaje.GetComponent<UISprite>().spriteName : null;
	}

	static AudioSource fuente (Escena e) {
		return e.pJuego.GetComponent<AudioSource>();
	}

	static float alfa (GameObject panel) {
		return panel.GetComponent<TweenAlpha>().value;
	}

	/// <summary>
	/// Console.Out is restored even if the action throws, so later tests still write to the real
	/// console.
	/// </summary>
	static string registro (Action accion) {
		TextWriter consola = Console.Out;
		StringWriter escrito = new StringWriter();
		Console.SetOut(escrito);
		try {
			accion();
		} finally {
			Console.SetOut(consola);
		}
		return escrito.ToString();
	}

	[Fact]
	public void la_primera_carga_muestra_los_patrocinadores_y_despues_la_intro () {
		Escena e = nueva("");
		Motor.cuadro(0);
		Assert.True(e.pPatrocinadores.activeSelf);
		Assert.Equal(0, alfa(e.pIntro));
		// 2.5 seconds falls short of the 3-second wait, so the scene is the same. Another 0.5
		// reaches the wait, and the scene is replaced at the end of that frame.
		Motor.cuadro(2.5f);
		Assert.Same(e, Escena.actual);
		Motor.cuadro(0.5f);
		Escena recargada = Escena.actual;
		Assert.NotSame(e, recargada);
		Motor.cuadro(1);
		Assert.False(recargada.pPatrocinadores.activeSelf);
		Assert.Equal(1, alfa(recargada.pIntro));

		// A second load in the same run is not a first run, so the intro fades in without the
		// sponsors panel.
		Application.LoadLevel(0);
		Motor.cuadro(0);
		Motor.cuadro(1);
		Assert.False(Escena.actual.pPatrocinadores.activeSelf);
		Assert.Equal(1, alfa(Escena.actual.pIntro));
	}

	[Theory]
	[InlineData("", "capítulo I", " 7 días antes de morir")]
	[InlineData("idioma=ES", "capítulo I", " 7 días antes de morir")]
	[InlineData("idioma=EN", "chapter I", " 7 days before dying")]
	public void el_idioma_sale_de_la_preferencia (string preferencias, string titulo, string primeraLinea) {
		Escena e = sesion(preferencias);
		e.jugar();
		Assert.Equal(titulo, tarjeta(e));
		avanzar(e, 1);
		Assert.Equal(primeraLinea, especial(e));
	}

	[Fact]
	public void una_partida_nueva_borra_lo_guardado_y_muestra_el_capitulo_I () {
		Escena e = sesion("capitulo=5\nescena=7\namor=2\nfamilia=1\ntrabajo=3");
		e.jugar();
		Assert.Equal(1, PlayerPrefs.GetInt("capitulo", -1));
		Assert.Equal(1, PlayerPrefs.GetInt("escena", -1));
		Assert.Equal(0, PlayerPrefs.GetInt("amor", -1) + PlayerPrefs.GetInt("familia", -1) + PlayerPrefs.GetInt("trabajo", -1));
		Assert.Equal("capítulo I", tarjeta(e));
		// The card's 3-second wait starts in jugar. One second plus two more reach it, so the card
		// is up after the first frame and gone after the second.
		Motor.cuadro(1);
		Assert.Equal(1, alfa(e.pJuego));
		Assert.Equal(0, alfa(e.pIntro));
		Assert.True(e.division.activeSelf);
		Motor.cuadro(2);
		Assert.False(e.division.activeSelf);
	}

	[Fact]
	public void la_historia_avanza_escena_por_escena_hasta_el_capitulo_II () {
		Escena e = sesion();
		e.jugar();
		// The click counts are steps through the story from the start of chapter I. Adding or
		// removing a line in that part shifts every later check.
		avanzar(e, 6);
		Assert.Equal("casa", fondo(e));
		Assert.Equal("normal", estado(personaje(e, "celular")));
		avanzar(e, 16);
		Assert.Equal("afita", nombre(e));
		Assert.Equal(scriptTextos.textos[17], texto(e));
		Assert.Equal("hospital", fondo(e));
		Assert.Equal("lagrimeando", estado(personaje(e, "afita")));
		Assert.True(fuente(e).isPlaying);
		Assert.Equal("triste", fuente(e).clip.name);
		avanzar(e, 13);
		Assert.Equal("", nombre(e));
		Assert.Equal(scriptTextos.textos[30], texto(e));
		avanzar(e, 2);
		Assert.Equal(scriptTextos.textos[32], especial(e));
		Assert.Null(fondo(e));
		Assert.False(e.caja.activeSelf);
		avanzar(e, 1);
		Assert.Equal("capítulo II", tarjeta(e));
		Assert.False(fuente(e).isPlaying);
		avanzar(e, 1);
		Assert.Equal(scriptTextos.textos[33], especial(e));
	}

	[Theory]
	[InlineData(1, "amor", "hospital")]
	[InlineData(2, "trabajo", "tienda")]
	[InlineData(3, "familia", "casamama")]
	public void cada_opcion_del_capitulo_IV_suma_lo_suyo_y_lleva_a_su_rama (int opcion, string contador, string destino) {
		// The preferences file holds the saved chapter and scene, in "key=value" lines as the
		// PlayerPrefs stub reads them.
		Escena e = sesion("capitulo=4\nescena=10");
		e.continuar();
		Assert.True(e.btnTrial.activeSelf);
		Assert.False(e.btnStandar.activeSelf);
		UILabel[] etiquetas = e.btnTrial.GetComponent<scriptBtnTrial>().etiquetas;
		Assert.Equal(new[] { scriptTextos.textos[90], scriptTextos.textos[91], scriptTextos.textos[92] }, etiquetas.Select(l => l.text));
		// The option number goes to avanzar as the trial buttons send it.
		e.guion.avanzar(opcion);
		Assert.Equal(1, PlayerPrefs.GetInt(contador, 0));
		Assert.False(e.btnTrial.activeSelf);
		Assert.True(e.btnStandar.activeSelf);
		avanzar(e, 1);
		Assert.Equal(destino, fondo(e));
	}

	[Fact]
	public void continuar_muestra_la_escena_guardada_con_sus_contadores () {
		Escena e = sesion("capitulo=2\nescena=12\namor=1\nfamilia=2\ntrabajo=3");
		e.continuar();
		Assert.Equal("vesta", nombre(e));
		Assert.Equal(scriptTextos.textos[38], texto(e));
		Assert.Equal("molesta", estado(personaje(e, "vesta")));
		// The key pressed before the frame is seen by Input.GetKeyDown during that frame, and
		// registro captures what is printed then.
		Motor.pulsar(KeyCode.D);
		Assert.Contains("amor =1 familia =2 trabajo =3", registro(() => Motor.cuadro(0)));
	}

	[Fact]
	public void continuar_desde_la_escena_0_empieza_el_capitulo_guardado () {
		Escena e = sesion("capitulo=2\nescena=0");
		e.continuar();
		Assert.Equal("capítulo II", tarjeta(e));
		Assert.Equal(1, PlayerPrefs.GetInt("escena", -1));
	}

	[Fact]
	public void continuar_justo_despues_de_elegir_sigue_la_rama () {
		Escena e = sesion("capitulo=4\nescena=100");
		e.continuar();
		Assert.Equal("casamama", fondo(e));
	}

	[Fact]
	public void el_celular_vibra_y_suena () {
		Escena e = sesion();
		e.jugar();
		avanzar(e, 6);
		GameObject celular = personaje(e, "celular");
		Assert.Equal("tono", fuente(e).sonados.Last(c => c.name != "pagina").name);
		// The shake started at the ring moves the phone away from x 0.5, its right-hand place. One
		// more second ends it and puts the phone back exactly where it was.
		Motor.cuadro(0.1f);
		Assert.NotEqual(0.5f, celular.transform.position.x);
		Motor.cuadro(1);
		Assert.Equal(0.5f, celular.transform.position.x);
		Assert.Equal(0f, celular.transform.position.y);
	}

	[Fact]
	public void la_espera_de_la_madre_lleva_al_capitulo_XI () {
		Escena e = sesion("capitulo=7\nescena=118");
		e.continuar();
		Assert.Equal(scriptTextos.textos[147], texto(e));
		// After 249 seconds the saved chapter is still 7, and one more second brings the jump to
		// XI, so the wait ends after more than 249 and at most 250 seconds from continuar.
		Motor.cuadro(249);
		Assert.Equal(7, PlayerPrefs.GetInt("capitulo", 0));
		Motor.cuadro(1);
		Assert.Equal(11, PlayerPrefs.GetInt("capitulo", 0));
		Assert.Equal("vesta", nombre(e));
		Assert.Equal(scriptTextos.textos[292], texto(e));
		Assert.Equal("casamama", fondo(e));
	}

	[Fact]
	public void un_clic_antes_de_la_espera_lleva_al_capitulo_VIII_y_la_cancela () {
		Escena e = sesion("capitulo=7\nescena=118");
		e.continuar();
		avanzar(e, 1);
		Assert.Equal("capítulo VIII", tarjeta(e));
		// A full 250 seconds pass after the click with no jump to chapter XI.
		Motor.cuadro(250);
		Assert.Equal(8, PlayerPrefs.GetInt("capitulo", 0));
		Assert.Equal(1, PlayerPrefs.GetInt("escena", 0));
	}

	[Theory]
	[InlineData(2, 1, "afita")]
	[InlineData(1, 1, "afita")]
	[InlineData(1, 2, "aisa")]
	public void el_capitulo_X_elige_su_rama_por_trabajo_y_amor (int trabajo, int amor, string quien) {
		Escena e = sesion("capitulo=10\nescena=8\ntrabajo=" + trabajo + "\namor=" + amor);
		e.continuar();
		Assert.Equal(scriptTextos.textos[223], especial(e));
		avanzar(e, 1);
		Assert.Equal("casual", estado(personaje(e, quien)));
	}

	[Theory]
	[InlineData(10, 129)]
	[InlineData(11, 57)]
	public void tras_el_ultimo_capitulo_sale_el_agradecimiento (int capitulo, int escena) {
		Escena e = sesion("capitulo=" + capitulo + "\nescena=" + escena);
		e.continuar();
		Assert.False(e.agradecimiento.activeSelf);
		avanzar(e, 1);
		controladorAgradecimiento fin = e.agradecimiento.GetComponent<controladorAgradecimiento>();
		Assert.True(e.agradecimiento.activeSelf);
		Assert.Equal(scriptTextos.textosGUI[1], fin.etiquetaTexto.text);
		Assert.Equal(scriptTextos.textosGUI[2], fin.etiquetaBoton.text);
		Assert.Null(especial(e));
		e.jugar();
		Assert.False(e.agradecimiento.activeSelf);
		Assert.Equal("capítulo I", tarjeta(e));
	}

	[Fact]
	public void salir_limpia_la_pantalla_y_recarga_al_segundo () {
		Escena e = sesion();
		e.jugar();
		avanzar(e, 7);
		Motor.cuadro(1);
		// SendMessage calls OnClick on every component of the exit button, as a click would.
		e.btnSalir.SendMessage("OnClick");
		Assert.Equal("clic", e.btnSalir.GetComponent<AudioSource>().sonados.Single().name);
		Assert.Null(fondo(e));
		Assert.Null(estado(personaje(e, "celular")));
		Assert.False(e.caja.activeSelf);
		Assert.False(fuente(e).isPlaying);
		Assert.False(e.btnStandar.activeSelf);
		Assert.False(e.btnTrial.activeSelf);
		// The game panel fades out at one unit per second, so after half a second its alpha is 0.5
		// and the scene is still the same. After one second in all, the reload has replaced it.
		Motor.cuadro(0.5f);
		Assert.Equal(0.5f, alfa(e.pJuego));
		Assert.Same(e, Escena.actual);
		Motor.cuadro(0.5f);
		Assert.NotSame(e, Escena.actual);
		Motor.cuadro(1);
		Assert.False(Escena.actual.pPatrocinadores.activeSelf);
		Assert.Equal(1, alfa(Escena.actual.pIntro));
	}

	[Fact]
	public void las_teclas_de_desarrollo () {
		Escena e = sesion("capitulo=3\nescena=10");
		// Each key is pressed before one frame and checked right after it, since Motor.pulsar only
		// takes effect in the next cuadro.
		Motor.pulsar(KeyCode.P);
		Motor.cuadro(0);
		Assert.Equal(15, PlayerPrefs.GetInt("escena", 0));
		Motor.pulsar(KeyCode.I);
		Motor.cuadro(0);
		Assert.Equal(14, PlayerPrefs.GetInt("escena", 0));
		Motor.pulsar(KeyCode.L);
		Motor.cuadro(0);
		Assert.Equal(4, PlayerPrefs.GetInt("capitulo", 0));
		Motor.pulsar(KeyCode.O);
		// After O the chapter entry is gone, and the P that follows works from the state that is
		// left.
		Assert.Contains("borrar todos los datos", registro(() => Motor.cuadro(0)));
		Assert.Equal(-1, PlayerPrefs.GetInt("capitulo", -1));
		Motor.pulsar(KeyCode.P);
		Motor.cuadro(0);
		Assert.Equal(5, PlayerPrefs.GetInt("escena", 0));
	}

	[Fact]
	public void el_parallax_enciende_y_apaga_todas_las_capas () {
		Escena e = sesion();
		e.parallax.activar();
		Assert.All(e.parallax.contConParallax, c => Assert.True(c.GetComponent<TrueParallax>().enabled));
		e.parallax.desactivar();
		Assert.All(e.parallax.contConParallax, c => Assert.False(c.GetComponent<TrueParallax>().enabled));
	}

	[Fact]
	public void la_musica_no_vuelve_a_empezar_con_el_mismo_nombre () {
		Escena e = sesion();
		e.jugar();
		avanzar(e, 10);
		// Ten clicks pass several scenes that name the same music, and the clip still starts only
		// once.
		Assert.Single(fuente(e).sonados, c => c.name == "triste");
		Assert.True(fuente(e).isPlaying);
	}

	[Fact]
	public void dos_personajes_en_dos_lugares_y_todos_salen_juntos () {
		Escena e = sesion("capitulo=3\nescena=36");
		e.continuar();
		Assert.Equal("jefe", nombre(e));
		// x below 0 is the left place and above 0 the right one, from posiciones in
		// Escena.construir.
		Assert.True(personaje(e, "aisa").transform.position.x < 0);
		Assert.True(personaje(e, "jefe").transform.position.x > 0);
		avanzar(e, 3);
		Assert.Equal("capítulo IV", tarjeta(e));
		Assert.Null(estado(personaje(e, "aisa")));
		Assert.Null(estado(personaje(e, "jefe")));
	}
}
