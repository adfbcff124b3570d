using System;
using System.Collections.Generic;
using MonoGameAutoGen.Bridge;
using MonoShared;
using RENRELOR.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace AtomExportRuntime.GlobalMonoUtilityService
{
	/// <summary>
	/// Registers a typed handler under "Namespace.Type::method" with the host's AddInternalCall.
	/// </summary>
	public static class DelegateHelper
	{
		public static void RegisterICallDelegate<TDelegate>(IDotnetHost host, string assemblyName, string icallName, TDelegate handler) where TDelegate : Delegate
		{
			MonoGameAutoGen.HostRegistrationForms.SplitICallName(icallName, out string typeNameWithNamespace, out string methodName);
			host.AddInternalCall(assemblyName, typeNameWithNamespace, methodName, handler);
		}
	}

	/// <summary>
	/// An exception caught in a handler is written to the console; it never unwinds across the
	/// native boundary.
	/// </summary>
	public static class ExceptionHelper
	{
		public static void SendExceptionToMonoStack(Exception exception)
		{
			Debug.LogException(exception);
		}
	}

	/// <summary>
	/// Resolves handles to the engine objects they stand for, for the length of one call.
	/// </summary>
	public static class MonoARC
	{
		public static void Borrow<T>(ulong handle, out T obj) where T : class
		{
			obj = (T)((XObject)handle)._object;
		}

		public static void Borrow<T1, T2>(ulong handle1, ulong handle2, out T1 obj1, out T2 obj2) where T1 : class where T2 : class
		{
			Borrow(handle1, out obj1);
			Borrow(handle2, out obj2);
		}
	}

	public static class ArrayRefHelper
	{
		/// <summary>
		/// Writes the handles of the list's items into the script-side array n (as many as it
		/// holds) and returns the handle of the list.
		/// </summary>
		public static unsafe ulong Convert_ListToArrayHandleRef<T>(ref ArrayRef n, List<T> list) where T : class
		{
			int count = n.Pointer == 0 ? 0 : Math.Min(n.Length, list.Count);
			ulong* items = (ulong*)n.Pointer;
			for (int i = 0; i < count; i++)
			{
				items[i] = list[i].ToHandle();
			}
			n.Length = count;
			n.ElementSize = sizeof(ulong);
			return list.ToHandle();
		}
	}

	/// <summary>
	/// Objects cross to the script side as handles of the XObject table; handle 0 is null.
	/// </summary>
	public static class MonoHandleExtensions
	{
		public static ulong ToHandle(this object obj)
		{
			return new XObject(obj, true);
		}

		public static ulong ToHandle_DirectOnly(this object obj)
		{
			return new XObject(obj, true);
		}

		public static T ToObject<T>(this ulong handle) where T : class
		{
			return ((XObject)handle)._object as T;
		}

		/// <summary>
		/// True for null and for an engine object that has been destroyed.
		/// </summary>
		public static bool IsNullOrMissing(this UnityEngine.Object obj)
		{
			return obj == null;
		}
	}
}
