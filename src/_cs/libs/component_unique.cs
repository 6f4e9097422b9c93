/*
 * Keeps one instance per T across scene loads; any later copy destroys its GameObject during
 * Awake.
 */
using UnityEngine;


public class UniqueComponent<T> : MyMonoBehaviour where T : Component
{
	public static T Instance {
		get;
		private set;
	}

	private void Awake() {
		if (Instance != null) {
			suicide();
			return;
		}
		Instance = GetComponent<T>();
		immortal();
		// Only the surviving first instance reaches initialize.
		initialize();
	}

	virtual protected void initialize() {
	}
}
