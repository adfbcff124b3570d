/*
 * Gives managed code access to a native IL2CPP MonoBehaviour: its listener list, two bool flags
 * and its methods. The static constructor resolves the native class, three fields and the method
 * handles once. Each property then reads or writes native memory at the field offset the runtime
 * reports. Each method puts its arguments in a stack array, calls il2cpp_runtime_invoke on this
 * instance and rethrows any native exception as a managed one. The nested __c type exposes a
 * shared instance, three static Predicate slots over listeners, and wrappers that call its
 * bool-returning methods and unbox the result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppMonoGame.ScriptFramework;

namespace Il2Cpp;

/// <summary>
/// There are two ways to get one: the IntPtr constructor wraps a native object that already exists,
/// and the parameterless constructor allocates a new one and constructs it.
/// </summary>
public unsafe class AnimationEventDispatch : MonoBehaviour
{
	/// <summary>
	/// Field and method handles are set only in the static constructor below, and every accessor
	/// and wrapper passes them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__listeners;
	private static readonly IntPtr NativeFieldInfoPtr__isInvoking;
	private static readonly IntPtr NativeFieldInfoPtr__hasRemovedItem;
	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_IAnimationEventBehaviour_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Void_IAnimationEventBehaviour_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimationEventByInt_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimationEvent_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimationEventByStr_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native pointer without allocating memory or running the native
	/// constructor.
	/// </summary>
	public AnimationEventDispatch(IntPtr pointer) : base(pointer) {}

	public List<IAnimationEventBehaviour> _listeners
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset the runtime
			// reports for _listeners.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listeners);
			// The slot holds a reference, so it is dereferenced to get the native list's own
			// pointer.
			var objectPointer = *(IntPtr*)ptr;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// returns a managed wrapper for that native list.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IAnimationEventBehaviour>>(objectPointer);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier so the collector tracks it,
			// and the plain Il2CppObjectBaseToPtr conversion is used for value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listeners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool _isInvoking
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInvoking);
			// A value-type field is read in place as a bool, with no wrapper and no pool lookup.
			return *(bool*)ptr;
		}
		set
		{
			// The bool is written straight into native memory with no write barrier, because the
			// field holds no reference.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInvoking);
			*(bool*)ptr = value;
		}
	}

	public bool _hasRemovedItem
	{
		get
		{
			// Same offset arithmetic as _isInvoking, applied to the _hasRemovedItem field handle.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasRemovedItem);
			return *(bool*)ptr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasRemovedItem);
			*(bool*)ptr = value;
		}
	}

	[CachedScanResults(RefRangeStart = 207338, RefRangeEnd = 207340, XrefRangeStart = 207327, XrefRangeEnd = 207338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public void AddListener(IAnimationEventBehaviour behaviour)
	{
		// The result is discarded and the pointer is fetched again for the invoke below, so this
		// line only checks this wrapper before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A reference argument goes into the slot as the native object's pointer, not as a copy of
		// the object.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
		// Runs the native method on this instance; an exception thrown on the native side is
		// returned in exception rather than unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Public_Void_IAnimationEventBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		// Turns a non-null native exception into a managed throw after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 207347, RefRangeEnd = 207349, XrefRangeStart = 207340, XrefRangeEnd = 207347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public void RemoveListener(IAnimationEventBehaviour behaviour)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Same one-pointer marshalling as AddListener, bound to the RemoveListener handle.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListener_Public_Void_IAnimationEventBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207376, XrefRangeEnd = 207403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public void OnAnimationEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207403, XrefRangeEnd = 207430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public void OnAnimationEventByStr(string obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native string object first, and the slot holds that
		// object's pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationEventByStr_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207430, XrefRangeEnd = 207433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle was resolved from a private native method, but the wrapper is public and
		// calls it the same way as the others, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new creates the native object,
	/// the IntPtr constructor wraps it, and the body then runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(24)]
	public unsafe AnimationEventDispatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventDispatch>.NativeClassPtr))
	{
		// Only when this invoke returns without an exception does the wrapper point at a fully
		// constructed native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

#pragma warning disable 0169, 0414


	/// <summary>
	/// Runs once, before any member of this type is used, and fills every handle that the
	/// properties and wrappers read.
	/// </summary>
	static AnimationEventDispatch()
	{
		// The class is looked up by assembly, namespace and type name, and here the namespace is
		// empty.
		Il2CppClassPointerStore<AnimationEventDispatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "", "AnimationEventDispatch");
		// Initializes the native class so its static state is ready before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventDispatch>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr__listeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventDispatch>.NativeClassPtr, "_listeners");
		NativeFieldInfoPtr__isInvoking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventDispatch>.NativeClassPtr, "_isInvoking");
		NativeFieldInfoPtr__hasRemovedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventDispatch>.NativeClassPtr, "_hasRemovedItem");
		// Methods are looked up by metadata token rather than by name, so each constant has to
		// line up with the native method it stands for.
		NativeMethodInfoPtr_AddListener_Public_Void_IAnimationEventBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventDispatch>.NativeClassPtr, 0x6000001);
		NativeMethodInfoPtr_RemoveListener_Public_Void_IAnimationEventBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventDispatch>.NativeClassPtr, 0x6000002);
		NativeMethodInfoPtr_OnAnimationEventByInt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventDispatch>.NativeClassPtr, 0x6000003);
		NativeMethodInfoPtr_OnAnimationEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventDispatch>.NativeClassPtr, 0x6000004);
		NativeMethodInfoPtr_OnAnimationEventByStr_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventDispatch>.NativeClassPtr, 0x6000005);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventDispatch>.NativeClassPtr, 0x6000006);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventDispatch>.NativeClassPtr, 0x6000007);
	}


	/// <summary>
	/// Managed view of a nested native type that holds one shared instance in __9 and three
	/// Predicate delegates over IAnimationEventBehaviour.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AnimationEventDispatch+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnAnimationEventByInt_b__5_0_Internal_Boolean_IAnimationEventBehaviour_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnAnimationEvent_b__6_0_Internal_Boolean_IAnimationEventBehaviour_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnAnimationEventByStr_b__7_0_Internal_Boolean_IAnimationEventBehaviour_0;

		/// <summary>
		/// Same two steps as the outer constructor: allocate with the nested class pointer, then
		/// run the native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2016)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventDispatch.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _OnAnimationEventByInt_b__5_0(IAnimationEventBehaviour x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAnimationEventByInt_b__5_0_Internal_Boolean_IAnimationEventBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool _OnAnimationEvent_b__6_0(IAnimationEventBehaviour x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAnimationEvent_b__6_0_Internal_Boolean_IAnimationEventBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool _OnAnimationEventByStr_b__7_0(IAnimationEventBehaviour x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAnimationEventByStr_b__7_0_Internal_Boolean_IAnimationEventBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		#pragma warning disable 0169, 0414


		static __c()
		{
			// The nested type is found by name under the outer class pointer, so that pointer has
			// to be set before this line runs.
			Il2CppClassPointerStore<AnimationEventDispatch.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationEventDispatch>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventDispatch.__c>.NativeClassPtr);
			// These static fields are reached only through the static property accessors below.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventDispatch.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventDispatch.__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventDispatch.__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventDispatch.__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventDispatch.__c>.NativeClassPtr, 0x6000009);
			NativeMethodInfoPtr__OnAnimationEventByInt_b__5_0_Internal_Boolean_IAnimationEventBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventDispatch.__c>.NativeClassPtr, 0x600000A);
			NativeMethodInfoPtr__OnAnimationEvent_b__6_0_Internal_Boolean_IAnimationEventBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventDispatch.__c>.NativeClassPtr, 0x600000B);
			NativeMethodInfoPtr__OnAnimationEventByStr_b__7_0_Internal_Boolean_IAnimationEventBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventDispatch.__c>.NativeClassPtr, 0x600000C);
		}


		/// <summary>
		/// Wraps an existing native pointer of the nested type without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// For a static field the runtime copies the stored pointer into value, so no instance
		/// pointer is involved; a zero pointer maps to null.
		/// </summary>
		public static unsafe AnimationEventDispatch.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationEventDispatch.__c>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Read and written the same way as __9, but typed as a Predicate over listeners.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<IAnimationEventBehaviour> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<IAnimationEventBehaviour>>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static unsafe Il2CppSystem.Predicate<IAnimationEventBehaviour> __9__6_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<IAnimationEventBehaviour>>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static unsafe Il2CppSystem.Predicate<IAnimationEventBehaviour> __9__7_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<IAnimationEventBehaviour>>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
