using UnityEngine;

/// <summary>
/// The two-choice button set. No story line shows it.
/// </summary>
public class scriptBtnDual : MonoBehaviour {

	public void desactivar(){
		gameObject.SetActive(false);
	}
}
