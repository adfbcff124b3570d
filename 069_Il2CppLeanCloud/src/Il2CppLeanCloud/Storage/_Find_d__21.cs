/*
 * Wraps the native state machine that runs LCSearchQuery<T>.Find asynchronously, exposing its
 * fields by offset and forwarding MoveNext and SetStateMachine to native code. It holds the state
 * number, the task builder behind the Task<LCSearchResponse<T>>, the query it runs for, and an
 * awaiter for a pending task that yields a Dictionary<string, Object>. The native type is a value
 * type, so the methods unbox the wrapper's object before invoking, and the struct-typed fields are
 * read as boxed values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using IntPtr = System.IntPtr;

namespace Il2CppLeanCloud.Storage;

public partial class LCSearchQuery<T> : Object
{
	/// <summary>
	/// Bound to the nested native type &lt;Find&gt;d__21 of the closed LCSearchQuery&lt;T&gt;; the
	/// attribute records that native name.
	/// </summary>
	[ObfuscatedName("LeanCloud.Storage.LCSearchQuery`1+<Find>d__21")]
	public sealed class _Find_d__21 : ValueType
	{
		/// <summary>
		/// Int state field, accessed by offset with no write barrier because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Boxes the builder struct at the field's address into a new native object and wraps that,
		/// so the result is a copy. There is no setter, so changes made to the copy never reach
		/// this field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<LCSearchResponse<T>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				IntPtr ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<LCSearchResponse<T>>>.NativeClassPtr, intPtr);
				return new AsyncTaskMethodBuilder<LCSearchResponse<T>>(ptr);
			}
		}

		/// <summary>
		/// Back-reference to the query, written through the GC write barrier because it is a
		/// reference.
		/// </summary>
		public unsafe LCSearchQuery<T> __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? ((LCSearchQuery<T>)null) : Il2CppObjectPool.Get<LCSearchQuery<T>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr thisPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, thisPtr, value2);
			}
		}

		/// <summary>
		/// Awaiter struct, read as a boxed copy in the same way as __t__builder and likewise
		/// read-only here.
		/// </summary>
		public unsafe TaskAwaiter<Dictionary<string, Object>> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				IntPtr ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Dictionary<string, Object>>>.NativeClassPtr, intPtr);
				return new TaskAwaiter<Dictionary<string, Object>>(ptr);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Find_d__21()
		{
			// Finds the nested class by name inside the closed LCSearchQuery<T> class, closes it
			// over T with MakeGenericType and stores its class pointer. The outer class pointer
			// must already be set by LCSearchQuery<T>'s static constructor.
			Il2CppClassPointerStore<_Find_d__21>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, "<Find>d__21"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Find_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__21>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Find_d__21>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__21>.NativeClassPtr, 100663775);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Find_d__21>.NativeClassPtr, 100663776);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504739, XrefRangeEnd = 504896)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			void** param = null;
			// Instance methods of a value type expect a pointer to the unboxed data, so the
			// wrapper's object pointer goes through il2cpp_object_unbox before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Forwards the given state machine's native pointer, or zero for null, using the same
		/// unboxed instance pointer as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504896, XrefRangeEnd = 504898)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			void** obj = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine).ToPointer() };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _Find_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the closed type with its fields zeroed; no
		/// native constructor is run.
		/// </summary>
		public unsafe _Find_d__21()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Find_d__21>.NativeClassPtr))
		{
		}
	}
}
