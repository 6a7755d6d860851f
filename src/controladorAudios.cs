using UnityEngine;

/// <summary>
/// The music, on guion's AudioSource. The same name again leaves the music running; "vacio" stops it.
/// </summary>
public class controladorAudios : MonoBehaviour {
	public AudioClip[] musicas;

	public void cambioDeAudio(string nombre){
		AudioSource fuente = GetComponent<AudioSource>();
		if (fuente.clip != null && fuente.clip.name == nombre) {
			return;
		}
		fuente.Stop();
		fuente.clip = null;
		for (int i=0; i<musicas.Length; i++) {
			if (musicas[i].name == nombre) {
				fuente.clip = musicas[i];
				fuente.loop = true;
				fuente.Play();
			}
		}
	}
}
