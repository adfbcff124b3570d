/*
 * Exposes a Universal Render Pipeline renderer feature and its nested render pass, both
 * implemented in the IL2CPP runtime, to managed code through Il2CppInterop proxies. Each class's
 * static constructor resolves its native class pointer, then its field and method handles, once.
 * Property accessors then read or write native memory at the runtime-reported field offset from
 * the object's pointer. Methods pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The feature holds a
 * settings reference and a pass reference, and all rendering behaviour runs in the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace UnityEngine.Rendering.Universal;

/// <summary>
/// Managed proxy for the native feature; its state lives in the native object, so the properties
/// below are views onto native memory rather than managed fields.
/// </summary>
public class XDScreenSpaceAmbientOcclusion : ScriptableRendererFeature
{
	/// <summary>
	/// Proxy for the native pass; m_CurrentSettings and m_forwardRenderer are object references,
	/// m_Descriptor is an inline struct, and the k_/s_/_SourceSize members live in static storage.
	/// </summary>
	public class XDScreenSpaceAmbientOcclusionPass : ScriptableRenderPass
	{
		/// <summary>
		/// Field handles filled in by the static constructor; instance accessors turn each one into
		/// a byte offset from the object's native pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_CurrentSettings;

		private static readonly nint NativeFieldInfoPtr_m_ProfilingSampler;

		private static readonly nint NativeFieldInfoPtr_m_Descriptor;

		private static readonly nint NativeFieldInfoPtr_k_SSAOTextureName;

		private static readonly nint NativeFieldInfoPtr_s_SSAOParamsID;

		private static readonly nint NativeFieldInfoPtr_s_SSAOTextureID;

		private static readonly nint NativeFieldInfoPtr_m_forwardRenderer;

		private static readonly nint NativeFieldInfoPtr__SourceSize;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor; each wrapper
		/// passes one of them to the runtime invoke call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_Setup_Internal_Boolean_XDScreenSpaceAmbientOcclusionSettings_ForwardRenderer_0;

		private static readonly nint NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

		private static readonly nint NativeMethodInfoPtr_SetSourceSize_Internal_Static_Void_CommandBuffer_RenderTextureDescriptor_0;

		public unsafe XDScreenSpaceAmbientOcclusionSettings? m_CurrentSettings
		{
			get
			{
				// The field address is the native object pointer plus the runtime-reported offset;
				// the stored reference is read from there, a zero pointer yields null, and any
				// other pointer is mapped to a managed wrapper through the object pool.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentSettings);
				IntPtr val = *(IntPtr*)(void*)intPtr;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<XDScreenSpaceAmbientOcclusionSettings>(val);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector sees the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProfilingSampler? m_ProfilingSampler
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilingSampler);
				IntPtr val = *(IntPtr*)(void*)intPtr;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ProfilingSampler>(val);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier store as m_CurrentSettings, applied to the sampler field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilingSampler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RenderTextureDescriptor m_Descriptor
		{
			get
			{
				// RenderTextureDescriptor is a value type held inline in the native object, so the
				// getter returns a copy; changing that copy leaves the native field untouched
				// until the whole struct is assigned back through the setter.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Descriptor);
				return *(RenderTextureDescriptor*)(void*)value;
			}
			set
			{
				// The setter overwrites the struct directly at the field address, with no write
				// barrier.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Descriptor);
				*(RenderTextureDescriptor*)(void*)value2 = value;
			}
		}

		public static unsafe string k_SSAOTextureName
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime writes the static slot's native string pointer into the local, and
				// that pointer is then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SSAOTextureName, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed value is converted to a new native string, and its pointer is
				// written into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_SSAOTextureName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int s_SSAOParamsID
		{
			get
			{
				// Read-only from managed code; the value comes from the class's static storage and
				// is the same for every instance.
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SSAOParamsID, &value);
				return value;
			}
		}

		public unsafe int s_SSAOTextureID
		{
			get
			{
				// This field is static, so the runtime copies its value out like the other
				// static fields.
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SSAOTextureID, &value);
				return value;
			}
			set
			{
				// Because the slot is static, a value written through any one instance is seen
				// through every instance.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SSAOTextureID, &value);
			}
		}

		public unsafe ForwardRenderer? m_forwardRenderer
		{
			get
			{
				// Same offset-and-pool pattern as m_CurrentSettings, mapped to a ForwardRenderer
				// wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forwardRenderer);
				IntPtr val = *(IntPtr*)(void*)intPtr;
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ForwardRenderer>(val);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forwardRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe int _SourceSize
		{
			get
			{
				// Read-only static integer, copied out of class storage on each access.
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SourceSize, &value);
				return value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31159, XrefRangeEnd = 31172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XDScreenSpaceAmbientOcclusionPass()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated an uninitialised native object
			// of the pass class; this call runs the native parameterless constructor on it, and
			// any native exception is rethrown here.
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31172, XrefRangeEnd = 31178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Setup(XDScreenSpaceAmbientOcclusionSettings featureSettings, ForwardRenderer forwardRenderer)
		{
			// Throws for a collected or null wrapper before any arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[2];
			// Reference arguments travel as native object pointers, with a null wrapper becoming a
			// zero pointer.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(featureSettings);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(forwardRenderer);
			IntPtr d = default(IntPtr);
			// The method handle is invoked directly rather than looked up on the object, so the
			// pass class's own Setup always runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Internal_Boolean_XDScreenSpaceAmbientOcclusionSettings_ForwardRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out d);
			Il2CppException.RaiseExceptionIfNecessary(d);
			// The runtime returns the bool boxed, so the result pointer is unboxed and its first
			// byte is read as the return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31178, XrefRangeEnd = 31187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCameraSetup(CommandBuffer cmd, ref RenderingData renderingData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
			array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
			IntPtr exc = default(IntPtr);
			// The handle is resolved against the object's runtime class first, so a native
			// override of OnCameraSetup runs in place of the base entry.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public XDScreenSpaceAmbientOcclusionPass(IntPtr pointer)
			: base(pointer)
		{
		}
		static XDScreenSpaceAmbientOcclusionPass()
		{
			// The nested class is found inside the outer class's pointer, so the outer class
			// pointer has to be resolved before this lookup.
			Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusion>.NativeClassPtr, "XDScreenSpaceAmbientOcclusionPass");
			// Running the native class initialiser here means the static properties above read
			// initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr);
			// Fields are resolved by name, and the resulting handles feed every offset and
			// static-slot access in the pass.
			NativeFieldInfoPtr_m_CurrentSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "m_CurrentSettings");
			NativeFieldInfoPtr_m_ProfilingSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "m_ProfilingSampler");
			NativeFieldInfoPtr_m_Descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "m_Descriptor");
			NativeFieldInfoPtr_k_SSAOTextureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "k_SSAOTextureName");
			NativeFieldInfoPtr_s_SSAOParamsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "s_SSAOParamsID");
			NativeFieldInfoPtr_s_SSAOTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "s_SSAOTextureID");
			NativeFieldInfoPtr_m_forwardRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "m_forwardRenderer");
			NativeFieldInfoPtr__SourceSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr, "_SourceSize");
			// Methods are resolved by metadata token rather than by name; the tokens run
			// consecutively after those used for the outer class.
			NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663878);
			NativeMethodInfoPtr_Setup_Internal_Boolean_XDScreenSpaceAmbientOcclusionSettings_ForwardRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663879);
			NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663880);
			NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663881);
			NativeMethodInfoPtr_SetSourceSize_Internal_Static_Void_CommandBuffer_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionPass>.NativeClassPtr, 100663882);
		}
	}

	/// <summary>
	/// Handles for the feature's two reference fields, filled in by the outer static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Settings;

	private static readonly nint NativeFieldInfoPtr_m_SSAOPass;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddRenderPasses_Public_Virtual_Void_ScriptableRenderer_byref_RenderingData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe XDScreenSpaceAmbientOcclusionSettings? m_Settings
	{
		get
		{
			// Same offset-and-pool read as the pass's reference properties, but it starts from the
			// wrapper's Pointer value.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Settings);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<XDScreenSpaceAmbientOcclusionSettings>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, so the collector tracks the settings reference held by the
			// native feature.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe XDScreenSpaceAmbientOcclusionPass? m_SSAOPass
	{
		get
		{
			// The pass stored here is mapped back to the nested proxy type through the object
			// pool.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SSAOPass);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<XDScreenSpaceAmbientOcclusionPass>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SSAOPass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31236, XrefRangeEnd = 31253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched through the object's runtime class, so a native override of Create is
		// honoured; the returned pointer is unused because the method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31253, XrefRangeEnd = 31257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method is private, and this invoke uses its handle directly without virtual
		// lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31257, XrefRangeEnd = 31280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AddRenderPasses(ScriptableRenderer renderer, ref RenderingData renderingData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		// The RenderingData argument is passed as an unboxed data pointer instead of an object
		// reference.
		array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
		IntPtr exc;
		// Resolved against the runtime class like Create, so a native override of AddRenderPasses
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddRenderPasses_Public_Virtual_Void_ScriptableRenderer_byref_RenderingData_0), ((Il2CppObjectBase)this).Pointer, (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31280, XrefRangeEnd = 31286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDScreenSpaceAmbientOcclusion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusion>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor allocates the native feature object first, and this call then
		// runs its native constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native feature object without running any native constructor.
	/// </summary>
	public XDScreenSpaceAmbientOcclusion(IntPtr pointer)
		: base(pointer)
	{
	}

	static XDScreenSpaceAmbientOcclusion()
	{
		// The feature class is looked up by assembly, namespace and class name; every other handle
		// in the file depends on this pointer.
		Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.Rendering.Universal", "XDScreenSpaceAmbientOcclusion");
		// Runs the native static initialiser before any field or method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusion>.NativeClassPtr);
		NativeFieldInfoPtr_m_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusion>.NativeClassPtr, "m_Settings");
		NativeFieldInfoPtr_m_SSAOPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusion>.NativeClassPtr, "m_SSAOPass");
		// Four method handles are resolved by token here, each backing one wrapper above.
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusion>.NativeClassPtr, 100663874);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusion>.NativeClassPtr, 100663875);
		NativeMethodInfoPtr_AddRenderPasses_Public_Virtual_Void_ScriptableRenderer_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusion>.NativeClassPtr, 100663876);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusion>.NativeClassPtr, 100663877);
	}
}
