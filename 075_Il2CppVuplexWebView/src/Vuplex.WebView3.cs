/*
 * Forwards calls from managed code to a native MonoBehaviour class and its nested helper class.
 * The static constructors resolve the native classes once, along with a backing field and method
 * handles, and the nested class is found through the outer class pointer. Each wrapper method
 * passes this object's native pointer and a stack-built argument array to il2cpp_runtime_invoke,
 * then rethrows any native exception as a managed one. Returned objects and field values become
 * pooled wrappers, with a zero pointer mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;

namespace Il2CppVuplex.WebView;

public class StandaloneWebPlugin : MonoBehaviour
{
	/// <summary>
	/// Nested wrapper whose static &lt;&gt;9 field holds an instance of itself and whose
	/// &lt;&gt;9__12_0 field holds an Action; _Start_b__12_0 runs its native method with the given
	/// instance as target.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Vuplex.WebView.StandaloneWebPlugin+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles for the constructor, the _Start_b__12_0 method and the two static fields, set
		/// once by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__12_0_Internal_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		/// <summary>
		/// Allocates a native object of the nested class, then runs its native parameterless
		/// constructor on it; a native exception thrown there is rethrown here.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110540, XrefRangeEnd = 1110544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__12_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Getter reads the static &lt;&gt;9 field's pointer and maps zero to null; setter writes
		/// the given wrapper's native pointer into that field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				IntPtr value = obj;
				__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9, applied to the static &lt;&gt;9__12_0 field that holds an Action.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__12_0
		{
			get
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &obj);
				IntPtr value = obj;
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested type is found by name under the outer class pointer, so StandaloneWebPlugin's
		/// class pointer must already be resolved; the class is then initialised before its fields
		/// and methods are looked up.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663747);
			NativeMethodInfoPtr__Start_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663748);
		}
	}

	/// <summary>
	/// Handle for the native field behind CookieManager, used with il2cpp_field_get_offset to reach
	/// that field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CookieManager_k__BackingField;

	/// <summary>
	/// Method handles are filled once by the static constructor, each from the class pointer and a
	/// metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CookieManager_Public_Virtual_Final_New_get_ICookieManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllData_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMaterial_Public_Virtual_Final_New_Void_Action_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableRemoteDebugging_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAutoplayEnabled_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraAndMicrophoneEnabled_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIgnoreCertificateErrors_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStorageEnabled_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUserAgent_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUserAgent_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter on this object; a zero result gives null, otherwise the pool returns
	/// an ICookieManager wrapper for the pointer.
	/// </summary>
	public unsafe virtual ICookieManager CookieManager
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The target is this object's native pointer, and the getter takes no arguments, so
			// the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookieManager_Public_Virtual_Final_New_get_ICookieManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			ICookieManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ICookieManager>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native method on this object with no arguments, and any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110544, XrefRangeEnd = 1110559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ClearAllData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the callback's native pointer as the single argument in a one-slot stack array, which
	/// is the layout il2cpp_runtime_invoke expects for parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110559, XrefRangeEnd = 1110564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CreateMaterial(Il2CppSystem.Action<UnityEngine.Material> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		// The exception slot is checked right after the call, so a native failure surfaces as a
		// managed exception in the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMaterial_Public_Virtual_Final_New_Void_Action_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110564, XrefRangeEnd = 1110568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void EnableRemoteDebugging()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableRemoteDebugging_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the managed string to a native string before the call, because the native method
	/// takes a native string pointer in its single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110618, XrefRangeEnd = 1110629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetUserAgent(string userAgent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(userAgent)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserAgent_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start method with this object as target and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110629, XrefRangeEnd = 1110644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance of the component class, then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1110653, RefRangeEnd = 1110654, XrefRangeStart = 1110644, XrefRangeEnd = 1110653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StandaloneWebPlugin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public StandaloneWebPlugin(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly in native memory instead of going through a
	/// method call.
	/// </summary>
	public unsafe ICookieManager _CookieManager_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the field's byte offset; for example,
			// an offset of 24 reads the pointer stored 24 bytes past the start of the object.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookieManager_k__BackingField));
			ICookieManager result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ICookieManager>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so that
			// the garbage collector's write barrier sees the new reference; the offset is widened
			// through uint to nint before it is added.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookieManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer is resolved and initialised first because every later lookup takes it; the
	/// field is looked up by name and each method by its token.
	/// </summary>
	static StandaloneWebPlugin()
	{
		Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "StandaloneWebPlugin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr);
		StandaloneWebPlugin.NativeFieldInfoPtr__CookieManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr, "<CookieManager>k__BackingField");
		StandaloneWebPlugin.NativeMethodInfoPtr_get_CookieManager_Public_Virtual_Final_New_get_ICookieManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr, 100663734);
		StandaloneWebPlugin.NativeMethodInfoPtr_ClearAllData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr, 100663735);
		StandaloneWebPlugin.NativeMethodInfoPtr_CreateMaterial_Public_Virtual_Final_New_Void_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr, 100663736);
		StandaloneWebPlugin.NativeMethodInfoPtr_EnableRemoteDebugging_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr, 100663737);
		StandaloneWebPlugin.NativeMethodInfoPtr_SetAutoplayEnabled_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr, 100663738);
		StandaloneWebPlugin.NativeMethodInfoPtr_SetCameraAndMicrophoneEnabled_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr, 100663739);
		StandaloneWebPlugin.NativeMethodInfoPtr_SetIgnoreCertificateErrors_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr, 100663740);
		StandaloneWebPlugin.NativeMethodInfoPtr_SetStorageEnabled_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr, 100663741);
		StandaloneWebPlugin.NativeMethodInfoPtr_SetUserAgent_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr, 100663742);
		StandaloneWebPlugin.NativeMethodInfoPtr_SetUserAgent_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr, 100663743);
		StandaloneWebPlugin.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr, 100663744);
		StandaloneWebPlugin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneWebPlugin>.NativeClassPtr, 100663745);
	}
}
