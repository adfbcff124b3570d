/*
 * Wraps a native class from the Mono.dll image that holds two callbacks, a RenderingData struct
 * and an inner ScriptableRenderPass whose _context field points back to its owner. The static
 * constructors resolve the class, field and method handles once. The properties then read and
 * write native fields at offsets the runtime reports. The methods call the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Any member that reads a
 * static handle first triggers the static constructor, so those handles are set before any
 * property or method uses them.
 */
using System;
using Il2CppXDCore;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppMonoGame.ScriptFramework;
using Il2CppMonoGame.Core;

#pragma warning disable CS0108
#pragma warning disable CS1591

namespace Il2CppMonoGame.ScriptFramework;

// Namespace: MonoGame.ScriptFramework
public class DynamicScriptableRenderPass : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without calling its constructor; the object pool uses this
	/// form to turn a field pointer into a managed instance.
	/// </summary>
	public DynamicScriptableRenderPass(System.IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// Callback receiving a CommandBuffer; the property reads and writes the native field directly,
	/// so every access sees the live native value.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnityEngine.Rendering.CommandBuffer> OnCameraSetup
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for the field, and the reference stored there is read as a raw pointer.
			var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCameraSetup));
			var fieldPtr = *(System.IntPtr*)ptr;
			// A zero pointer yields null; otherwise the object pool supplies a managed wrapper for
			// that native pointer.
			return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Rendering.CommandBuffer>>(fieldPtr);
		}
		set
		{
			var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCameraSetup));
			// The store goes through the GC write barrier so the collector sees the new reference;
			// assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, value != null ? value.Pointer : System.IntPtr.Zero);
		}
	}
	
	/// <summary>
	/// Callback whose argument is the ScriptableRenderContext struct wrapped in StructWrapper,
	/// since a delegate here takes the struct only in wrapped form.
	/// </summary>
	public unsafe Il2CppSystem.Action<StructWrapper<UnityEngine.Rendering.ScriptableRenderContext>> OnExecute
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExecute));
			var fieldPtr = *(System.IntPtr*)ptr;
			return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<StructWrapper<UnityEngine.Rendering.ScriptableRenderContext>>>(fieldPtr);
		}
		set
		{
			var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExecute));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, value != null ? value.Pointer : System.IntPtr.Zero);
		}
	}
	
	/// <summary>
	/// Read-only from managed code: it has a getter but no setter.
	/// </summary>
	public unsafe UnityEngine.Rendering.Universal.RenderingData renderingData
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderingData));
			// The struct at the field address is boxed as the RenderingData class and wrapped, so
			// the caller gets an object rather than a raw pointer into this instance.
			return new UnityEngine.Rendering.Universal.RenderingData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Rendering.Universal.RenderingData>.NativeClassPtr, ptr));
		}
	}
	
	/// <summary>
	/// The inner render pass that this object owns; its _context field refers back here.
	/// </summary>
	public unsafe DynamicScriptableRenderPass.InnerScriptableRenderPass _renderPass
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderPass));
			var fieldPtr = *(System.IntPtr*)ptr;
			return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<DynamicScriptableRenderPass.InnerScriptableRenderPass>(fieldPtr);
		}
		set
		{
			var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderPass));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, value != null ? value.Pointer : System.IntPtr.Zero);
		}
	}
	
	/// <summary>
	/// Runtime field handles; each getter and setter turns one of them into a byte offset on every
	/// access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_OnCameraSetup;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_OnExecute;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_renderingData;
	
	private static readonly System.IntPtr NativeFieldInfoPtr__renderPass;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_RenderPassEvent_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_EnqueuePass_Public_Void_ScriptableRenderer_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static DynamicScriptableRenderPass()
	{
		// Finds the native class by image, namespace and class name; every field and method lookup
		// below depends on this handle.
		Il2CppClassPointerStore<DynamicScriptableRenderPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "DynamicScriptableRenderPass");
		// Runs the native class initializer before any of its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicScriptableRenderPass>.NativeClassPtr);
		NativeFieldInfoPtr_OnCameraSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicScriptableRenderPass>.NativeClassPtr, "OnCameraSetup");
		NativeFieldInfoPtr_OnExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicScriptableRenderPass>.NativeClassPtr, "OnExecute");
		NativeFieldInfoPtr_renderingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicScriptableRenderPass>.NativeClassPtr, "renderingData");
		NativeFieldInfoPtr__renderPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicScriptableRenderPass>.NativeClassPtr, "_renderPass");
		// Methods are found by metadata token instead of by name, and the tokens are used exactly
		// as given.
		NativeMethodInfoPtr_Init_Public_Void_RenderPassEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPass>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPass>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_EnqueuePass_Public_Void_ScriptableRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPass>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPass>.NativeClassPtr, 100663477);
	}
	
	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2016)]
	public unsafe DynamicScriptableRenderPass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicScriptableRenderPass>.NativeClassPtr))
	{
		System.IntPtr ex;
		// The null argument array matches a constructor that takes no arguments.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// A non-zero exception pointer means the native call threw, and it is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Invokes the native Dispose on this instance; the managed wrapper itself stays alive.
	/// </summary>
	[CachedScanResults(RefRangeStart = 209276, RefRangeEnd = 209277, XrefRangeStart = 209275, XrefRangeEnd = 209276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void Dispose()
	{
		// The result is discarded; the call only makes sure this wrapper still has a native
		// object, and throws if it does not, before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	/// <summary>
	/// Passes the given renderer to the native EnqueuePass.
	/// </summary>
	[CachedScanResults(RefRangeStart = 209279, RefRangeEnd = 209280, XrefRangeStart = 209277, XrefRangeEnd = 209279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void EnqueuePass(UnityEngine.Rendering.Universal.ScriptableRenderer renderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		// A one-slot argument array on the stack holds the renderer pointer for the duration of
		// the call.
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueuePass_Public_Void_ScriptableRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	// Nested type: MonoGame.ScriptFramework.DynamicScriptableRenderPass/InnerScriptableRenderPass
	public class InnerScriptableRenderPass : UnityEngine.Rendering.Universal.ScriptableRenderPass
	{
		/// <summary>
		/// Wraps an existing native InnerScriptableRenderPass; used when reading the owner's
		/// _renderPass field.
		/// </summary>
		public InnerScriptableRenderPass(System.IntPtr pointer) : base(pointer) { }
		
		/// <summary>
		/// Back reference to the owning DynamicScriptableRenderPass, read and written with the same
		/// offset, pool and write-barrier steps as the outer properties.
		/// </summary>
		public unsafe DynamicScriptableRenderPass _context
		{
			get
			{
				var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context));
				var fieldPtr = *(System.IntPtr*)ptr;
				return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<DynamicScriptableRenderPass>(fieldPtr);
			}
			set
			{
				var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, value != null ? value.Pointer : System.IntPtr.Zero);
			}
		}
		
		private static readonly System.IntPtr NativeFieldInfoPtr__context;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DynamicScriptableRenderPass_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;
		
		static InnerScriptableRenderPass()
		{
			// The nested class is looked up inside the outer class handle, so it depends on that
			// handle being resolved.
			Il2CppClassPointerStore<DynamicScriptableRenderPass.InnerScriptableRenderPass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicScriptableRenderPass>.NativeClassPtr, "InnerScriptableRenderPass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicScriptableRenderPass.InnerScriptableRenderPass>.NativeClassPtr);
			NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicScriptableRenderPass.InnerScriptableRenderPass>.NativeClassPtr, "_context");
			NativeMethodInfoPtr__ctor_Public_Void_DynamicScriptableRenderPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPass.InnerScriptableRenderPass>.NativeClassPtr, 100663478);
			NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPass.InnerScriptableRenderPass>.NativeClassPtr, 100663479);
			NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPass.InnerScriptableRenderPass>.NativeClassPtr, 100663480);
		}
		
		/// <summary>
		/// Creates a native inner pass and runs its one-argument constructor with the given owner.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe InnerScriptableRenderPass(DynamicScriptableRenderPass context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicScriptableRenderPass.InnerScriptableRenderPass>.NativeClassPtr))
		{
			System.IntPtr ex;
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DynamicScriptableRenderPass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Forwards the camera-setup call to the native implementation with the command buffer and
		/// a by-ref RenderingData.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209257, XrefRangeEnd = 209260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public override unsafe void OnCameraSetup(UnityEngine.Rendering.CommandBuffer cmd, ref UnityEngine.Rendering.Universal.RenderingData renderingData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex;
			// Two slots, in parameter order: the command buffer pointer, then the address of the
			// RenderingData data.
			var ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
			// The by-ref struct is passed as the address of the data inside its boxed wrapper, and
			// that wrapper must not be null, so an empty renderingData wrapper throws here.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
			// The method is resolved against this object's runtime class, so a native override of
			// OnCameraSetup is the one invoked rather than the base slot.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			// Any native exception surfaces to the caller, which is the render pipeline invoking
			// this override.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
