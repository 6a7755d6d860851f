// Stand-in for NGUI: the tween and the widgets that the game's panels use. Nothing is drawn; a
// widget keeps what it would show.
using System;
using UnityEngine;

public class TweenAlpha : MonoBehaviour {
	public float duration = 1;
	public float value;
	float destino;

	public void PlayForward () {
		destino = 1;
	}

	public void PlayReverse () {
		destino = 0;
	}

	void Update () {
		float paso = duration > 0 ? Time.deltaTime / duration : 1;
		value = value < destino ? Math.Min(destino, value + paso) : Math.Max(destino, value - paso);
	}
}

public class UILabel : MonoBehaviour {
	public string text;
}

public class UISprite : MonoBehaviour {
	public string spriteName;
}
