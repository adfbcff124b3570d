/*
 * Holds a serializable name and url pair as plain data.
 */
using System;
namespace LocalHotFix
{
	namespace Mono
	{
		[Serializable]
		public class Dll
		{
			public string name;
			public string url;
		}
	}
}
