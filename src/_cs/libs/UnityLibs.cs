/*
 * Thin static wrappers that forward logging to Debug.Log and object destruction to Object.Destroy.
 */
using UnityEngine;

namespace UnityLibs {
	public static class Logger {
		public static void info(string message) {
			Debug.Log(message);
		}
	}
	public static class Destroyer {
		public static void destroy(GameObject obj, float delay = 0) {
			Object.Destroy(obj, delay);
		}
	}
}
