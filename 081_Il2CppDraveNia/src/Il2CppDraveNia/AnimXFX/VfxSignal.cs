/*
 * Wraps a native IL2CPP class and its nested VfxGameObject class so that managed code can call
 * their methods and read or write their fields. Each static constructor resolves its class
 * pointer, field handles and method handles once, and every accessor and method below depends on
 * those handles. Methods run through il2cpp_runtime_invoke, with arguments passed as an array of
 * pointers, and any native exception is rethrown before a result is read. Fields are reached by
 * adding a field's offset to the object's native address. Reference results are wrapped through
 * Il2CppObjectPool, and a null native pointer gives null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.AnimXFX;

/// <summary>
/// The wrapper holds only a pointer to a native instance, so all state lives natively and is
/// reached through the static handles declared further down.
/// </summary>
[Serializable]
public class VfxSignal : Signal
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191641, XrefRangeEnd = 1191665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CopyFrom(TEvent eEvent)
	{
		// The returned pointer is discarded, so this call serves only as a check that the wrapper
		// has a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer-sized stack slot holds the single argument, the native address of eEvent,
		// because il2cpp_runtime_invoke takes its arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eEvent);
		// The handle is first resolved against the object's runtime class, so an override of
		// CopyFrom in a native subclass runs instead of the base body. The return value is ignored
		// because the method returns void.
		void* ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VfxSignal.NativeMethodInfoPtr_CopyFrom_Public_Virtual_Void_TEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the invoke is turned into a managed exception here, so
		// a native failure never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191665, XrefRangeEnd = 1191676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no parameters, so a null argument array is passed.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VfxSignal.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result arrives as a boxed object, and unboxing yields the address of the int
		// inside it. For example, a boxed 42 is read back as 42.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<VfxSignal.VfxGameObject> vfxGameObjects
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike CopyFrom and GetHashCode, this getter invokes its handle directly, with no
			// lookup on the runtime class.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(VfxSignal.NativeMethodInfoPtr_get_vfxGameObjects_Public_get_List_1_VfxGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A null native result maps to null rather than to a wrapper around a zero pointer.
			if (ptr == null)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VfxSignal.VfxGameObject>>((IntPtr)ptr);
		}
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Without that second call the native fields would keep only
	/// the allocator's default values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1191684, RefRangeEnd = 1191685, XrefRangeStart = 1191676, XrefRangeEnd = 1191684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VfxSignal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSignal>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(VfxSignal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the allocating
	/// constructors chain through it.
	/// </summary>
	public VfxSignal(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly, whereas vfxGameObjects goes through the native
	/// getter method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<VfxSignal.VfxGameObject> m_VfxGameObjects
	{
		get
		{
			// The field's address is the object's native address plus the field offset. For
			// example, an object at 0x1000 with offset 0x18 has the field's pointer read from
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSignal.NativeFieldInfoPtr_m_VfxGameObjects));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<VfxSignal.VfxGameObject> result;
			if (intPtr2 == (IntPtr)((void*)null))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VfxSignal.VfxGameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector sees the new
			// reference; a plain pointer write could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VfxSignal.NativeFieldInfoPtr_m_VfxGameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static VfxSignal()
	{
		// The class is found by assembly, namespace and class name. This must run first, because
		// every later lookup takes this class pointer.
		Il2CppClassPointerStore<VfxSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "VfxSignal");
		// Runs the native class initialiser before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSignal>.NativeClassPtr);
		VfxSignal.NativeFieldInfoPtr_m_VfxGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSignal>.NativeClassPtr, "m_VfxGameObjects");
		// Method handles are looked up by metadata token, which identifies one exact method
		// definition, so overloads cannot be confused.
		VfxSignal.NativeMethodInfoPtr_Init_Public_Virtual_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSignal>.NativeClassPtr, 100664463U);
		VfxSignal.NativeMethodInfoPtr_CopyFrom_Public_Virtual_Void_TEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSignal>.NativeClassPtr, 100664464U);
		VfxSignal.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSignal>.NativeClassPtr, 100664465U);
		VfxSignal.NativeMethodInfoPtr_get_vfxGameObjects_Public_get_List_1_VfxGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSignal>.NativeClassPtr, 100664466U);
		VfxSignal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSignal>.NativeClassPtr, 100664467U);
	}

	/// <summary>
	/// This field handle and the method handles below are written once by the static constructor
	/// and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_VfxGameObjects;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Virtual_Void_TEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vfxGameObjects_Public_get_List_1_VfxGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested native class whose fields hold a GameObject, a location string and a PRS reference.
	/// </summary>
	[Serializable]
	public class VfxGameObject : Il2CppSystem.Object
	{
		public unsafe VfxEventPlayer vfxEventPlayer
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191584, XrefRangeEnd = 1191588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter handle is invoked directly, and a null result becomes null instead of
				// a pooled wrapper.
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(VfxSignal.VfxGameObject.NativeMethodInfoPtr_get_vfxEventPlayer_Public_get_VfxEventPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = (IntPtr)ptr;
				VfxEventPlayer result;
				if (ptr == null)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VfxEventPlayer>(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191588, XrefRangeEnd = 1191597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VfxGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSignal.VfxGameObject>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(VfxSignal.VfxGameObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, then passes the other instance's native pointer to the
		/// native one-argument constructor. What gets copied is decided entirely by that native
		/// constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1191613, RefRangeEnd = 1191614, XrefRangeStart = 1191597, XrefRangeEnd = 1191613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VfxGameObject(VfxSignal.VfxGameObject vfxGameObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSignal.VfxGameObject>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vfxGameObject);
			void* ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(VfxSignal.VfxGameObject.NativeMethodInfoPtr__ctor_Public_Void_VfxGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191614, XrefRangeEnd = 1191633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup on the runtime class, as in VfxSignal.GetHashCode, so a native
			// override is honoured. The boxed int is then unboxed below.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VfxSignal.VfxGameObject.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}

		public VfxGameObject(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject gameObject
		{
			get
			{
				// Same offset arithmetic as m_VfxGameObjects, applied to the gameObject field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSignal.VfxGameObject.NativeFieldInfoPtr_gameObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)((void*)null))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VfxSignal.VfxGameObject.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string attachedLocation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSignal.VfxGameObject.NativeFieldInfoPtr_attachedLocation));
				// Each read builds a new managed string from the native string, so changes to the
				// returned string do not reach the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted into a new native string, which is then stored
				// through the write barrier like the reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VfxSignal.VfxGameObject.NativeFieldInfoPtr_attachedLocation)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as gameObject: an offset read wrapped through the pool, and a write barrier
		/// on store.
		/// </summary>
		public unsafe PRS prs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxSignal.VfxGameObject.NativeFieldInfoPtr_prs));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PRS result;
				if (intPtr2 == (IntPtr)((void*)null))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PRS>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VfxSignal.VfxGameObject.NativeFieldInfoPtr_prs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static VfxGameObject()
		{
			// The nested class is resolved inside the parent's class, so VfxSignal's class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<VfxSignal.VfxGameObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VfxSignal>.NativeClassPtr, "VfxGameObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSignal.VfxGameObject>.NativeClassPtr);
			VfxSignal.VfxGameObject.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSignal.VfxGameObject>.NativeClassPtr, "gameObject");
			VfxSignal.VfxGameObject.NativeFieldInfoPtr_attachedLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSignal.VfxGameObject>.NativeClassPtr, "attachedLocation");
			VfxSignal.VfxGameObject.NativeFieldInfoPtr_prs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSignal.VfxGameObject>.NativeClassPtr, "prs");
			VfxSignal.VfxGameObject.NativeMethodInfoPtr_get_vfxEventPlayer_Public_get_VfxEventPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSignal.VfxGameObject>.NativeClassPtr, 100664468U);
			VfxSignal.VfxGameObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSignal.VfxGameObject>.NativeClassPtr, 100664469U);
			VfxSignal.VfxGameObject.NativeMethodInfoPtr__ctor_Public_Void_VfxGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSignal.VfxGameObject>.NativeClassPtr, 100664470U);
			VfxSignal.VfxGameObject.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSignal.VfxGameObject>.NativeClassPtr, 100664471U);
		}

		/// <summary>
		/// This field handle and the method handles below are set once by the static constructor
		/// above and are read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_attachedLocation;

		private static readonly IntPtr NativeFieldInfoPtr_prs;

		private static readonly IntPtr NativeMethodInfoPtr_get_vfxEventPlayer_Public_get_VfxEventPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VfxGameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	}
}
