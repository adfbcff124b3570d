/*
 * Exposes a native IL2CPP class from GI.dll to managed code. Static constructors look up the
 * native class, its fields and its methods once, and store the handles the other members forward
 * through. Static string fields are read and written by copying the native string pointer and
 * converting between native and managed strings. Static methods run through il2cpp_runtime_invoke
 * with a zero instance and their arguments packed into a stack array, and a native exception is
 * rethrown as a managed one. A nested type wraps a native object whose call field holds an Action
 * over LightProbes, and runs a native callback with probes it is given.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppNORVATIA;

/// <summary>
/// Managed handle for a native LightProbeFile object; the members shown here work on class-level
/// native state.
/// </summary>
public class LightProbeFile : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("NORVATIA.LightProbeFile+<>c__DisplayClass14_0")]
	public sealed class LoadSceneLightProbeAsyncClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles set once by the static constructor; every member below reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_call;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__LoadSceneLightProbeAsync_b__0_Internal_Void_LightProbes_0;
		public unsafe Il2CppSystem.Action<UnityEngine.LightProbes> call
		{
			get
			{
				// The field's address is the object's base pointer plus the field's native offset,
				// and the slot there holds a pointer to the delegate object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot becomes null; otherwise the object pool supplies a managed wrapper
				// for that native pointer.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.LightProbes>>(intPtr2) : null;
			}
			[param: In]
			set
			{
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// native collector learns that this object now references the new delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the closure class, binds this wrapper to it through the
		/// IntPtr constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2016)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadSceneLightProbeAsyncClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadSceneLightProbeAsyncClosure>.NativeClassPtr))
		{
			// A null argument array, because the native constructor takes no parameters.
			IntPtr* ptr = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns an exception reported through exc into a managed throw; without this check a
			// failed native call would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the closure's native callback on this instance, with the given probes as its only
		/// argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103452, XrefRangeEnd = 103456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLightProbesLoaded([In] UnityEngine.LightProbes lightProbes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot array holding the probes' native pointer, matching the callback's single
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(lightProbes)
			};
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSceneLightProbeAsync_b__0_Internal_Void_LightProbes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use. It finds the nested class under the parent class pointer and
		/// initialises it. It then looks up the call field by name and both methods by metadata
		/// token.
		/// </summary>
		static LoadSceneLightProbeAsyncClosure()
		{
			Il2CppClassPointerStore<LoadSceneLightProbeAsyncClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightProbeFile>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSceneLightProbeAsyncClosure>.NativeClassPtr);
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSceneLightProbeAsyncClosure>.NativeClassPtr, "call");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneLightProbeAsyncClosure>.NativeClassPtr, 100663363u);
			NativeMethodInfoPtr__LoadSceneLightProbeAsync_b__0_Internal_Void_LightProbes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSceneLightProbeAsyncClosure>.NativeClassPtr, 100663364u);
		}

		public LoadSceneLightProbeAsyncClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for three static string fields and four static methods, set by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_JsonPosesFileName;
	private static readonly IntPtr NativeFieldInfoPtr_m_SceneLightProbeFileName;
	private static readonly IntPtr NativeFieldInfoPtr_m_SectorLightProbeFileSuffix;
	private static readonly IntPtr NativeMethodInfoPtr_GetRuntimePath_Public_Static_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFileRuntimePath_Public_Static_String_String_BaketimeType_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadSceneLightProbeAsync_Public_Static_Void_String_BaketimeType_Action_1_LightProbes_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnloadLightProbe_Public_Static_Void_LightProbes_0;
	public static unsafe string m_JsonPosesFileName
	{
		get
		{
			IntPtr value;
			// Copies the static field's content, which is a native string pointer, into value
			// before converting it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_JsonPosesFileName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[param: In]
		set
		{
			// Converts the managed string to a native string and writes its pointer into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_JsonPosesFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string m_SceneLightProbeFileName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SceneLightProbeFileName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SceneLightProbeFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string m_SectorLightProbeFileSuffix
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SectorLightProbeFileSuffix, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SectorLightProbeFileSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Sends sceneName to the static native method as a native string, then converts the native
	/// string it returns back to a managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103456, XrefRangeEnd = 103463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetRuntimePath(string sceneName)
	{
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(sceneName)
		};
		IntPtr exc;
		// A zero instance pointer is passed because the target method is static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuntimePath_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Sends the probes object's native pointer to the static native method; nothing is returned,
	/// so only the exception check follows.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103524, XrefRangeEnd = 103543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnloadLightProbe(UnityEngine.LightProbes lightProbe)
	{
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(lightProbe)
		};
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadLightProbe_Public_Static_Void_LightProbes_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the native class in GI.dll by namespace and name and runs its class initialiser. It
	/// then looks up three static fields by name and four methods by metadata token.
	/// </summary>
	static LightProbeFile()
	{
		Il2CppClassPointerStore<LightProbeFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("GI.dll", "NORVATIA", "LightProbeFile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightProbeFile>.NativeClassPtr);
		NativeFieldInfoPtr_m_JsonPosesFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightProbeFile>.NativeClassPtr, "m_JsonPosesFileName");
		NativeFieldInfoPtr_m_SceneLightProbeFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightProbeFile>.NativeClassPtr, "m_SceneLightProbeFileName");
		NativeFieldInfoPtr_m_SectorLightProbeFileSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightProbeFile>.NativeClassPtr, "m_SectorLightProbeFileSuffix");
		NativeMethodInfoPtr_GetRuntimePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightProbeFile>.NativeClassPtr, 100663358u);
		NativeMethodInfoPtr_GetFileRuntimePath_Public_Static_String_String_BaketimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightProbeFile>.NativeClassPtr, 100663359u);
		NativeMethodInfoPtr_LoadSceneLightProbeAsync_Public_Static_Void_String_BaketimeType_Action_1_LightProbes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightProbeFile>.NativeClassPtr, 100663360u);
		NativeMethodInfoPtr_UnloadLightProbe_Public_Static_Void_LightProbes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightProbeFile>.NativeClassPtr, 100663361u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public LightProbeFile(IntPtr pointer)
		: base(pointer)
	{
	}
}
