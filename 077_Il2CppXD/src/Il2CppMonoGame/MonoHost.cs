/*
 * Wraps an IL2CPP-side MonoHost object so managed code can call its methods and read or write its
 * fields through raw runtime pointers. The static constructor finds the class once by assembly,
 * namespace and class name and runs its IL2CPP class initializer. It then caches a field-info
 * handle for each field and a method-info handle for each listed method token, and the wrappers
 * below depend on those cached handles. Method wrappers pack arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke and rethrow any IL2CPP exception. They then turn the
 * returned pointer into a pooled wrapper, a managed string or an unboxed value. Field properties
 * read or write at the object's address plus the field's offset, and the nested
 * MonoAssemblyAndImage wrapper does the same for its single Image field.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGame;

/// <summary>
/// Managed proxy over a native MonoHost instance: it holds only the native object pointer through
/// its Il2CppSystem.Object base, and all state lives in the IL2CPP heap object.
/// </summary>
public class MonoHost : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a boxed IL2CPP value type nested in MonoHost; the wrapper points at the boxed
	/// object, so Image is read at the box's address plus the field offset.
	/// </summary>
	public sealed class MonoAssemblyAndImage : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handle for Image, filled once by the static constructor and later passed to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Image;

		/// <summary>
		/// Resolves the nested class through MonoHost's class pointer, so it only works once
		/// MonoHost's own class pointer has been resolved.
		/// </summary>
		static MonoAssemblyAndImage()
		{
			// The nested type is looked up by its simple name inside the outer class, not by a
			// full assembly and namespace path.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoAssemblyAndImage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, "MonoAssemblyAndImage");
			// Runs the IL2CPP static initializer before any field handle is fetched or any
			// instance is allocated.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoAssemblyAndImage>.NativeClassPtr);
			NativeFieldInfoPtr_Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoAssemblyAndImage>.NativeClassPtr, "Image");
		}

		/// <summary>
		/// Wraps an existing native box; no allocation or initialization happens here.
		/// </summary>
		public MonoAssemblyAndImage(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this class with il2cpp_object_new and runs no IL2CPP
		/// constructor, so Image starts as a null reference.
		/// </summary>
		public MonoAssemblyAndImage() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoAssemblyAndImage>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the Image reference stored inside the box, mapping a zero pointer to
		/// null in both directions.
		/// </summary>
		public unsafe MonoImage Image
		{
			get
			{
				// Field address is the box pointer plus the runtime-reported offset; for a box at
				// 0x1000 with an offset of 0x10, the reference is read from 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image));
				// Dereferences the slot to get the raw MonoImage object pointer, which may be
				// zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Non-zero pointers go through Il2CppObjectPool so repeated reads of the same
				// native object can reuse a managed wrapper.
				MonoImage result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoImage>(intPtr2) : null);
				return result;
			}
			set
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// IL2CPP collector sees the new reference; Il2CppObjectBaseToPtr lets a null value
				// clear the slot.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field-info handles, one for each native field, are set only in the static constructor; each
	/// property below passes its handle to il2cpp_field_get_offset or to the static get and set
	/// calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rootDomain;

	private static readonly nint NativeFieldInfoPtr__assemblyFolder;

	private static readonly nint NativeFieldInfoPtr__configFile;

	private static readonly nint NativeFieldInfoPtr__loadedAssemblies;

	private static readonly nint NativeFieldInfoPtr__getStackTraceMethod;

	private static readonly nint NativeFieldInfoPtr__coreLibNameCached;

	private static readonly nint NativeFieldInfoPtr__currentHost;

	private static readonly nint NativeFieldInfoPtr_enableInterfaceBitmapCompression;

	private static readonly nint NativeFieldInfoPtr__monoThread;

	private static readonly nint NativeFieldInfoPtr__threadFlags;

	private static readonly nint NativeFieldInfoPtr__mainThreadID;

	/// <summary>
	/// Method-info handles, each fetched by metadata token in the static constructor; a wrapper
	/// passes its handle either straight to il2cpp_runtime_invoke or first through
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RootDomain_Public_get_MonoDomain_0;

	private static readonly nint NativeMethodInfoPtr_GetCorLibName_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Current_Public_Static_get_MonoHost_0;

	private static readonly nint NativeMethodInfoPtr_MakeAssemblySearchPath_Protected_Virtual_New_String_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetOrLoadAssembly_Protected_Boolean_String_byref_MonoAssemblyAndImage_0;

	private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Public_Virtual_Final_New_IntPtr_String_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_AddInternalCall_Public_Virtual_New_Void_String_String_String_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CreateWorld_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyWorld_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetImage_Protected_Virtual_New_MonoImage_String_0;

	private static readonly nint NativeMethodInfoPtr_CheckException_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_DetachGCSTW_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttachGCSTW_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitModule_Public_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GCCollect_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTotalMemory_Public_Virtual_Final_New_Int64_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetClrType_Public_Virtual_Final_New_ClrType_0;

	private static readonly nint NativeMethodInfoPtr_GlobalGcWalkCallback_Private_Static_Int32_IntPtr_IntPtr_UIntPtr_UIntPtr_IntPtr_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GCWalk_Public_Static_Void_GcWalkCallback_0;

	private static readonly nint NativeMethodInfoPtr_GetGCHeapSize_Public_Static_Int64_0;

	private static readonly nint NativeMethodInfoPtr_GetGCUsedMemory_Public_Static_Int64_0;

	private static readonly nint NativeMethodInfoPtr_AttachMONOGC_Public_MonoThreadInfoFlags_0;

	private static readonly nint NativeMethodInfoPtr_DetachMONOGC_Public_Void_MonoThreadInfoFlags_0;

	private static readonly nint NativeMethodInfoPtr_GetMono_String_Public_Static_String_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter on this instance rather than reading the _rootDomain field directly.
	/// </summary>
	public unsafe MonoDomain RootDomain
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// A null argument array is passed because the getter takes no parameters; the instance
			// pointer must be non-null or Il2CppObjectBaseToPtrNotNull throws.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDomain_Public_get_MonoDomain_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise a pooled MonoDomain wrapper is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoDomain>(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141432, XrefRangeEnd = 1141435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetCorLibName()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Invokes the stored method directly on this instance, with no override lookup.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCorLibName_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned IL2CPP string is copied into a managed string; a zero pointer gives null.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static accessor: the native getter is invoked with IntPtr.Zero as the instance because it is
	/// static.
	/// </summary>
	public static unsafe MonoHost Current
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141435, XrefRangeEnd = 1141439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_MonoHost_0, IntPtr.Zero, (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when the native getter returns no host, so callers must check before using the
			// result.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoHost>(intPtr);
		}
	}

	/// <summary>
	/// Virtual wrapper that resolves the override for this object's runtime class before invoking.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string MakeAssemblySearchPath()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method maps the base method-info to the slot implementation of
		// the object's actual class, so a native subclass override runs.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeAssemblySearchPath_Protected_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Passes the folder string to the native method; the call uses the stored handle directly, so
	/// an override in a native subclass is not looked up.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141439, XrefRangeEnd = 1141498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init(string assemblyFolder)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding a freshly converted IL2CPP string for the folder path.
		IntPtr* param = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyFolder)
		};
		// The void result pointer is ignored; only the exception out-parameter is checked.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a native pointer found by the native method from assembly, namespace, type, method
	/// and parameter description strings.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1141556, RefRangeEnd = 1141557, XrefRangeStart = 1141509, XrefRangeEnd = 1141556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IntPtr GetFunctionPointer(string assemblyName, string @namespace, string typeName, string methodName, string parameterDes)
	{
		IntPtr exc = default(IntPtr);
		// Five argument slots, in the same order as the native parameters; each managed string is
		// converted to a new IL2CPP string before the call.
		IntPtr* param = stackalloc IntPtr[5]
		{
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName),
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(@namespace),
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(typeName),
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(methodName),
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(parameterDes)
		};
		IntPtr systemType = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Public_Virtual_Final_New_IntPtr_String_String_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and its
		// pointer-sized payload read; this runs only when no exception was raised.
		return *(IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(systemType);
	}

	/// <summary>
	/// Resolves the virtual override and invokes it with no arguments; the result is discarded.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void CreateWorld()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Same lookup-then-invoke pattern as MakeAssemblySearchPath, so a native override replaces
		// the base behaviour.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateWorld_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual no-argument call whose only observable effect from here is a possible rethrown
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141563, XrefRangeEnd = 1141568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DestroyWorld()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyWorld_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call returning the native MonoImage for a given assembly name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141568, XrefRangeEnd = 1141591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe MonoImage GetImage(string assemblyName)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName)
		};
		IntPtr systemType = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetImage_Protected_Virtual_New_MonoImage_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null, so a name the native side cannot resolve to an image is
		// returned as null.
		return (systemType == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoImage>(systemType);
	}

	/// <summary>
	/// Passes the given text to the native method; the local out variable is named exc2 so it does
	/// not clash with the string parameter named exc.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141591, XrefRangeEnd = 1141605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CheckException(string exc)
	{
		// Receives any exception thrown by the native method itself, separate from the string
		// passed in.
		IntPtr exc2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(exc)
		};
		IntPtr* param = ptr;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckException_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Non-virtual instance call with no arguments; any exception it raises is rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1141609, RefRangeEnd = 1141610, XrefRangeStart = 1141605, XrefRangeEnd = 1141609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetachGCSTW()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachGCSTW_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Non-virtual instance call with no arguments, shaped the same as DetachGCSTW.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1141611, RefRangeEnd = 1141612, XrefRangeStart = 1141610, XrefRangeEnd = 1141611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachGCSTW()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachGCSTW_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Virtual call taking one assembly name string, dispatched through the object's runtime class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141612, XrefRangeEnd = 1141645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void InitModule(string assemblyName)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName)
		};
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitModule_Public_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the stored method directly with no arguments; no value comes back.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GCCollect()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GCCollect_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The result is an enum value boxed by the runtime and unboxed below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64949, RefRangeEnd = 64953, XrefRangeStart = 64949, XrefRangeEnd = 64953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe ClrType GetClrType()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr systemType = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClrType_Public_Virtual_Final_New_ClrType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the ClrType directly from the unboxed payload; its size must match the native
		// enum's layout for the read to be correct.
		return *(ClrType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(systemType);
	}

	/// <summary>
	/// Static call that hands a delegate wrapper to the native side; the instance argument is
	/// IntPtr.Zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1141708, RefRangeEnd = 1141712, XrefRangeStart = 1141673, XrefRangeEnd = 1141708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GCWalk(GcWalkCallback callback)
	{
		IntPtr exc = default(IntPtr);
		// The callback is passed as its native object pointer; a null callback becomes a zero
		// pointer rather than throwing.
		IntPtr* param = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GCWalk_Public_Static_Void_GcWalkCallback_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call whose 64-bit result comes back boxed and is read from the unboxed payload.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1141161, RefRangeEnd = 1141166, XrefRangeStart = 1141161, XrefRangeEnd = 1141166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe long GetGCHeapSize()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr systemType = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGCHeapSize_Public_Static_Int64_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed pointer addresses the eight-byte long inside the box, just past the object
		// header.
		return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(systemType);
	}

	/// <summary>
	/// Same static, boxed-long pattern as GetGCHeapSize, with a different native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1141168, RefRangeEnd = 1141169, XrefRangeStart = 1141168, XrefRangeEnd = 1141169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe long GetGCUsedMemory()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr systemType = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGCUsedMemory_Public_Static_Int64_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(systemType);
	}

	/// <summary>
	/// Instance call that returns a MonoThreadInfoFlags value unboxed from the runtime result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1141716, RefRangeEnd = 1141717, XrefRangeStart = 1141712, XrefRangeEnd = 1141716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonoThreadInfoFlags AttachMONOGC()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr systemType = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachMONOGC_Public_MonoThreadInfoFlags_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the flags straight from the box payload, as GetClrType does.
		return *(MonoThreadInfoFlags*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(systemType);
	}

	/// <summary>
	/// Allocates a new native MonoHost and then runs its IL2CPP parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141725, XrefRangeEnd = 1141736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonoHost() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Runs after the chained allocation, so the native object exists but is uninitialized
		// until this invoke returns.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public MonoHost(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type; the handles it fills are read-only afterwards.
	/// </summary>
	static MonoHost()
	{
		// Resolves the native class by assembly file name, namespace and class name; the nested
		// type's constructor also depends on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.DaltaBex.XMonoRuntime.dll", "MonoGame", "MonoHost");
		// Forces the IL2CPP class initializer so static fields such as _currentHost are ready
		// before any access.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name; a renamed native field
		// would leave its handle unresolved.
		NativeFieldInfoPtr__rootDomain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, "_rootDomain");
		NativeFieldInfoPtr__assemblyFolder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, "_assemblyFolder");
		NativeFieldInfoPtr__configFile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, "_configFile");
		NativeFieldInfoPtr__loadedAssemblies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, "_loadedAssemblies");
		NativeFieldInfoPtr__getStackTraceMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, "_getStackTraceMethod");
		NativeFieldInfoPtr__coreLibNameCached = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, "_coreLibNameCached");
		NativeFieldInfoPtr__currentHost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, "_currentHost");
		NativeFieldInfoPtr_enableInterfaceBitmapCompression = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, "enableInterfaceBitmapCompression");
		NativeFieldInfoPtr__monoThread = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, "_monoThread");
		NativeFieldInfoPtr__threadFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, "_threadFlags");
		NativeFieldInfoPtr__mainThreadID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, "_mainThreadID");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the class's method order.
		NativeMethodInfoPtr_get_RootDomain_Public_get_MonoDomain_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_GetCorLibName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_get_Current_Public_Static_get_MonoHost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_MakeAssemblySearchPath_Protected_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_TryGetOrLoadAssembly_Protected_Boolean_String_byref_MonoAssemblyAndImage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_GetFunctionPointer_Public_Virtual_Final_New_IntPtr_String_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_AddInternalCall_Public_Virtual_New_Void_String_String_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_CreateWorld_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_DestroyWorld_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_GetImage_Protected_Virtual_New_MonoImage_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_CheckException_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_DetachGCSTW_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_AttachGCSTW_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_InitModule_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_GCCollect_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_GetTotalMemory_Public_Virtual_Final_New_Int64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_GetClrType_Public_Virtual_Final_New_ClrType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_GlobalGcWalkCallback_Private_Static_Int32_IntPtr_IntPtr_UIntPtr_UIntPtr_IntPtr_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_GCWalk_Public_Static_Void_GcWalkCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_GetGCHeapSize_Public_Static_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_GetGCUsedMemory_Public_Static_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_AttachMONOGC_Public_MonoThreadInfoFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_DetachMONOGC_Public_Void_MonoThreadInfoFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_GetMono_String_Public_Static_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoHost>.NativeClassPtr, 100663421);
	}

	/// <summary>
	/// Direct access to the stored domain field, bypassing the RootDomain getter.
	/// </summary>
	public unsafe MonoDomain _rootDomain
	{
		get
		{
			// Field address is the object pointer plus the offset reported by the runtime for this
			// field.
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootDomain));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			MonoDomain result = ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoDomain>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required for reference fields; assigning null stores a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootDomain)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: reads copy the IL2CPP string into a managed one, and writes allocate a new
	/// IL2CPP string.
	/// </summary>
	public unsafe string _assemblyFolder
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assemblyFolder));
			// A zero slot gives a null managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment converts the managed string into a new IL2CPP string and stores it
			// with the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assemblyFolder)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string-field pattern as _assemblyFolder, on a different offset.
	/// </summary>
	public unsafe string _configFile
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configFile));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configFile)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns the native dictionary keyed by string that holds MonoAssemblyAndImage boxes.
	/// </summary>
	public unsafe Dictionary<string, MonoAssemblyAndImage> _loadedAssemblies
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedAssemblies));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// The pooled wrapper shares the native dictionary, so changes through it act on the
			// host's own map, not a copy.
			Dictionary<string, MonoAssemblyAndImage> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, MonoAssemblyAndImage>>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedAssemblies)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field: IL2CPP stores statics apart from instances, so it is read and written with the
	/// static field calls instead of an offset.
	/// </summary>
	public static unsafe MonoMethod _getStackTraceMethod
	{
		get
		{
			IntPtr ptr;
			// Copies the static reference into the local ptr, which is then mapped to null or a
			// pooled wrapper.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__getStackTraceMethod, &ptr);
			return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoMethod>(ptr);
		}
		set
		{
			// Passes the object pointer to il2cpp_field_static_set_value; a null value becomes a
			// zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__getStackTraceMethod, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance string field using the same conversion and write-barrier rules as _assemblyFolder.
	/// </summary>
	public unsafe string _coreLibNameCached
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coreLibNameCached));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coreLibNameCached)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static reference to a MonoHost, read and written with the static field calls like
	/// _getStackTraceMethod.
	/// </summary>
	public static unsafe MonoHost _currentHost
	{
		get
		{
			IntPtr ptr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentHost, &ptr);
			return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoHost>(ptr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__currentHost, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static bool copied from the native static storage into a local.
	/// </summary>
	public static unsafe bool enableInterfaceBitmapCompression
	{
		get
		{
			bool value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enableInterfaceBitmapCompression, &value);
			return value;
		}
	}

	/// <summary>
	/// Raw pointer-sized field; no write barrier is used because the value is not treated as a
	/// managed reference.
	/// </summary>
	public unsafe IntPtr _monoThread
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monoThread));
			return *(IntPtr*)(void*)intPtr;
		}
		set
		{
			// The setter writes the pointer straight into the object at its offset.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(void*)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monoThread)) = value;
		}
	}

	/// <summary>
	/// Enum field read and written in place at its offset, with no boxing.
	/// </summary>
	public unsafe MonoThreadInfoFlags _threadFlags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threadFlags));
			return *(MonoThreadInfoFlags*)(void*)intPtr;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(MonoThreadInfoFlags*)(void*)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threadFlags)) = value;
		}
	}

	/// <summary>
	/// 32-bit integer field accessed in place at its offset, with no write barrier since it holds
	/// no reference.
	/// </summary>
	public unsafe int _mainThreadID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainThreadID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainThreadID)) = value;
		}
	}
}
