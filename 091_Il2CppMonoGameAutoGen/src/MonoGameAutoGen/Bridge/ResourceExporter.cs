using System;
using AtomExportRuntime.GlobalMonoUtilityService;
using MonoGame.Core;
using MonoGameAutoGen.Bridge;
using MonoShared;

namespace UnityEngine.ResourceManagement.Exporter
{
	/// <summary>
	/// A script-side object handle, as the engine exports receive it.
	/// </summary>
	public struct ResourceHandle
	{
		public readonly ulong Value;

		public ResourceHandle(ulong value)
		{
			Value = value;
		}

		public static explicit operator ResourceHandle(ulong value)
		{
			return new ResourceHandle(value);
		}
	}

	/// <summary>
	/// Objects and strings crossing between the engine exports and the script side: objects go as
	/// handles of the XObject table, strings come in as ArrayRefs.
	/// </summary>
	public static class ResourceExporter
	{
		public static object Import(ResourceHandle handle)
		{
			return handle.Value.ToObject<object>();
		}

		public static bool TryImport(in ArrayRef value, out string text)
		{
			text = CommonUtility.ZeroString(value);
			return text != null;
		}

		public static unsafe bool TryImport(in ArrayRef value, out byte[] bytes)
		{
			bytes = null;
			if (value.Pointer == 0)
			{
				return false;
			}
			bytes = new ReadOnlySpan<byte>((void*)value.Pointer, value.Length * Math.Max(value.ElementSize, 1)).ToArray();
			return true;
		}

		public static void Export(out UnityArrayRef array, byte[] bytes)
		{
			array = UnityArrayRef.GetFromArray(bytes);
		}

		/// <summary>
		/// LOD levels cross as an array of handles, one per level.
		/// </summary>
		public static unsafe bool TryImport(in ArrayRef value, out LOD[] lods)
		{
			lods = null;
			if (value.Pointer == 0)
			{
				return false;
			}
			ulong* handles = (ulong*)value.Pointer;
			lods = new LOD[value.Length];
			for (int i = 0; i < lods.Length; i++)
			{
				lods[i] = (LOD)Import((ResourceHandle)handles[i]);
			}
			return true;
		}

		public static void Export(out UnityArrayRef array, LOD[] lods)
		{
			ulong[] handles = new ulong[lods.Length];
			for (int i = 0; i < lods.Length; i++)
			{
				handles[i] = lods[i].ToHandle();
			}
			array = UnityArrayRef.GetFromArray(handles);
		}

		public static void Export(out ulong handle, object value)
		{
			handle = value.ToHandle();
		}

		/// <summary>
		/// An array of strings goes back as the handles of its strings.
		/// </summary>
		public static void Export(out UnityArrayRef array, string[] values)
		{
			ulong[] handles = new ulong[values.Length];
			for (int i = 0; i < values.Length; i++)
			{
				handles[i] = values[i].ToHandle();
			}
			array = UnityArrayRef.GetFromArray(handles);
		}

		public static class PC
		{
			public static void PrintException(Exception exception)
			{
				Debug.LogException(exception);
			}
		}
	}
}
