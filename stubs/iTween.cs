// Stand-in for iTween: ShakePosition only, moved frame by frame on the target's transform.
using System;
using UnityEngine;

public class iTween : MonoBehaviour {
	static Random azar = new Random();
	Vector3 origen;
	Vector3 cantidad;
	float resta;

	public static void ShakePosition (GameObject target, Vector3 amount, float time) {
		iTween sacudida = target.GetComponent<iTween>() ?? target.AddComponent<iTween>();
		if (sacudida.resta <= 0) sacudida.origen = target.transform.position;
		sacudida.cantidad = amount;
		sacudida.resta = time;
		sacudida.enabled = true;
	}

	void Update () {
		resta -= Time.deltaTime;
		if (resta > 0) {
			transform.position = new Vector3(origen.x + mover(cantidad.x), origen.y + mover(cantidad.y), origen.z + mover(cantidad.z));
		} else {
			transform.position = origen;
			enabled = false;
		}
	}

	static float mover (float cantidad) {
		return (float)(azar.NextDouble() * 2 - 1) * cantidad;
	}
}
