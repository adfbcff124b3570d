/*
 * Wraps an async state-machine value that lives in the IL2CPP runtime and belongs to
 * BaseWebViewPrefab, giving managed code typed access to its native fields and methods. The static
 * constructor resolves the native class, every field handle and both method handles once, and each
 * accessor then adds the runtime field offset to the object's native address to read or write in
 * place. Reference-typed fields go through Il2CppObjectPool on read and a GC write barrier on
 * write. MoveNext and SetStateMachine forward to the native implementations through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppVuplex.WebView;

public partial class BaseWebViewPrefab : UnityEngine.MonoBehaviour
{
	public sealed partial class __initWebView_d__93 : ValueType
	{
		/// <summary>
		/// Integer state of the async state machine, read and written directly at its native offset
		/// with no conversion.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<IWebView> __t__builder
		{
			get
			{
				// The builder is a value type stored inline, so its address is computed here and
				// boxed into a new wrapper rather than dereferenced as an object pointer.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<IWebView>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<IWebView>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe BaseWebViewPrefab __4__this
		{
			get
			{
				// The field holds a raw native object pointer; a zero pointer is returned as null
				// instead of being passed to the pool.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				BaseWebViewPrefab result = null;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<BaseWebViewPrefab>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store so the
				// runtime's garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe bool preferNative2DMode
		{
			get
			{
				// The flag is stored as one byte: any non-zero byte reads as true, and the setter
				// writes exactly 1 or 0.
				return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferNative2DMode)) != 0;
			}
			set
			{
				*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferNative2DMode)) = (byte)(value ? 1 : 0);
			}
		}

		public unsafe global::UnityEngine.Rect rect
		{
			get
			{
				// Rect is a blittable struct, so it is copied straight from the field's address
				// without boxing.
				return *(global::UnityEngine.Rect*)(nint)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
			}
			set
			{
				*(global::UnityEngine.Rect*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)) = value;
			}
		}

		public unsafe IWebView _webView_5__2
		{
			get
			{
				// Same pattern as __4__this: zero becomes null, otherwise the pool supplies a
				// wrapper for the IWebView pointer.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webView_5__2));
				IWebView result = null;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<IWebView>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webView_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe IWithNative2DMode _native2DWebView_5__3
		{
			get
			{
				// Zero becomes null; any other pointer is wrapped by the pool as
				// IWithNative2DMode.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__native2DWebView_5__3));
				IWithNative2DMode result = null;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<IWithNative2DMode>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__native2DWebView_5__3), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// The awaiter is an inline value, boxed from its field address like the builder;
				// there is no setter for it.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107561, XrefRangeEnd = 1107633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// Throws if this wrapper has no native object before any invoke is attempted; the
			// returned pointer itself is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* ptr = null;
			// The method takes no arguments, so a null argument array is passed, and the box is
			// unboxed because the native method expects a pointer to the value's data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107633, XrefRangeEnd = 1107636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A one-slot stack array carries the single argument, the native pointer of
			// stateMachine.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating.
		/// </summary>
		public __initWebView_d__93(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the resolved class for this wrapper.
		/// </summary>
		public __initWebView_d__93()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__initWebView_d__93>.NativeClassPtr))
		{
		}

		static __initWebView_d__93()
		{
			// The class pointer must be resolved and initialized first, since every field and
			// method lookup below is made against it.
			Il2CppClassPointerStore<__initWebView_d__93>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "<_initWebView>d__93");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__initWebView_d__93>.NativeClassPtr);
			// Field handles are looked up by their runtime names, which must match the native
			// metadata exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initWebView_d__93>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initWebView_d__93>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initWebView_d__93>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_preferNative2DMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initWebView_d__93>.NativeClassPtr, "preferNative2DMode");
			NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initWebView_d__93>.NativeClassPtr, "rect");
			NativeFieldInfoPtr__webView_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initWebView_d__93>.NativeClassPtr, "<webView>5__2");
			NativeFieldInfoPtr__native2DWebView_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initWebView_d__93>.NativeClassPtr, "<native2DWebView>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initWebView_d__93>.NativeClassPtr, "<>u__1");
			// The two methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__initWebView_d__93>.NativeClassPtr, 100663394);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__initWebView_d__93>.NativeClassPtr, 100663395);
		}
	}
}
