using System.Collections.Generic;

namespace MonoGameAutoGen.Bridge
{
	/// <summary>
	/// An engine object as the scripts see it: a ulong handle. Handle 0 is null; the table holds
	/// each object until Release, and one object keeps one handle.
	/// </summary>
	public struct XObject
	{
		private static readonly Dictionary<ulong, object> objects = new Dictionary<ulong, object>();
		private static readonly Dictionary<object, ulong> handles = new Dictionary<object, ulong>(ReferenceEqualityComparer.Instance);
		private static ulong nextHandle;

		public readonly ulong _handle;
		public readonly object _object;

		public XObject(object obj, bool keep)
		{
			_object = obj;
			_handle = 0uL;
			if (obj == null)
			{
				return;
			}
			lock (objects)
			{
				if (!handles.TryGetValue(obj, out _handle))
				{
					_handle = ++nextHandle;
					handles[obj] = _handle;
					objects[_handle] = obj;
				}
			}
		}

		private XObject(ulong handle)
		{
			_handle = handle;
			_object = null;
			lock (objects)
			{
				objects.TryGetValue(handle, out _object);
			}
		}

		public static void Release(ulong handle)
		{
			lock (objects)
			{
				if (objects.Remove(handle, out object obj))
				{
					handles.Remove(obj);
				}
			}
		}

		public static implicit operator XObject(ulong handle)
		{
			return new XObject(handle);
		}

		public static implicit operator ulong(XObject xObject)
		{
			return xObject._handle;
		}
	}
}
