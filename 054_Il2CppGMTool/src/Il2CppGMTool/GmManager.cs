/*
 * Exposes a managed proxy for the native GmManager class so managed code can read and write that
 * object's fields directly in native memory. The static constructor resolves the native class,
 * runs its class initializer, and caches one field handle per property plus the handle of the
 * parameterless constructor. Each accessor turns its cached handle into a byte offset from the
 * object's base address. Reference fields are read as raw pointers and wrapped through the object
 * pool, and written through the GC write barrier. The Vector3 and bool fields are read and written
 * in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppGMTool
{
	/// <summary>
	/// Each instance is only a view over a native object; the data itself lives in native memory.
	/// </summary>
	public class GmManager : MonoBehaviour
	{
		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it, because allocation alone does not run native
		/// construction logic.
		/// </summary>
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GmManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GmManager>.NativeClassPtr))
		{
			IntPtr exception = default;
			// The native constructor takes no parameters, so no argument array is passed.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GmManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns an exception reported by the native constructor into a managed exception
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; no native constructor
		/// runs.
		/// </summary>
		public GmManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject fastGmPanelPrefab
		{
			get
			{
				// Field address is the object's base pointer plus the offset the runtime reports
				// for the cached field handle.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GmManager.NativeFieldInfoPtr_fastGmPanelPrefab));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				GameObject gameObject;
				// A zero pointer means the native field is unset and maps to null, not to a
				// wrapper around address zero.
				if (valuePtr == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					// A non-zero pointer is handed to the object pool, which returns a managed
					// GameObject wrapper for it.
					gameObject = Il2CppObjectPool.Get<GameObject>(valuePtr);
				}
				return gameObject;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference. A
				// null value converts to a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GmManager.NativeFieldInfoPtr_fastGmPanelPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as fastGmPanelPrefab, on a different field handle.
		/// </summary>
		public unsafe GameObject GmGuiPrefab
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GmManager.NativeFieldInfoPtr_GmGuiPrefab));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				GameObject gameObject;
				if (valuePtr == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(valuePtr);
				}
				return gameObject;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GmManager.NativeFieldInfoPtr_GmGuiPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern as the prefab properties: zero reads as null, and writes go through
		/// the barrier.
		/// </summary>
		public unsafe GameObject _gmObj
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GmManager.NativeFieldInfoPtr__gmObj));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				GameObject gameObject;
				if (valuePtr == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(valuePtr);
				}
				return gameObject;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GmManager.NativeFieldInfoPtr__gmObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a value type stored inline in the object. It is copied straight in and out at
		/// the field offset, with no pool lookup and no write barrier.
		/// </summary>
		public unsafe Vector3 _lowPassValue
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GmManager.NativeFieldInfoPtr__lowPassValue));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GmManager.NativeFieldInfoPtr__lowPassValue)) = value;
			}
		}

		/// <summary>
		/// Transform field using the same pointer pattern; a zero pointer reads as null.
		/// </summary>
		public unsafe Transform _tipLayerContent
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GmManager.NativeFieldInfoPtr__tipLayerContent));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Transform transform;
				if (valuePtr == (IntPtr)0)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(valuePtr);
				}
				return transform;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GmManager.NativeFieldInfoPtr__tipLayerContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool hasGM
		{
			get
			{
				// The native bool takes one byte, and any non-zero byte reads as true.
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GmManager.NativeFieldInfoPtr_hasGM)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GmManager.NativeFieldInfoPtr_hasGM)) = value;
			}
		}

		static GmManager()
		{
			// Resolves the native class by assembly, namespace and class name. Every handle below
			// is looked up from this pointer, so this step must run first.
			Il2CppClassPointerStore<GmManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GM.dll", "GMTool", "GmManager");
			// Runs the native class's static initialization before any field or method is reached
			// through this proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GmManager>.NativeClassPtr);
			GmManager.NativeFieldInfoPtr_fastGmPanelPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GmManager>.NativeClassPtr, "fastGmPanelPrefab");
			GmManager.NativeFieldInfoPtr_GmGuiPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GmManager>.NativeClassPtr, "GmGuiPrefab");
			GmManager.NativeFieldInfoPtr__gmObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GmManager>.NativeClassPtr, "_gmObj");
			GmManager.NativeFieldInfoPtr__lowPassValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GmManager>.NativeClassPtr, "_lowPassValue");
			GmManager.NativeFieldInfoPtr__tipLayerContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GmManager>.NativeClassPtr, "_tipLayerContent");
			GmManager.NativeFieldInfoPtr_hasGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GmManager>.NativeClassPtr, "hasGM");
			// The constructor is found by metadata token, not by name.
			GmManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GmManager>.NativeClassPtr, 100663297);
		}

		private static readonly IntPtr NativeFieldInfoPtr_fastGmPanelPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_GmGuiPrefab;

		private static readonly IntPtr NativeFieldInfoPtr__gmObj;

		private static readonly IntPtr NativeFieldInfoPtr__lowPassValue;

		private static readonly IntPtr NativeFieldInfoPtr__tipLayerContent;

		private static readonly IntPtr NativeFieldInfoPtr_hasGM;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
