/*
 * Wraps a native IL2CPP class so managed code can read its static resource-manager property, its
 * three string properties and two static fields. The static constructor resolves the native class,
 * runs its static initializer and caches one handle per field and per getter method. Every
 * accessor then works only through those cached handles. Property getters call the native getter
 * with no instance and no arguments, rethrow any native exception, and convert the result to a
 * managed string or a pooled wrapper. Field accessors read or write the raw static field value
 * directly.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2CppMono.Data.Sqlite
{
	public class SR : Il2CppSystem.Object
	{
		static SR()
		{
			// The class is looked up by assembly, namespace and class name, and every handle below
			// is resolved against this pointer, so it has to be set first.
			Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SR");
			// Runs the native static initializer before any handle is used, so field values read
			// later come from an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
			SR.NativeFieldInfoPtr_resourceMan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR>.NativeClassPtr, "resourceMan");
			SR.NativeFieldInfoPtr_resourceCulture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR>.NativeClassPtr, "resourceCulture");
			// Getter methods are resolved by metadata token rather than by name, with one token
			// for each getter below.
			SR.NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663711);
			SR.NativeMethodInfoPtr_get_DataTypes_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663712);
			SR.NativeMethodInfoPtr_get_Keywords_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663713);
			SR.NativeMethodInfoPtr_get_MetaDataCollections_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663714);
		}

		public static unsafe Il2CppSystem.Resources.ResourceManager ResourceManager
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 207061, RefRangeEnd = 207067, XrefRangeStart = 207044, XrefRangeEnd = 207061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// This is a static call: the instance pointer is zero and the argument array is
				// null, and any native exception pointer lands in intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR.NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0, IntPtr.Zero, (void**)null, out intPtr);
				// Throws as a managed exception if the native call reported one, before the
				// returned pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result becomes null, and any other pointer gets its wrapper from the
				// object pool.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Resources.ResourceManager>(intPtr3);
			}
		}

		public static unsafe string DataTypes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207067, XrefRangeEnd = 207073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR.NativeMethodInfoPtr_get_DataTypes_Internal_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The same invoke-then-check pattern is used as in ResourceManager, but the native
				// string is converted to a managed string instead of being wrapped.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string Keywords
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207073, XrefRangeEnd = 207079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR.NativeMethodInfoPtr_get_Keywords_Internal_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string MetaDataCollections
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207079, XrefRangeEnd = 207085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR.NativeMethodInfoPtr_get_MetaDataCollections_Internal_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer, and no native constructor or
		/// initializer runs here.
		/// </summary>
		public SR(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe Il2CppSystem.Resources.ResourceManager resourceMan
		{
			get
			{
				IntPtr intPtr;
				// The raw object pointer is copied out of the static field into a local, and zero
				// means the field holds null.
				IL2CPP.il2cpp_field_static_get_value(SR.NativeFieldInfoPtr_resourceMan, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Resources.ResourceManager>(intPtr2);
			}
			set
			{
				// The value's native pointer is stored straight into the static field, so no
				// native setter logic runs.
				IL2CPP.il2cpp_field_static_set_value(SR.NativeFieldInfoPtr_resourceMan, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Globalization.CultureInfo resourceCulture
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SR.NativeFieldInfoPtr_resourceCulture, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SR.NativeFieldInfoPtr_resourceCulture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor and are only read afterwards by
		/// the accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_resourceMan;

		private static readonly IntPtr NativeFieldInfoPtr_resourceCulture;

		private static readonly IntPtr NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataTypes_Internal_Static_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Keywords_Internal_Static_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MetaDataCollections_Internal_Static_get_String_0;
	}
}
