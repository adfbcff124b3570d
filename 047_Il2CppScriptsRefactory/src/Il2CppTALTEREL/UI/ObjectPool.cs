/*
 * Exposes a native generic object pool, for types with a parameterless constructor, to managed
 * code through IL2CPP interop. The static constructor binds ObjectPool<T> closed over T, runs its
 * native static initialization and caches the field and method handles that the members invoke.
 * Get calls the native Get and converts its result to T, and s_ObjectPool gives the underlying
 * Pool<T>. The nested Callbacks class wraps a native singleton whose CreateObject produces a T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTALTEREL.UI;

public abstract class ObjectPool<T> : Il2CppSystem.Object where T : new()
{
	[System.Serializable]
	[ObfuscatedName("TALTEREL.UI.ObjectPool`1+<>c")]
	public sealed class Callbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the nested class's "&lt;&gt;9" static field, which backs Instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		private static readonly IntPtr NativeMethodInfoPtr_CreateObject;

		/// <summary>
		/// Re-reads the native slot on each get and maps zero to null. Setting null stores a zero
		/// pointer.
		/// </summary>
		public static unsafe Callbacks Instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Callbacks>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static Callbacks()
		{
			// Binds the nested class the same way as in ListPool: it finds "<>c" under
			// ObjectPool<T>'s native class, closes it over T and stores the class pointer that the
			// lookups below need.
			Il2CppClassPointerStore<Callbacks>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The native static initializer runs before "<>9" can be read through Instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Callbacks>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Callbacks>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callbacks>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_CreateObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callbacks>.NativeClassPtr, 100663668);
		}

		/// <summary>
		/// Allocates the native object first and then runs its native constructor on it. A native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Callbacks()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Callbacks>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike CreateList, this method does not null-check the result. PointerToValueGeneric
		/// turns the returned object pointer into T, and it unboxes the value when T is a value
		/// type, because runtime invoke returns value types boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40285, XrefRangeEnd = 40289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T CreateObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}

		public Callbacks(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle to the native static s_ObjectPool field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_ObjectPool;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_T_0;

	/// <summary>
	/// Direct access to the native Pool&lt;T&gt;. The slot is re-read on every access, zero reads
	/// as null, and setting null writes zero.
	/// </summary>
	public static unsafe Pool<T> s_ObjectPool
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ObjectPool, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Pool<T>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ObjectPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ObjectPool()
	{
		// Resolves ObjectPool`1 from Client.dll in TALTEREL.UI, closes it over T's native class
		// and records the class pointer separately for each T.
		Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Client.dll", "TALTEREL.UI", "ObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Native static initialization runs before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
		NativeFieldInfoPtr_s_ObjectPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "s_ObjectPool");
		NativeMethodInfoPtr_Get_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr_Release_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663664);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 28515, RefRangeEnd = 28522, XrefRangeStart = 28515, XrefRangeEnd = 28522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T Get()
	{
		// The call is static, so the instance pointer is zero and there are no arguments. The
		// result is converted to T the same way as in CreateObject, unboxed for value types.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_T_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public ObjectPool(IntPtr pointer)
		: base(pointer)
	{
	}
}
