/*
 * Both Execute methods ignore their arguments and return false, and TouchCount returns the
 * constant 10.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public static class ExecuteEventsUtility
{
	public static bool Execute(GameObject target, BaseEventData eventData) {
		return false;
	}

	public static bool ExecuteUp(GameObject target, BaseEventData eventData) {
		return false;
	}

	public static int TouchCount() {
		return 10;
	}
}
