/*
 * Managed proxy for a native ScriptableRenderPass subclass named RenderToTexturePass in
 * Engine.dll. The static constructor resolves the class, runs its initializer and caches handles
 * for seven fields and five methods, which every member below reads. The Settings constructor
 * allocates the native pass and passes the settings object as the only argument to its native
 * constructor. FrameCleanup is dispatched virtually, so the override for the object's actual
 * native class runs. Struct fields are copied straight out of or into native memory, while
 * reference fields and strings are written through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Il2Cpp;

namespace Il2Cpp;

public class RenderToTexturePass : ScriptableRenderPass
{
	private static readonly IntPtr NativeFieldInfoPtr_destination;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_filteringSettings;

	private static readonly IntPtr NativeFieldInfoPtr_shaderTagId;

	private static readonly IntPtr NativeFieldInfoPtr_cmdName;

	private static readonly IntPtr NativeFieldInfoPtr_textureName;

	private static readonly IntPtr NativeFieldInfoPtr_clearColor;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Settings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_RenderTargetHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

	private static readonly IntPtr NativeMethodInfoPtr_FrameCleanup_Public_Virtual_Void_CommandBuffer_0;

	static RenderToTexturePass()
	{
		// Every handle below is resolved against this class pointer, so it is stored before any
		// field or method lookup.
		Il2CppClassPointerStore<RenderToTexturePass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "RenderToTexturePass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderToTexturePass>.NativeClassPtr);
		NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderToTexturePass>.NativeClassPtr, "destination");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderToTexturePass>.NativeClassPtr, "material");
		NativeFieldInfoPtr_filteringSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderToTexturePass>.NativeClassPtr, "filteringSettings");
		NativeFieldInfoPtr_shaderTagId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderToTexturePass>.NativeClassPtr, "shaderTagId");
		NativeFieldInfoPtr_cmdName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderToTexturePass>.NativeClassPtr, "cmdName");
		NativeFieldInfoPtr_textureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderToTexturePass>.NativeClassPtr, "textureName");
		NativeFieldInfoPtr_clearColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderToTexturePass>.NativeClassPtr, "clearColor");
		// The five methods are found by metadata token, the seven fields by name.
		NativeMethodInfoPtr__ctor_Public_Void_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderToTexturePass>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_Setup_Public_Void_RenderTargetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderToTexturePass>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderToTexturePass>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderToTexturePass>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_FrameCleanup_Public_Virtual_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderToTexturePass>.NativeClassPtr, 100663367);
	}

	/// <summary>
	/// Allocates the native pass, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native constructor with the settings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79248, XrefRangeEnd = 79262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RenderToTexturePass(RenderToTexture.Settings param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderToTexturePass>.NativeClassPtr))
	{
		IntPtr ex;
		// A one-slot stack array holds the argument pointer, since il2cpp_runtime_invoke takes an
		// array of pointers; a null settings object is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Settings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// A non-zero ex is the native exception, rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79280, XrefRangeEnd = 79289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FrameCleanup(CommandBuffer cmd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The single argument slot carries the command buffer pointer, zero if cmd is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		// il2cpp_object_get_virtual_method picks the override for this object's runtime class
		// before invoking, unlike the direct calls in the constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FrameCleanup_Public_Virtual_Void_CommandBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public RenderToTexturePass(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RenderTargetHandle destination
	{
		get
		{
			// Reinterprets the bytes at the field offset as a RenderTargetHandle and returns a
			// copy; changing that copy leaves the native field untouched until it is assigned back
			// through the setter.
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
			return *(RenderTargetHandle*)ptr;
		}
		set
		{
			*(RenderTargetHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)) = value;
		}
	}

	public unsafe Material material
	{
		get
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero reference becomes null instead of a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the material pointer through the GC write barrier so the collector tracks it;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FilteringSettings filteringSettings
	{
		get
		{
			// Returns a copy of the struct, so edits must be written back through the setter to
			// reach the native pass.
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filteringSettings));
			return *(FilteringSettings*)ptr;
		}
		set
		{
			*(FilteringSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filteringSettings)) = value;
		}
	}

	public unsafe ShaderTagId shaderTagId
	{
		get
		{
			// Same copy semantics as the other struct fields: reading yields a value, not a
			// reference into native memory.
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderTagId));
			return *(ShaderTagId*)ptr;
		}
		set
		{
			*(ShaderTagId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderTagId)) = value;
		}
	}

	public unsafe string cmdName
	{
		get
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmdName));
			// Converts the native string into a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a fresh native string for each assignment, which is
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmdName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string textureName
	{
		get
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureName));
			// Each read produces a new managed string; comparing two reads needs value equality,
			// not reference equality.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with cmdName, each assignment creates a new native string before the barrier
			// store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Color clearColor
	{
		get
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearColor));
			// Reads the four float channels stored at the field offset as one Color value.
			return *(Color*)ptr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearColor)) = value;
		}
	}
}
