/*
 * Wraps an array of Dll entries in one serializable class.
 */
using System;
namespace LocalHotFix
{
	namespace Mono
	{
		[Serializable]
		public class DllList
		{
			public Dll[] list;
		}
	}
}
