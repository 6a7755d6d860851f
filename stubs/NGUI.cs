// Stand-in for NGUI: the tween and the widgets that the game's panels use. Nothing is drawn; a
// widget keeps what it would show.
using System;
using UnityEngine;

public class TweenAlpha : MonoBehaviour {
	public float value;
	float destino;

	public void PlayForward () {
		destino = 1;
	}

	public void PlayReverse () {
		destino = 0;
	}

	void Update () {
		// The fade takes one second.
		value = value < destino ? Math.Min(destino, value + Time.deltaTime) : Math.Max(destino, value - Time.deltaTime);
	}
}

public class UILabel : MonoBehaviour {
	public string text;
}

public class UISprite : MonoBehaviour {
	public string spriteName;
}
