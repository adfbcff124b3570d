/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can reach it. The static constructor
 * resolves the native class, its static field named instance, and its methods by metadata token
 * once, and the members below route every call through those cached pointers. Awake and the
 * parameterless constructor run the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The instance property reads and writes the native static
 * field directly. The runtime runs the static constructor before first use of the type, so the
 * pointers are set before any member needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class InstanceBlockLoaderManager : MonoBehaviour
{
	static InstanceBlockLoaderManager()
	{
		Il2CppClassPointerStore<InstanceBlockLoaderManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "InstanceBlockLoaderManager");
		// Runs the native class's static initializer, so the static field read by instance already
		// holds its initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBlockLoaderManager>.NativeClassPtr);
		InstanceBlockLoaderManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBlockLoaderManager>.NativeClassPtr, "instance");
		InstanceBlockLoaderManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBlockLoaderManager>.NativeClassPtr, 100663323);
		InstanceBlockLoaderManager.NativeMethodInfoPtr_GetInstanceBlockComponent_Public_TreeLoad_InsBlockType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBlockLoaderManager>.NativeClassPtr, 100663324);
		InstanceBlockLoaderManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBlockLoaderManager>.NativeClassPtr, 100663325);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1195487L, XrefRangeEnd = 1195490L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws here if the wrapper has no live native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because Awake takes no parameters.
		void* ptr = null;
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(InstanceBlockLoaderManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// intPtr receives the native exception object, zero on success; a nonzero value is raised
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196L, RefRangeEnd = 19220L, XrefRangeStart = 19196L, XrefRangeEnd = 19220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstanceBlockLoaderManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceBlockLoaderManager>.NativeClassPtr))
	{
		void* ptr = null;
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(InstanceBlockLoaderManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public InstanceBlockLoaderManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static InstanceBlockLoaderManager instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InstanceBlockLoaderManager.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the wrapper for
			// that native object.
			return (IntPtr)0 == intPtr ? null : Il2CppObjectPool.Get<InstanceBlockLoaderManager>(intPtr);
		}
		set
		{
			// A null value stores a zero pointer, which clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(InstanceBlockLoaderManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceBlockComponent_Public_TreeLoad_InsBlockType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The members take C# default values, WorldInstance = 0 and HomeInstance = 1, so their order
	/// must stay as it is.
	/// </summary>
	[OriginalName("XDTreeRender.dll", "", "InsBlockType")]
	public enum InsBlockType
	{
		WorldInstance,
		HomeInstance
	}
}
