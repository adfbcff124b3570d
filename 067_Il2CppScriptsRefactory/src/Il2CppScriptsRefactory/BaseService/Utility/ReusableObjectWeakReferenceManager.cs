/*
 * Exposes two static members of the native ResManager.dll class
 * ReusableObjectWeakReferenceManager: the _observers field and
 * OnObjectDisposed(_ReusableObjectBase). _observers maps each _ReusableObjectBase to a list of
 * IReusableObjectWeakReference. The static constructor resolves the class, runs its native class
 * initialization, and then resolves the field handle by name and the method handle by token. The
 * property reads or writes the native static field directly through its handle and keeps no
 * managed copy. OnObjectDisposed forwards its argument to the native static method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppRENRAZO;
using Il2CppRENRAZO.Utility;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppScriptsRefactory.BaseService.Utility
{
	public abstract class ReusableObjectWeakReferenceManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle shared by both accessors of _observers.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__observers;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnObjectDisposed_Public_Static_Void__ReusableObjectBase_0;

		/// <summary>
		/// Each get reads the native field again, so changes made on the native side are seen. The
		/// wrapper comes from Il2CppObjectPool for that pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppRENRAZO.Utility._ReusableObjectBase, Il2CppSystem.Collections.Generic.List<Il2CppScriptsRefactory.BaseService.Utility.IReusableObjectWeakReference>> _observers
		{
			get
			{
				System.IntPtr intPtr;
				// Copies the field's value, a native object reference, into intPtr.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppScriptsRefactory.BaseService.Utility.ReusableObjectWeakReferenceManager.NativeFieldInfoPtr__observers, (void*)(&intPtr));
				System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<Il2CppRENRAZO.Utility._ReusableObjectBase, Il2CppSystem.Collections.Generic.List<Il2CppScriptsRefactory.BaseService.Utility.IReusableObjectWeakReference>> result;
				// A zero pointer means the native field holds null. It is returned as null and not
				// wrapped.
				if (intPtr2 == default(System.IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppRENRAZO.Utility._ReusableObjectBase, Il2CppSystem.Collections.Generic.List<Il2CppScriptsRefactory.BaseService.Utility.IReusableObjectWeakReference>>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value. A null value stores zero, which the getter
				// reads back as null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppScriptsRefactory.BaseService.Utility.ReusableObjectWeakReferenceManager.NativeFieldInfoPtr__observers, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ReusableObjectWeakReferenceManager()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppScriptsRefactory.BaseService.Utility.ReusableObjectWeakReferenceManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.BaseService.Utility", "ReusableObjectWeakReferenceManager");
			// Runs the native class initialization so the static field storage is set up before
			// the accessors use the handle.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppScriptsRefactory.BaseService.Utility.ReusableObjectWeakReferenceManager>.NativeClassPtr);
			ReusableObjectWeakReferenceManager.NativeFieldInfoPtr__observers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppScriptsRefactory.BaseService.Utility.ReusableObjectWeakReferenceManager>.NativeClassPtr, "_observers");
			ReusableObjectWeakReferenceManager.NativeMethodInfoPtr_OnObjectDisposed_Public_Static_Void__ReusableObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppScriptsRefactory.BaseService.Utility.ReusableObjectWeakReferenceManager>.NativeClassPtr, 100663590);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493093, RefRangeEnd = 493094, XrefRangeStart = 493072, XrefRangeEnd = 493093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void OnObjectDisposed(Il2CppRENRAZO.Utility._ReusableObjectBase obj)
		{
			System.IntPtr intPtr;
			// A one-slot argument array on the stack holds the pointer for the single parameter. A
			// null obj is passed as a zero pointer.
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The method is static, so a zero instance pointer is passed and the stored handle is
			// invoked directly without virtual lookup.
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppScriptsRefactory.BaseService.Utility.ReusableObjectWeakReferenceManager.NativeMethodInfoPtr_OnObjectDisposed_Public_Static_Void__ReusableObjectBase_0, default(System.IntPtr), (void**)intPtr2, out intPtr);
			// A native exception is rethrown as a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer. The class is abstract, so only subclasses or pool
		/// lookups build instances.
		/// </summary>
		public ReusableObjectWeakReferenceManager(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
