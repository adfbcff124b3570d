/*
 * Plain serializable data holders: a device profile made of four string settings, and an init
 * result that carries one success flag.
 */
using System;
using UnityEngine;

namespace SelbeZa
{
	[System.Serializable]
	public class SelbeZaDeviceProfile
	{
		[SerializeField]
		public string name;
		[SerializeField]
		public string schemeProfile;
		[SerializeField]
		public string defaultLevel;
		[SerializeField]
		public string graphicSettings;
	}
	[System.Serializable]
	public class SelbeZaInitResult
	{
		[SerializeField]
		public bool success;
	}
}
