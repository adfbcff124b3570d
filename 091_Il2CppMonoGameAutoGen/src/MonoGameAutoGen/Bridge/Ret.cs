namespace MonoGameAutoGen.Bridge
{
	/// <summary>
	/// Results an export hands back beside its return value: the script side reads the packed
	/// object handles of the last call on its thread.
	/// </summary>
	public static class Ret
	{
		[System.ThreadStatic]
		private static ulong[] _objectArray;

		public static void ObjectArrayPack(XObject[] array)
		{
			ulong[] handles = new ulong[array.Length];
			for (int i = 0; i < array.Length; i++)
			{
				handles[i] = array[i];
			}
			_objectArray = handles;
		}
	}
}
