// Stand-in for the TrueParallax asset: parallaxScript only switches it on and off.
using UnityEngine;

public class TrueParallax : MonoBehaviour {
}
