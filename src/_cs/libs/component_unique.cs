using UnityEngine;


public class UniqueComponent<T> : MyMonoBehaviour where T : Component
{
	public static T Instance {
		get;
		private set;
	}

	private void Awake() {
		Instance = GetComponent<T>();
		immortal();
		initialize();
	}

	virtual protected void initialize() {
	}
}
