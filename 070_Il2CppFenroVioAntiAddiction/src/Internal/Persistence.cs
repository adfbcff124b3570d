/*
 * A managed binding over a native runtime class that loads, saves and deletes data stored at a
 * file path. Each public member does the same thing: it turns the managed wrapper into a native
 * object pointer and runs the matching native method through il2cpp_runtime_invoke. It then turns
 * any native exception into a managed one and wraps a returned object pointer in a managed proxy.
 * Static constructors resolve the class, field and method pointers once, and every later call
 * depends on them. The two nested types expose the fields of the state machines that run the Load
 * and Save async bodies natively. Those fields include the state number, builder, file stream,
 * buffer and awaiter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppFenroVio.AntiAddiction.Internal;

/// <summary>
/// All of the data lives in the native object. This wrapper stores no state of its own, so two
/// wrappers for the same pointer see the same _filePath.
/// </summary>
public class Persistence : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the state machine of the native Load&lt;T&gt; method; its fields show where that
	/// async body is between awaits. T must be a reference type, matching Load&lt;T&gt;.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("FenroVio.AntiAddiction.Internal.Persistence+<Load>d__2`1")]
	public sealed class _Load_d__2<T> : Il2CppSystem.ValueType where T : class
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor. Each accessor adds
		/// il2cpp_field_get_offset of one of these to the object pointer to find the field's bytes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__fs_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__buffer_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Current step of the state machine, read and written straight at object pointer plus
		/// field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(System.Int32*)intPtr;
			}
			// A plain int write needs no GC write barrier because the field holds no reference.
			set
			{
				*(System.Int32*)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// No setter is exposed, and the getter cannot be used to change the builder in place.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<T> __t__builder
		{
			get
			{
				IntPtr intPtr = (System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder's bytes into a new boxed object. The
				// returned wrapper is therefore a snapshot, and changes to it do not reach the
				// state machine's field.
				return new AsyncTaskMethodBuilder<T>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder<T>>.NativeClassPtr, (intPtr)));
			}
		}

		/// <summary>
		/// The Persistence instance that started this Load, kept so the native body can reach
		/// _filePath.
		/// </summary>
		public unsafe Persistence __4__this
		{
			get
			{
				IntPtr intPtr = (System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				Persistence result;
				// A zero pointer in the field becomes null; otherwise the object pool returns a
				// managed wrapper for the native object.
				if (intPtr2 == (System.IntPtr)0) result = null;
				else result = Il2CppObjectPool.Get<Persistence>(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store so the native GC records the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((System.Byte*)intPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The FileStream the Load body keeps open across its awaits; null before it is opened.
		/// </summary>
		public unsafe FileStream _fs_5__2
		{
			get
			{
				IntPtr intPtr = (System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fs_5__2));
				IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				FileStream result;
				if (intPtr2 == (System.IntPtr)0) result = null;
				else result = Il2CppObjectPool.Get<FileStream>(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((System.Byte*)intPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fs_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Byte buffer the Load body keeps across awaits; null until it is assigned.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _buffer_5__3
		{
			get
			{
				IntPtr intPtr = (System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__3));
				IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				Il2CppStructArray<byte> result;
				if (intPtr2 == (System.IntPtr)0) result = null;
				else result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((System.Byte*)intPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Awaiter for a Task&lt;int&gt; that the body is suspended on. Like the builder, the
		/// getter returns a boxed copy and there is no setter.
		/// </summary>
		public unsafe TaskAwaiter<int> __u__1
		{
			get
			{
				IntPtr intPtr = (System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskAwaiter<int>>.NativeClassPtr, (intPtr)));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step: it runs until the next await that is not
		/// yet complete, or to the end.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701735, XrefRangeEnd = 701779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The instance pointer passed is il2cpp_object_unbox of the boxed object, because a
			// value type's methods take a pointer to its data, not the box. The method takes no
			// arguments, so the argument array is null.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out var exceptionPtr);
			// Turns a native exception from the step into a managed one, so a failed step throws
			// here instead of being lost.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Passes a boxed state machine to the native SetStateMachine, again calling on the unboxed
		/// data pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// One-slot argument array on the stack, holding the native pointer of stateMachine for
			// the single parameter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
			IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object and allocates nothing; the object pool uses this form.
		/// </summary>
		public _Load_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the closed generic type, with every field
		/// zeroed.
		/// </summary>
		public _Load_d__2()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Load_d__2<T>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The generic nested type can only be found open, so it is closed over T's native type
		/// with MakeGenericType. Its type handle then gives the class pointer. Each distinct T runs
		/// this once and gets its own class and field handles.
		/// </summary>
		static _Load_d__2()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Load_d__2<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence>.NativeClassPtr, "<Load>d__2`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs native static initialisation before any field or method is looked up on the
			// class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Load_d__2<T>>.NativeClassPtr);
			// Fields are found by their exact native names. A name that does not match the native
			// field leaves the pointer unset, and the accessors then read the wrong place.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Load_d__2<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Load_d__2<T>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Load_d__2<T>>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__fs_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Load_d__2<T>>.NativeClassPtr, "<fs>5__2");
			NativeFieldInfoPtr__buffer_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Load_d__2<T>>.NativeClassPtr, "<buffer>5__3");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Load_d__2<T>>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token against the closed class, so the pointers
			// belong to this T.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Load_d__2<T>>.NativeClassPtr, 100663740);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Load_d__2<T>>.NativeClassPtr, 100663741);
		}
	}

	/// <summary>
	/// Proxy for the state machine of the native Save&lt;T&gt; method. Unlike Load, T is
	/// unconstrained. It carries the object being written, has no buffer, and awaits a plain Task.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("FenroVio.AntiAddiction.Internal.Persistence+<Save>d__3`1")]
	public sealed class _Save_d__3<T> : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__fs_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(System.Int32*)intPtr;
			}
			set
			{
				*(System.Int32*)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Non-generic builder, since the Save body produces a Task with no result value.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (intPtr)));
			}
		}

		/// <summary>
		/// The value passed to Save, which the body writes to the file. It can be read but not set
		/// from here.
		/// </summary>
		public unsafe T obj
		{
			get
			{
				IntPtr intPtr = (System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				// PointerToValueGeneric reads the field slot at this address as a T. This handles
				// either a reference or a value type, which matters because T here has no class
				// constraint.
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((IntPtr)intPtr, true, false);
			}
		}

		/// <summary>
		/// The Persistence instance whose path the Save writes to.
		/// </summary>
		public unsafe Persistence __4__this
		{
			get
			{
				IntPtr intPtr = (System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				Persistence result;
				if (intPtr2 == (System.IntPtr)0) result = null;
				else result = Il2CppObjectPool.Get<Persistence>(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((System.Byte*)intPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// FileStream the Save body writes through, held across awaits.
		/// </summary>
		public unsafe FileStream _fs_5__2
		{
			get
			{
				IntPtr intPtr = (System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fs_5__2));
				IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				FileStream result;
				if (intPtr2 == (System.IntPtr)0) result = null;
				else result = Il2CppObjectPool.Get<FileStream>(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((System.Byte*)intPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fs_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Non-generic awaiter the body is parked on, returned as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (intPtr)));
			}
		}

		/// <summary>
		/// Runs one step of the native Save body on the unboxed data pointer. A native exception is
		/// raised in managed code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701779, XrefRangeEnd = 701816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards a state machine object to the native SetStateMachine of the Save body.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
			IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native Save state machine without allocating.
		/// </summary>
		public _Save_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed native instance of Save's state machine closed over T.
		/// </summary>
		public _Save_d__3()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Save_d__3<T>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Same setup as Load's: close the nested generic type over T, initialise it, then resolve
		/// fields by name and methods by token.
		/// </summary>
		static _Save_d__3()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Save_d__3<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence>.NativeClassPtr, "<Save>d__3`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Save_d__3<T>>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Save_d__3<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Save_d__3<T>>.NativeClassPtr, "<>t__builder");
			// The obj field has a plain name, so it is looked up as "obj".
			NativeFieldInfoPtr_obj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Save_d__3<T>>.NativeClassPtr, "obj");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Save_d__3<T>>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__fs_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Save_d__3<T>>.NativeClassPtr, "<fs>5__2");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Save_d__3<T>>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Save_d__3<T>>.NativeClassPtr, 100663742);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence._Save_d__3<T>>.NativeClassPtr, 100663743);
		}
	}

	/// <summary>
	/// Caches, per T, the native method pointer for Load closed over T. On first access it wraps
	/// the open method in a reflection MethodInfo, calls MakeGenericMethod with T, and converts the
	/// result back. Reading Persistence's method pointer first triggers Persistence's static
	/// constructor, so the open pointer is already set.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Load_Internal_Task_1_T_0<T>
	{
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Load_Internal_Task_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Save_Internal_Task_T_0<T>
	{
		/// <summary>
		/// Same per-T closing step for Save; each closed type's static initialiser runs once, on
		/// its first use.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Save_Internal_Task_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Handles for the native _filePath field and the four native methods, resolved in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__filePath;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Internal_Task_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Internal_Task_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Internal_Void_0;

	/// <summary>
	/// The path is stored as a native string. Each get builds a new managed string, and each set
	/// turns the value into a native string stored behind a write barrier.
	/// </summary>
	public unsafe string _filePath
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filePath));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((System.Byte*)intPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filePath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Makes a native Persistence for the given path. The chained constructor allocates the native
	/// object, and then the native constructor runs on it with path.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701861, RefRangeEnd = 701869, XrefRangeStart = 701816, XrefRangeEnd = 701861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Persistence(string path)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		// The path must be a native string before it goes into the argument slot.
		IntPtr intPtr = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
		*ptr = intPtr;
		// Calling the native constructor on the new object fills its fields; without this call
		// _filePath stays unset.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Starts loading and returns the native task for the result as a managed Task&lt;T&gt;.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701877, RefRangeEnd = 701881, XrefRangeStart = 701869, XrefRangeEnd = 701877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<T> Load<T>() where T : class
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Uses the pointer closed over T from the per-T store, because the open generic method
		// pointer cannot be invoked directly.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Load_Internal_Task_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exceptionPtr);
		// Raises any native exception thrown while starting the load.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero return pointer becomes null; otherwise the pool wraps the task.
		return (global::System.IntPtr)intPtr3 == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task<T>>((global::System.IntPtr)intPtr3);
	}

	/// <summary>
	/// Runs the native Delete on this instance. It takes no arguments and returns nothing, and any
	/// native exception surfaces here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701896, RefRangeEnd = 701899, XrefRangeStart = 701894, XrefRangeEnd = 701896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Delete()
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native Persistence; used when the pool turns a returned pointer into a
	/// managed object.
	/// </summary>
	public Persistence(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, then initialises it. Next
	/// it finds _filePath by name and the constructor, Load, Save and Delete by token. This must
	/// finish before the per-T stores read the Load and Save pointers, and C# guarantees that order
	/// because they read these static fields.
	/// </summary>
	static Persistence()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Internal", "Persistence");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence>.NativeClassPtr);
		// The field handle is looked up by its native name, "_filePath".
		NativeFieldInfoPtr__filePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence>.NativeClassPtr, "_filePath");
		NativeMethodInfoPtr__ctor_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence>.NativeClassPtr, 100663736);
		NativeMethodInfoPtr_Load_Internal_Task_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence>.NativeClassPtr, 100663737);
		NativeMethodInfoPtr_Save_Internal_Task_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence>.NativeClassPtr, 100663738);
		NativeMethodInfoPtr_Delete_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Persistence>.NativeClassPtr, 100663739);
	}
}
