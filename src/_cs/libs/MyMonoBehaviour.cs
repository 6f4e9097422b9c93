/*
 * Base behaviour with logged helpers acting on its own GameObject: renaming, toggling active
 * state, keeping it across scene loads, and destroying itself or child objects, either directly or
 * through Destroyer.
 */
using UnityEngine;
using UnityLibs;


public class MyMonoBehaviour : MonoBehaviour {
	public string Name {
		get {
			return gameObject.name;
		}
		set {
			Logger.info ("[MyMonoBehaviour] name: "+value);
			gameObject.name = value;
		}
	}

	/// <summary>
	/// Defaults to true, so a bare call activates; deactivate simply passes false.
	/// </summary>
	public void activate(bool flag = true) {
		Logger.info("[MyMonoBehaviour] activate: "+flag+", "+Name);
		gameObject.SetActive (flag);
	}

	public void deactivate() {
		activate (false);
	}

	public void immortal() {
		Logger.info("[MyMonoBehaviour] immortal: "+Name);
		DontDestroyOnLoad (gameObject);
	}

	public void suicide() {
		Logger.info ("[MyMonoBehaviour] suicide: "+Name);
		Destroy (gameObject);
	}

	public void suicide(float delay) {
		Logger.info("[MyMonoBehaviour] suicide: "+Name+", delay: "+delay);
		Destroyer.destroy (gameObject, delay);
	}

	public void destroyAllChilds(GameObject parent) {
		Logger.info ("[MyMonoBehaviour] destroyAllChilds: "+Name);

		// Each child is deactivated before it is handed to Destroyer, so it stops rendering and
		// updating at once, whatever timing Destroyer uses.
		foreach(Transform child in parent.transform) {
			child.gameObject.SetActive(false);
			Destroyer.destroy(child.gameObject);
		}
	}

	public void destroyAllChilds() {
		destroyAllChilds(gameObject);
	}
}
