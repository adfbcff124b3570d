/*
 * Exposes a native IL2CPP component class from SceneLoader.dll to managed code, so callers can
 * read and write its fields and call its methods. Each static constructor resolves its class
 * pointer once, then its field-info pointers by name and its method pointers by metadata token.
 * Property accessors add the native field offset to the object's base pointer and read or write
 * memory directly; reference writes go through the GC write barrier. Method wrappers pass
 * arguments as a pointer array to il2cpp_runtime_invoke and rethrow any native exception. The
 * nested types mirror native nested types, and their lookups depend on the outer class pointer
 * already being set.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over one native instance; base.Pointer is the native object address, and every
/// member works through the static pointers resolved in the static constructor below.
/// </summary>
public class SceneGroupLoader : MonoBehaviour
{
	/// <summary>
	/// Mirrors a native nested type holding a reference back to a SceneGroupLoader and a groups
	/// array; __c__DisplayClass5_1 reaches it through its own reference field.
	/// </summary>
	[ObfuscatedName("SceneGroupLoader+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the native "&lt;&gt;4__this" field, resolved once; the offset is
		/// asked for again on each access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_groups;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe SceneGroupLoader __4__this
		{
			get
			{
				// Address of the field is base pointer plus offset; for example, an object at
				// address A with a field offset of 0x10 reads the stored pointer at A+0x10.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero stored pointer maps to null; otherwise the object pool supplies the
				// managed wrapper for that native address.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SceneGroupLoader>(intPtr2) : null;
			}
			set
			{
				// The owner's pointer uses the NotNull conversion, while the assigned value uses
				// the plain one.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write,
				// so the native GC is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppReferenceArray<GameObject> groups
		{
			get
			{
				// Same offset read as __4__this, but the result is wrapped as a GameObject
				// reference array.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static __c__DisplayClass5_0()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be resolved; class init runs before any field lookup.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneGroupLoader>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "groups");
			// The native constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663357);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			// Runs in two stages: the chained this(IntPtr) call allocates the native object, then
			// this body invokes the native constructor on it.
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
			// A null argument array, since the native constructor takes no parameters.
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out var exc);
			// A native exception reported through exc is rethrown here as a managed exception, so
			// failure never passes silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so its fields keep whatever
		/// the native side set.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors a native nested type holding an int n, a reference to a __c__DisplayClass5_0
	/// instance, and a callback method that takes one GameObject.
	/// </summary>
	[ObfuscatedName("SceneGroupLoader+<>c__DisplayClass5_1")]
	public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int field n; value fields are read in place, with no pool lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_n;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__0_Internal_Void_GameObject_0;

		public unsafe int n
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n));
				// Reads the 32-bit value at base plus offset; the setter below writes it directly,
				// since ints need no write barrier.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n)) = value;
			}
		}

		public unsafe __c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Returns the shared __c__DisplayClass5_0 wrapper, or null when the native slot is
				// zero.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass5_0>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c__DisplayClass5_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneGroupLoader>.NativeClassPtr, "<>c__DisplayClass5_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr);
			NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "n");
			// The managed property name differs from the native field name; the lookup must use
			// the native name "CS$<>8__locals1".
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100663358);
			// Both this type's constructor and its callback are resolved by token from the nested
			// class pointer.
			NativeMethodInfoPtr__OnEnable_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100663359);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr))
		{
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496196, XrefRangeEnd = 496217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnable_b__0(GameObject go)
		{
			// The converted pointer is discarded here; the same conversion is done again as the
			// invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr nativeMethodInfoPtr__OnEnable_b__0_Internal_Void_GameObject_ = NativeMethodInfoPtr__OnEnable_b__0_Internal_Void_GameObject_0;
			// A one-slot argument array on the stack holds the GameObject's native pointer; it
			// lives only for the duration of the call.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)go);
			// Runs the native callback on this instance with go as its only argument, then
			// rethrows any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__OnEnable_b__0_Internal_Void_GameObject_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass5_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so the native instance methods below are invoked on the
	/// unboxed data pointer rather than on the box.
	/// </summary>
	[ObfuscatedName("SceneGroupLoader+<ClearGroups>d__7")]
	public sealed class _ClearGroups_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the state int; together with the fields below it carries ClearGroups's
		/// progress between MoveNext calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__subsCount_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__groups_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__group_5__5;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has only a getter: the builder is a native struct, so the field at base plus offset is
		/// boxed with il2cpp_value_box and wrapped.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe SceneGroupLoader __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SceneGroupLoader>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handles for the values ClearGroups keeps across suspensions: a count, a groups array, a
		/// loop index and the current group.
		/// </summary>
		public unsafe int _subsCount_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsCount_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsCount_5__2)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<GameObject> _groups_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groups_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groups_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe int _i_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		public unsafe GameObject _group_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group_5__5));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group_5__5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The awaiter is also a native struct, boxed from the field address in the same way as the
		/// builder, and it has no setter here.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		static _ClearGroups_d__7()
		{
			// Resolved by nested name under the outer class pointer, like the other two nested
			// types.
			Il2CppClassPointerStore<_ClearGroups_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneGroupLoader>.NativeClassPtr, "<ClearGroups>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClearGroups_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearGroups_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearGroups_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearGroups_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__subsCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearGroups_d__7>.NativeClassPtr, "<subsCount>5__2");
			NativeFieldInfoPtr__groups_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearGroups_d__7>.NativeClassPtr, "<groups>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearGroups_d__7>.NativeClassPtr, "<i>5__4");
			NativeFieldInfoPtr__group_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearGroups_d__7>.NativeClassPtr, "<group>5__5");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearGroups_d__7>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are the two methods of IAsyncStateMachine, resolved by
			// token.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearGroups_d__7>.NativeClassPtr, 100663360);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearGroups_d__7>.NativeClassPtr, 100663361);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 496261, RefRangeEnd = 496264, XrefRangeStart = 496217, XrefRangeEnd = 496261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_ = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			// il2cpp_object_unbox yields the address of the struct data inside the box, which is
			// what a native value-type instance method expects as its target.
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this));
			void** ptr = null;
			// No arguments; each MoveNext call advances the native state machine using the state
			// and fields shown above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_, obj, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr nativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_ = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this));
			// One stack slot carries the stateMachine pointer as the single argument.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_, obj, (void**)ptr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _ClearGroups_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance of the struct without invoking any native constructor,
		/// so its fields start as the runtime leaves them.
		/// </summary>
		public _ClearGroups_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ClearGroups_d__7>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field-info handles for the outer class, filled once in the static constructor and used by
	/// every accessor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_subsCount;

	private static readonly IntPtr NativeFieldInfoPtr_typeName;

	private static readonly IntPtr NativeFieldInfoPtr_subType;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_subGroups;

	/// <summary>
	/// Method handles for the outer class, resolved by token; ClearGroups returns a UniTask.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearGroups_Private_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native int field; reads and writes go straight to base plus offset, so changes are seen by
	/// native code at once.
	/// </summary>
	public unsafe int subsCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subsCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subsCount)) = value;
		}
	}

	/// <summary>
	/// Stored natively as a 32-bit int and exposed as int.
	/// </summary>
	public unsafe int typeName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName)) = value;
		}
	}

	/// <summary>
	/// Another native int field, accessed in place like subsCount.
	/// </summary>
	public unsafe int subType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subType));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subType)) = value;
		}
	}

	/// <summary>
	/// Native int field read and written directly at its offset.
	/// </summary>
	public unsafe int index
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Reference array of GameObjects; a zero slot reads as null, and assignments go through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> subGroups
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subGroups));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subGroups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static SceneGroupLoader()
	{
		// Looks up the class by assembly "SceneLoader.dll", empty namespace and name; every nested
		// type's lookup depends on this pointer.
		Il2CppClassPointerStore<SceneGroupLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "SceneGroupLoader");
		// Class initialization runs before any field or method lookup against this pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneGroupLoader>.NativeClassPtr);
		NativeFieldInfoPtr_subsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneGroupLoader>.NativeClassPtr, "subsCount");
		NativeFieldInfoPtr_typeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneGroupLoader>.NativeClassPtr, "typeName");
		NativeFieldInfoPtr_subType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneGroupLoader>.NativeClassPtr, "subType");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneGroupLoader>.NativeClassPtr, "index");
		NativeFieldInfoPtr_subGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneGroupLoader>.NativeClassPtr, "subGroups");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneGroupLoader>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneGroupLoader>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_ClearGroups_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneGroupLoader>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneGroupLoader>.NativeClassPtr, 100663356);
	}

	/// <summary>
	/// Forwards to the native OnEnable on this object with no arguments; any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496264, XrefRangeEnd = 496290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr nativeMethodInfoPtr_OnEnable_Private_Void_ = NativeMethodInfoPtr_OnEnable_Private_Void_0;
		// The target is the object pointer itself, not unboxed, since this is a reference type,
		// unlike the state machine above.
		void* obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer();
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnEnable_Private_Void_, (IntPtr)obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable on this object, in the same way as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496290, XrefRangeEnd = 496292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr nativeMethodInfoPtr_OnDisable_Private_Void_ = NativeMethodInfoPtr_OnDisable_Private_Void_0;
		void* obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer();
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnDisable_Private_Void_, (IntPtr)obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ClearGroups and wraps what it returns; the UniTask is built from the
	/// pointer the invoke hands back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496308, RefRangeEnd = 496309, XrefRangeStart = 496292, XrefRangeEnd = 496308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask ClearGroups()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr nativeMethodInfoPtr_ClearGroups_Private_UniTask_ = NativeMethodInfoPtr_ClearGroups_Private_UniTask_0;
		void* obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer();
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ClearGroups_Private_UniTask_, (IntPtr)obj, (void**)ptr, out var exc);
		// The exception check comes before the return value is wrapped, so a failed call never
		// produces a UniTask.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Allocates a native instance through this(IntPtr), then runs the native constructor on it, as
	/// the nested types' parameterless constructors do.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneGroupLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneGroupLoader>.NativeClassPtr))
	{
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
		void* obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer();
		void** ptr = null;
		// No arguments are passed; any exception from the native constructor is rethrown on the
		// next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, (IntPtr)obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SceneGroupLoader at the given address without running any native
	/// code.
	/// </summary>
	public SceneGroupLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}
