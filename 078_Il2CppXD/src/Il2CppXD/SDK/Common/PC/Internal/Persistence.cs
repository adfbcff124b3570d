/*
 * Wraps a native IL2CPP persistence object so managed code can construct it, call Load and Delete,
 * and read or write its filePath field. Each public call follows the same path: it packs its
 * arguments into a pointer array, invokes the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception it reports. The static constructor has to run before anything
 * else, because it resolves the class pointer and the field and method handles that every member
 * reads. The native Load is generic, so a nested holder class closes it over each T once and
 * caches the result. The two nested state-machine wrappers expose the native async state behind
 * Load and Save field by field, reading each field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// An instance either allocates a new native object through the string constructor or adopts an
/// existing native pointer through the IntPtr constructor.
/// </summary>
public class Persistence : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native filePath field. Its byte offset is fetched again on every property
	/// access instead of being stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_filePath;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;

	/// <summary>
	/// Handle for the open generic Load definition. It cannot be invoked as it stands until it is
	/// closed over a type argument in the holder class near the end.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Load_Internal_Task_1_T_String_0;

	/// <summary>
	/// Open generic Save handle. Only the Save holder class below closes it over a type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Save_Internal_Task_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Internal_Void_0;

	/// <summary>
	/// Resolves every static handle in a fixed order, starting with the class pointer, because all
	/// later lookups need that pointer.
	/// </summary>
	unsafe static Persistence()
	{
		// Finds the native class by assembly, namespace and class name. The class-pointer store
		// keyed on Persistence is also read by the constructors and by both nested state machines.
		Il2CppClassPointerStore<Persistence>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "Persistence");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Persistence>.NativeClassPtr);
		NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Persistence>.NativeClassPtr, "filePath");
		// Method handles are looked up by metadata token on this class rather than by name.
		NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Persistence>.NativeClassPtr, 100664377);
		NativeMethodInfoPtr_Load_Internal_Task_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Persistence>.NativeClassPtr, 100664378);
		NativeMethodInfoPtr_Save_Internal_Task_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Persistence>.NativeClassPtr, 100664379);
		NativeMethodInfoPtr_Delete_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Persistence>.NativeClassPtr, 100664380);
	}

	/// <summary>
	/// Two steps: the IntPtr constructor allocates a bare native object, then the native
	/// constructor runs on it with path. Between those steps the native object exists but has not
	/// been initialized.
	/// </summary>
	[CallerCount(166)]
	[CachedScanResults(RefRangeStart = 39285, RefRangeEnd = 39451, XrefRangeStart = 39285, XrefRangeEnd = 39451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Persistence(string path)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Persistence>.NativeClassPtr))
	{
		IntPtr excp;
		// Argument block holding a single pointer, the native string converted from path.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// The return value is ignored because the native constructor returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out excp);
		// Turns a native exception captured in excp into a managed throw, so a failing native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(excp);
	}

	/// <summary>
	/// Invokes the native Load closed over T and wraps the native Task&lt;T&gt; it returns. key
	/// defaults to null and is passed through unchanged.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1155941, RefRangeEnd = 1155949, XrefRangeStart = 1155932, XrefRangeEnd = 1155941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<T> Load<T>(string key = null) where T : class
	{
		// Checks that this wrapper points to a native object before the key is marshalled. The
		// result is discarded, and the invoke below repeats the check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr excp;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The method handle comes from the per-T holder. The first call for a given T builds the
		// closed method through reflection, and later calls reuse it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Load_Internal_Task_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out excp);
		Il2CppException.RaiseExceptionIfNecessary(excp);
		IntPtr intPtr2 = intPtr;
		// A zero return means the native call gave back no task, which becomes null here instead
		// of a wrapper around nothing.
		if (!(intPtr == IntPtr.Zero))
		{
			// Il2CppObjectPool supplies the managed wrapper for the native task pointer.
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Runs the native Delete on this instance. It has no arguments and no result beyond a possible
	/// exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 701896, RefRangeEnd = 701899, XrefRangeStart = 701896, XrefRangeEnd = 701899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr excp;
		// A null argument block, since the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out excp);
		Il2CppException.RaiseExceptionIfNecessary(excp);
	}

	/// <summary>
	/// Reads and writes the native filePath field directly through its offset, without calling any
	/// native accessor.
	/// </summary>
	public unsafe string filePath
	{
		get
		{
			// The field's address is the object's address plus the field's runtime offset. That
			// slot holds a pointer to a native string, which is converted to a managed string on
			// every read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new string
			// reference. A raw pointer store could leave the reference unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor. The string
	/// constructor chains through here right after allocating.
	/// </summary>
	public Persistence(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native generic async state machine behind Load. It is a value type natively and is
	/// reached here through a boxed object. T must be a reference type, the same constraint Load
	/// has.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.Persistence+<Load>d__2`1")]
	public sealed class _Load_d__2<T> : Il2CppSystem.ValueType where T : class
	{
		/// <summary>
		/// Field handles for the state machine, resolved by their native field names in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr__fs_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__buffer_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// MoveNext and SetStateMachine handles, looked up by token on the closed class instead of
		/// the open one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Builds a separate closed native class for each T, so every distinct T gets its own class
		/// pointer and handles. Il2CppClassPointerStore&lt;T&gt; must already hold the native class
		/// for T.
		/// </summary>
		unsafe static _Load_d__2()
		{
			// Fetches the open generic nested type from the outer class and turns its class
			// pointer into a runtime Type object.
			Il2CppSystem.Type stateMachineType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Persistence>.NativeClassPtr, "<Load>d__2`1")));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// MakeGenericType closes the open type over T's type, and the closed type's handle
			// becomes this wrapper's class pointer. For example, Load<Foo> and Load<Bar> end up
			// with two different class pointers.
			Il2CppClassPointerStore<_Load_d__2<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(stateMachineType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { argumentType })).TypeHandle.value);
			// Initializes the closed class before its field handles are requested.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__2<T>>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__2<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__2<T>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__2<T>>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__2<T>>.NativeClassPtr, "key");
			NativeFieldInfoPtr__fs_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__2<T>>.NativeClassPtr, "<fs>5__2");
			NativeFieldInfoPtr__buffer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__2<T>>.NativeClassPtr, "<buffer>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__2<T>>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__2<T>>.NativeClassPtr, 100664381);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__2<T>>.NativeClassPtr, 100664382);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155835, XrefRangeEnd = 1155885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr excp;
			IntPtr* ptr = null;
			// Instance methods of a value type expect a pointer to the value's data, so the box is
			// unboxed first. Passing the box itself would shift every field address the native
			// code uses.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out excp);
			Il2CppException.RaiseExceptionIfNecessary(excp);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr excp;
			// A single argument: the native pointer of the given state machine.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The target is unboxed for the same reason as in MoveNext.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out excp);
			Il2CppException.RaiseExceptionIfNecessary(excp);
		}

		public _Load_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the closed native class. No native constructor runs
		/// here.
		/// </summary>
		public _Load_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__2<T>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state counter, read and written as a 32-bit int at the field's offset inside the
		/// box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// A plain store with no write barrier, because an int holds no reference for the
			// collector to track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns the builder as a new box built from the field's bytes, so changes made through
		/// the returned wrapper do not reach this state machine. There is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<T> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the bytes at the field's address into a new builder
				// object of the AsyncTaskMethodBuilder<T> class.
				return new AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<T>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference back to the Persistence instance that started the load. A zero slot reads as
		/// null.
		/// </summary>
		public unsafe Persistence __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Persistence>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The key captured for this load, stored in the state machine as a native string.
		/// </summary>
		public unsafe string key
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A file-stream reference kept in the state machine. It reads as null while its slot is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.IO.FileStream _fs_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fs_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fs_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A byte array kept in the state machine. It reads as null while its slot is zero.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _buffer_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for an int-producing task, returned as a new box in the same way as the builder.
		/// </summary>
		public unsafe TaskAwaiter<int> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<int>>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Wraps the native generic async state machine behind Save. Unlike the Load wrapper, T is
	/// unconstrained here, so obj may hold either a value or a reference.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.Persistence+<Save>d__3`1")]
	public sealed class _Save_d__3<T> : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the obj field, the value being saved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__fs_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Follows the same closing steps as the Load wrapper, applied to the Save nested type.
		/// </summary>
		unsafe static _Save_d__3()
		{
			Il2CppSystem.Type stateMachineType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Persistence>.NativeClassPtr, "<Save>d__3`1")));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppClassPointerStore<_Save_d__3<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(stateMachineType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { argumentType })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Save_d__3<T>>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__3<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__3<T>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__3<T>>.NativeClassPtr, "obj");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__3<T>>.NativeClassPtr, "key");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__3<T>>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__fs_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__3<T>>.NativeClassPtr, "<fs>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__3<T>>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__3<T>>.NativeClassPtr, 100664383);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__3<T>>.NativeClassPtr, 100664384);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155885, XrefRangeEnd = 1155932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr excp;
			IntPtr* ptr = null;
			// Unboxed so the native instance method receives the address of the value's data
			// rather than the box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out excp);
			Il2CppException.RaiseExceptionIfNecessary(excp);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr excp;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The same unboxing as MoveNext. The single argument is the native pointer of
			// stateMachine.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out excp);
			Il2CppException.RaiseExceptionIfNecessary(excp);
		}

		public _Save_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		public _Save_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Save_d__3<T>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state counter, stored as a raw int at its offset, with no write barrier needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A non-generic builder, matching a state machine whose task carries no result value.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Read-only. PointerToValueGeneric turns the bytes at the field's address into a T, which
		/// works whether T is a value or a reference type.
		/// </summary>
		public unsafe T obj
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
			}
		}

		/// <summary>
		/// The key captured for this save, kept as a native string.
		/// </summary>
		public unsafe string key
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference back to the Persistence instance. A zero slot reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe Persistence __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Persistence>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A file-stream reference kept in the Save state machine. It reads as null while the slot
		/// is zero.
		/// </summary>
		public unsafe Il2CppSystem.IO.FileStream _fs_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fs_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fs_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A non-generic awaiter, returned as a new box just like the builder.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Caches the native MethodInfo of Load closed over T. The static initializer runs once per
	/// distinct T, on the first read of Pointer, and every later Load&lt;T&gt; call reuses the
	/// result.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Load_Internal_Task_1_T_String_0<T>
	{
		internal static IntPtr Pointer = ResolvePointer();

		private static IntPtr ResolvePointer()
		{
			// A reflection object for the open generic Load, built from the handle that
			// Persistence's static constructor resolved. That constructor has run by this point,
			// because the handle is a static of Persistence.
			Il2CppSystem.Reflection.MethodInfo openMethod = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Load_Internal_Task_1_T_String_0, Il2CppClassPointerStore<Persistence>.NativeClassPtr));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Closes the open method over T's type. For example, Load<Foo> produces a method
			// handle distinct from the one for Load<Bar>.
			Il2CppSystem.Reflection.MethodInfo closedMethod = openMethod.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { argumentType }));
			// Converts the reflection object back into the raw method pointer that
			// il2cpp_runtime_invoke needs.
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(closedMethod));
		}
	}

	/// <summary>
	/// Uses the same per-T caching as the Load holder, but over the open Save handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Save_Internal_Task_T_String_0<T>
	{
		internal static IntPtr Pointer = ResolvePointer();

		private static IntPtr ResolvePointer()
		{
			// A reflection object for the open Save definition, which is then closed over T and
			// converted back to a raw pointer.
			Il2CppSystem.Reflection.MethodInfo openMethod = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Save_Internal_Task_T_String_0, Il2CppClassPointerStore<Persistence>.NativeClassPtr));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Reflection.MethodInfo closedMethod = openMethod.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { argumentType }));
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(closedMethod));
		}
	}
}
