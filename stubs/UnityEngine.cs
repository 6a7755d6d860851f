// Stand-in for the Unity engine (UnityEngine.dll), not the engine itself: only the members that the
// game's scripts and its start call. Motor is the frame loop that Unity runs; the start drives it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine {

	public class Object {
		public string name;
	}

	public class GameObject : Object {
		internal List<Component> componentes = new List<Component>();
		public Transform transform;
		public bool activeSelf { get; private set; } = true;

		public GameObject (string name) {
			this.name = name;
			transform = AddComponent<Transform>();
			Motor.objetos.Add(this);
		}

		public void SetActive (bool value) {
			activeSelf = value;
		}

		public T GetComponent<T> () where T : Component {
			return componentes.OfType<T>().FirstOrDefault();
		}

		public T AddComponent<T> () where T : Component, new() {
			T componente = new T();
			componente.gameObject = this;
			componentes.Add(componente);
			return componente;
		}

		/// <summary>
		/// Calls the method on each component that has it and does nothing when none has it.
		/// Unity's default SendMessage reports an error for a message with no receiver.
		/// </summary>
		public void SendMessage (string methodName) {
			foreach (Component componente in componentes.ToArray()) {
				Motor.llamar(componente, methodName);
			}
		}
	}

	public class Component : Object {
		public GameObject gameObject;
		public Transform transform { get { return gameObject.transform; } }

		public T GetComponent<T> () where T : Component {
			return gameObject.GetComponent<T>();
		}
	}

	public class Transform : Component {
		public Vector3 position;
	}

	public class Behaviour : Component {
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour {
		internal bool iniciado;

		/// <summary>
		/// Runs the routine even on an inactive object and keeps it going after the object is
		/// deactivated. Unity refuses to start a coroutine on an inactive object and stops its
		/// coroutines when the object is deactivated.
		/// </summary>
		public void StartCoroutine (IEnumerator routine) {
			Motor.seguir(routine);
		}
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class WaitForSeconds {
		internal float segundos;

		public WaitForSeconds (float seconds) {
			segundos = seconds;
		}
	}

	public class TextAreaAttribute : Attribute {
		public TextAreaAttribute (int minLines, int maxLines) {
		}
	}

	public enum KeyCode { D, I, L, O, P }

	public static class Input {
		public static bool GetKeyDown (KeyCode key) {
			return Motor.teclas.Contains(key);
		}
	}

	public static class Time {
		public static float time { get; internal set; }
		public static float deltaTime { get; internal set; }
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine(message);
		}
	}

	public static class Application {
		/// <summary>
		/// Always 0 in this stub, where Unity gives the index of the level actually loaded.
		/// </summary>
		public static int loadedLevel { get { return 0; } }

		// Unity loads the level at the end of the frame; Motor does the same.
		public static void LoadLevel (int index) {
			Motor.recargar = true;
		}
	}

	public class AudioClip : Object {
	}

	// There is no sound device here: what plays is kept in sonados and printed.
	public class AudioSource : Behaviour {
		public AudioClip clip;
		public bool loop;
		public bool isPlaying { get; private set; }
		public List<AudioClip> sonados = new List<AudioClip>();

		public void Play () {
			isPlaying = true;
			sonar(clip);
		}

		public void Stop () {
			isPlaying = false;
		}

		/// <summary>
		/// volumeScale is ignored here, while Unity scales the clip's volume by it.
		/// </summary>
		public void PlayOneShot (AudioClip clip, float volumeScale) {
			sonar(clip);
		}

		void sonar (AudioClip clip) {
			sonados.Add(clip);
			Console.WriteLine("♪ " + clip.name);
		}
	}

	// Saved in a plain text file, a "key=value" line each: $PREFERENCIAS, else preferencias.txt beside the program.
	public static class PlayerPrefs {
		static string ruta {
			get { return Environment.GetEnvironmentVariable("PREFERENCIAS") ?? Path.Combine(AppContext.BaseDirectory, "preferencias.txt"); }
		}

		static Dictionary<string, string> leer () {
			Dictionary<string, string> valores = new Dictionary<string, string>();
			if (File.Exists(ruta)) {
				foreach (string linea in File.ReadAllLines(ruta)) {
					int igual = linea.IndexOf('=');
					if (igual > 0) valores[linea.Substring(0, igual)] = linea.Substring(igual + 1);
				}
			}
			return valores;
		}

		static void guardar (Dictionary<string, string> valores) {
			File.WriteAllLines(ruta, valores.Select(v => v.Key + "=" + v.Value));
		}

		public static int GetInt (string key, int defaultValue) {
			string valor;
			int numero;
			return leer().TryGetValue(key, out valor) && int.TryParse(valor, out numero) ? numero : defaultValue;
		}

		public static string GetString (string key, string defaultValue) {
			string valor;
			return leer().TryGetValue(key, out valor) ? valor : defaultValue;
		}

		public static void SetInt (string key, int value) {
			Dictionary<string, string> valores = leer();
			valores[key] = value.ToString();
			guardar(valores);
		}

		public static void DeleteAll () {
			guardar(new Dictionary<string, string>());
		}
	}

	// The engine's frame loop: Start once before the first Update, Update every frame, coroutines
	// resumed once their wait has passed on this clock, and the level reloaded at the end of a frame.
	public static class Motor {
		public static Action escena;
		internal static List<GameObject> objetos = new List<GameObject>();
		internal static HashSet<KeyCode> teclas = new HashSet<KeyCode>();
		internal static bool recargar;
		static HashSet<KeyCode> pulsadas = new HashSet<KeyCode>();
		static List<Corrutina> corrutinas = new List<Corrutina>();

		class Corrutina {
			public IEnumerator rutina;
			public float hasta;
		}

		public static void pulsar (KeyCode tecla) {
			pulsadas.Add(tecla);
		}

		public static void cuadro (float segundos) {
			Time.deltaTime = segundos;
			Time.time += segundos;
			teclas = pulsadas;
			pulsadas = new HashSet<KeyCode>();
			foreach (MonoBehaviour script in activos().Where(s => !s.iniciado)) {
				script.iniciado = true;
				llamar(script, "Start");
			}
			foreach (MonoBehaviour script in activos().Where(s => s.iniciado)) {
				llamar(script, "Update");
			}
			foreach (Corrutina corrutina in corrutinas.Where(c => c.hasta <= Time.time).ToList()) {
				corrutinas.Remove(corrutina);
				seguir(corrutina.rutina);
			}
			teclas.Clear();
			if (recargar) {
				recargar = false;
				objetos.Clear();
				corrutinas.Clear();
				escena();
			}
		}

		static List<MonoBehaviour> activos () {
			return objetos.Where(o => o.activeSelf).SelectMany(o => o.componentes.OfType<MonoBehaviour>()).Where(s => s.enabled).ToList();
		}

		internal static void seguir (IEnumerator rutina) {
			if (rutina.MoveNext()) {
				WaitForSeconds espera = rutina.Current as WaitForSeconds;
				corrutinas.Add(new Corrutina { rutina = rutina, hasta = Time.time + (espera == null ? 0 : espera.segundos) });
			}
		}

		internal static void llamar (Component componente, string metodo) {
			MethodInfo metodoInfo = componente.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (metodoInfo != null) metodoInfo.Invoke(componente, BindingFlags.DoNotWrapExceptions, null, null, null);
		}
	}
}
