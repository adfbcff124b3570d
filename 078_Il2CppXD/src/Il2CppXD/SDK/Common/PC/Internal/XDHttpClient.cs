/*
 * Exposes two native async state-machine structs nested in the native XDHttpClient class to
 * managed code through the IL2CPP runtime. Each wrapper's static constructor resolves its native
 * class pointer, runs the class initializer, and caches field handles by name and method handles
 * by token. Accessors then read or write at the wrapper's native object pointer plus an offset
 * taken from those handles. Method calls unbox the object, invoke through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The generic variant builds its closed native
 * type from T on first use, so it relies on T's native class pointer being available then.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

namespace Il2CppXD.SDK.Common.PC.Internal;

public partial class XDHttpClient : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of the generic request state machine. It derives from Il2CppSystem.ValueType,
	/// so each instance wraps a boxed native struct. That is why method calls pass the unboxed data
	/// pointer while field accessors add offsets to the boxed object pointer.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.XDHttpClient+<Request>d__11`1")]
	public sealed class _Request_d__11<T> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles set once by the static constructor; a zero handle means the name lookup
		/// found nothing in the native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_method;

		private static readonly IntPtr NativeFieldInfoPtr_headers;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_queryParams;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		/// <summary>
		/// Handle for the slot of type __c__DisplayClass11_0&lt;T&gt;, exposed below as __8__1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__response_5__2;

		/// <summary>
		/// Three awaiter slots, one per awaited result type: HttpResponseMessage, string and
		/// XDException, in that order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so they depend on
		/// the tokens matching the loaded native metadata.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Request_d__11()
		{
			// Finds the open nested type "<Request>d__11`1", closes it with MakeGenericType using
			// a one-element array holding T's type, then turns the resulting type handle back into
			// a class pointer. For T = X, the array holds X's type and the stored pointer is the
			// class of <Request>d__11<X>.
			Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, "<Request>d__11`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Native static initialization must run before any field or method lookup on the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr);
			// Each name must match the native field name exactly, including the angle-bracket
			// forms; the returned handle is what il2cpp_field_get_offset later reads.
			_Request_d__11<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr, "<>1__state");
			_Request_d__11<T>.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr, "<>t__builder");
			_Request_d__11<T>.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr, "path");
			_Request_d__11<T>.NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr, "method");
			_Request_d__11<T>.NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr, "headers");
			_Request_d__11<T>.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr, "data");
			_Request_d__11<T>.NativeFieldInfoPtr_queryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr, "queryParams");
			_Request_d__11<T>.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr, "cancellationToken");
			_Request_d__11<T>.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr, "<>8__1");
			_Request_d__11<T>.NativeFieldInfoPtr__response_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr, "<response>5__2");
			_Request_d__11<T>.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr, "<>u__1");
			_Request_d__11<T>.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr, "<>u__2");
			_Request_d__11<T>.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr, "<>u__3");
			// The two consecutive tokens select MoveNext and SetStateMachine respectively; their
			// values are used as given.
			_Request_d__11<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr, 100663966);
			_Request_d__11<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr, 100663967);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152573, XrefRangeEnd = 1152711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails early if the wrapper has no native object, before any invocation is attempted;
			// the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed (null argument array); any native exception comes back
			// through intPtr rather than unwinding.
			IL2CPP.il2cpp_runtime_invoke(_Request_d__11<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			// Rethrows a native exception as a managed one; when intPtr is still zero, execution
			// simply continues.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152711, XrefRangeEnd = 1152713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of stateMachine,
			// matching the single parameter of the native method.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(_Request_d__11<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public _Request_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the closed class resolved in the static constructor.
		/// </summary>
		public _Request_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Request_d__11<T>>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Field address is the boxed object pointer plus the field offset; with an offset
				// of 16, the int is read at base + 16.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				// Writes the int directly with no write barrier, which only reference fields need.
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr___1__state));
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Read-only: boxing copies the builder struct, so changes made through the returned
		/// wrapper do not reach this state machine's field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<T> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<T>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe string path
		{
			get
			{
				// Reads the native string pointer at the field and converts it to a new managed
				// string on every access.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr_path)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value to a new native string and stores it through the GC
				// write barrier so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe HttpMethod method
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr_method));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				HttpMethod val;
				// A zero pointer maps to null instead of a wrapper around nothing.
				if (intPtr2 == (IntPtr)0)
				{
					val = null;
				}
				else
				{
					// A non-zero pointer is turned into a HttpMethod wrapper through
					// Il2CppObjectPool.
					val = Il2CppObjectPool.Get<HttpMethod>(intPtr2);
				}
				return val;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of value through the write barrier, as for every
				// reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr_method)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> headers
		{
			get
			{
				// Same read pattern as method: load the pointer at the field offset, return null
				// for zero, else a pooled wrapper.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr_headers));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> val;
				if (intPtr2 == (IntPtr)0)
				{
					val = null;
				}
				else
				{
					val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
				}
				return val;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr_headers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Object data
		{
			get
			{
				// Holds an arbitrary native object, so callers must cast the returned
				// Il2CppSystem.Object themselves.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr_data));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object val;
				if (intPtr2 == (IntPtr)0)
				{
					val = null;
				}
				else
				{
					val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return val;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> queryParams
		{
			get
			{
				// Separate slot from headers even though both share the same dictionary type; the
				// offsets differ.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr_queryParams));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> val;
				if (intPtr2 == (IntPtr)0)
				{
					val = null;
				}
				else
				{
					val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
				}
				return val;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr_queryParams)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Read-only, like the builder: the token struct is boxed as a copy.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference slot typed as __c__DisplayClass11_0&lt;T&gt;, read and written with the same
		/// null-check and pool pattern.
		/// </summary>
		public unsafe __c__DisplayClass11_0<T> __8__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr___8__1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				__c__DisplayClass11_0<T> val;
				if (intPtr2 == (IntPtr)0)
				{
					val = null;
				}
				else
				{
					val = Il2CppObjectPool.Get<__c__DisplayClass11_0<T>>(intPtr2);
				}
				return val;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Slot for the HttpResponseMessage; reads return null while the native field is zero.
		/// </summary>
		public unsafe HttpResponseMessage _response_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr__response_5__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				HttpResponseMessage val;
				if (intPtr2 == (IntPtr)0)
				{
					val = null;
				}
				else
				{
					val = Il2CppObjectPool.Get<HttpResponseMessage>(intPtr2);
				}
				return val;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr__response_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Read-only boxed copy of the awaiter struct for the HttpResponseMessage await.
		/// </summary>
		public unsafe TaskAwaiter<HttpResponseMessage> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpResponseMessage>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe TaskAwaiter<string> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr___u__2));
				// Uses the fully qualified TaskAwaiter<string> class pointer, the same type as the
				// property's return type.
				return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe TaskAwaiter<XDException> __u__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Request_d__11<T>.NativeFieldInfoPtr___u__3));
				// Read-only boxed copy of the awaiter for the XDException await.
				return new TaskAwaiter<XDException>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<XDException>>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Non-generic counterpart of _Request_d__11&lt;T&gt;: its class is found directly by nested
	/// name with no MakeGenericType step. It has a request slot instead of a response slot and a
	/// single awaiter, and its fields follow a different order.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.XDHttpClient+<Request>d__12")]
	public sealed class _Request_d__12 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_queryParams;

		private static readonly IntPtr NativeFieldInfoPtr_method;

		private static readonly IntPtr NativeFieldInfoPtr_headers;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// These are auto-properties whose values live in the managed wrapper itself; unlike the
		/// accessors in _Request_d__11&lt;T&gt;, they do not read or write the native fields
		/// through the cached handles.
		/// </summary>
		public unsafe string path { get; set; }

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> queryParams { get; set; }

		public unsafe HttpMethod method { get; set; }

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> headers { get; set; }

		public unsafe Il2CppSystem.Object data { get; set; }

		/// <summary>
		/// Get-only auto-property, so it keeps its default CancellationToken value.
		/// </summary>
		public unsafe CancellationToken cancellationToken { get; }

		static _Request_d__12()
		{
			// No generic arguments are involved, so the nested class pointer is used exactly as
			// found.
			Il2CppClassPointerStore<_Request_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, "<Request>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Request_d__12>.NativeClassPtr);
			_Request_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12>.NativeClassPtr, "<>1__state");
			_Request_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12>.NativeClassPtr, "<>t__builder");
			_Request_d__12.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12>.NativeClassPtr, "path");
			_Request_d__12.NativeFieldInfoPtr_queryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12>.NativeClassPtr, "queryParams");
			_Request_d__12.NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12>.NativeClassPtr, "method");
			_Request_d__12.NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12>.NativeClassPtr, "headers");
			_Request_d__12.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12>.NativeClassPtr, "data");
			_Request_d__12.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12>.NativeClassPtr, "cancellationToken");
			// Handle for the request slot, which takes the place of the response slot in the
			// generic variant.
			_Request_d__12.NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12>.NativeClassPtr, "<request>5__2");
			_Request_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12>.NativeClassPtr, "<>u__1");
			// Tokens for MoveNext and SetStateMachine of this class, resolved the same way as in
			// the generic variant.
			_Request_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Request_d__12>.NativeClassPtr, 100663968);
			_Request_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Request_d__12>.NativeClassPtr, 100663969);
		}
	}
}
