// The start: does the engine's and the scene's part. It builds the scene, runs the frames in real
// time, turns each typed line into the click of a button and prints the screen whenever it changes.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading;
using UnityEngine;

// A reload calls this to rebuild the scene. Without it, Motor.cuadro would fail on the first
// Application.LoadLevel.
Motor.escena = () => Escena.construir();
Escena.construir();
BlockingCollection<string> comandos = new BlockingCollection<string>();
// Console.ReadLine blocks, so reading on a background thread lets frames keep running without
// input. CompleteAdding at end of input ends the main loop.
new Thread(() => {
	string linea;
	while ((linea = Console.ReadLine()) != null) comandos.Add(linea);
	comandos.CompleteAdding();
}) { IsBackground = true }.Start();

Stopwatch reloj = Stopwatch.StartNew();
string mostrada = null;
while (!comandos.IsCompleted) {
	string comando;
	// TryTake waits at most 50 ms, which paces the loop at about 20 frames a second while nothing
	// is typed.
	if (comandos.TryTake(out comando, 50)) ejecutar(Escena.actual, comando.Trim());
	// The time since the previous frame becomes deltaTime, so fades and waits follow real time.
	Motor.cuadro((float)reloj.Elapsed.TotalSeconds);
	reloj.Restart();
	// The screen is read from Escena.actual on each pass because a reload replaces the scene.
	string ahora = pantalla(Escena.actual);
	if (ahora != mostrada) Console.Write(ahora);
	mostrada = ahora;
}

// Each command works only while its button would be on screen. The last two branches separate a
// known command whose button is hidden from an unknown one.
static void ejecutar (Escena e, string comando) {
	if (comando == "jugar" && (visible(e.pIntro) || e.agradecimiento.activeSelf)) {
		e.jugar();
	} else if (comando == "continuar" && visible(e.pIntro)) {
		e.continuar();
	} else if (comando == "" && visible(e.pJuego) && e.btnStandar.activeSelf) {
		e.guion.avanzar(0);
	} else if ((comando == "1" || comando == "2" || comando == "3") && visible(e.pJuego) && e.btnTrial.activeSelf) {
		e.guion.avanzar(int.Parse(comando));
	} else if (comando == "salir" && visible(e.pJuego)) {
		e.btnSalir.SendMessage("OnClick");
	} else if (comando.Length == 1 && "opild".Contains(comando)) {
		// A typed letter becomes its key, for example "p" → "P" → KeyCode.P. The key counts in the
		// next frame's Input.GetKeyDown.
		Motor.pulsar(Enum.Parse<KeyCode>(comando.ToUpper()));
	} else if (new[] { "jugar", "continuar", "", "1", "2", "3", "salir" }.Contains(comando)) {
		Console.WriteLine("ese botón no está en pantalla");
	} else {
		Console.WriteLine("comando desconocido: " + comando);
	}
}

// Any alpha above 0 counts as visible, so a panel that is fading out stays on screen until its
// value reaches 0.
static bool visible (GameObject panel) {
	return panel.GetComponent<TweenAlpha>().value > 0;
}

static string pantalla (Escena e) {
	StringBuilder s = new StringBuilder("----------------\n");
	if (e.pPatrocinadores.activeSelf) s.AppendLine("[patrocinadores]");
	if (visible(e.pIntro)) s.AppendLine("[intro]  jugar: " + scriptTextos.textosGUI[6] + "  |  continuar: " + scriptTextos.textosGUI[5]);
	if (visible(e.pJuego)) {
		s.AppendLine("[juego]  salir");
		if (e.division.activeSelf) s.AppendLine("  " + e.division.GetComponent<UILabel>().text);
		if (e.especial.activeSelf) s.AppendLine("  «" + e.especial.GetComponent<UILabel>().text.Trim() + "»");
		foreach (GameObject fondo in e.guion.contFondo.GetComponent<controladorFondos>().fondos.Where(f => f.activeSelf)) {
			s.AppendLine("  fondo: " + fondo.name);
		}
		foreach (GameObject personaje in e.guion.contPersonaje.GetComponent<controladorPersonajes>().personajes.Where(p => p.activeSelf)) {
			s.AppendLine("  personaje: " + personaje.name + " (" + personaje.GetComponent<UISprite>().spriteName + ") en " + (personaje.transform.position.x < 0 ? 0 : 1));
		}
		if (e.caja.activeSelf) {
			controladorTexto caja = e.caja.GetComponent<controladorTexto>();
			s.AppendLine("  " + (caja.etiquetaNombre.text == "" ? "" : caja.etiquetaNombre.text + ": ") + caja.etiquetaTexto.text.Trim());
		}
		if (e.btnStandar.activeSelf) s.AppendLine("  [Enter] continuar");
		if (e.btnTrial.activeSelf) {
			UILabel[] opciones = e.btnTrial.GetComponent<scriptBtnTrial>().etiquetas;
			for (int i=0; i<opciones.Length; i++) s.AppendLine("  [" + (i + 1) + "] " + opciones[i].text.Trim());
		}
		if (e.agradecimiento.activeSelf) {
			controladorAgradecimiento fin = e.agradecimiento.GetComponent<controladorAgradecimiento>();
			s.AppendLine("  " + fin.etiquetaTexto.text + "\n  jugar: " + fin.etiquetaBoton.text);
		}
	}
	AudioSource musica = e.pJuego.GetComponent<AudioSource>();
	// Only the first layer's flag is read.
	s.AppendLine("música: " + (musica.isPlaying ? musica.clip.name : "ninguna") + "   parallax: " + (e.parallax.contConParallax[0].GetComponent<TrueParallax>().enabled ? "sí" : "no"));
	return s.ToString();
}
