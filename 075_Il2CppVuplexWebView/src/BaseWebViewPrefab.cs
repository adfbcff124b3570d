/*
 * Exposes a native IL2CPP MonoBehaviour object to managed code. Each member works on the native
 * instance that `this` wraps. The two event-handler properties read and write delegate references
 * straight from the native object's memory at runtime-supplied field offsets. Every method packs
 * its arguments into a pointer array and runs the native method through `il2cpp_runtime_invoke`,
 * then rethrows any native exception as a managed one. The parameterless constructor allocates and
 * initialises a new native object, while the pointer constructor only binds a wrapper to an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppVuplex.WebView;

public partial class BaseWebViewPrefab : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Holds no managed state: the delegate lives in the native object, so every get builds a
	/// wrapper from whatever the native field holds at that moment.
	/// </summary>
	public unsafe Il2CppSystem.EventHandler<ClickedEventArgs> Clicked
	{
		get
		{
			// The field's address is the object's base address plus the field offset reported by
			// the runtime. For example, a base of 0x1000 with an offset of 0x18 gives 0x1018, and
			// the pointer stored there is the delegate reference.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clicked);
			IntPtr value = *(IntPtr*)fieldPtr;
			Il2CppSystem.EventHandler<ClickedEventArgs> result;
			// A zero pointer means the native field holds no delegate, so null is returned instead
			// of mapping a zero pointer to a wrapper.
			if (!(value == IntPtr.Zero))
			{
				// Maps the native delegate pointer to a managed wrapper of the expected generic
				// handler type.
				result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler<ClickedEventArgs>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clicked);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. Assigning null passes a zero pointer, which clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write as Clicked, but for a non-generic handler. Native code
	/// reading the field sees the same delegate the setter stored.
	/// </summary>
	public unsafe Il2CppSystem.EventHandler Initialized
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initialized);
			IntPtr value = *(IntPtr*)fieldPtr;
			Il2CppSystem.EventHandler result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initialized);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float DragToScrollThreshold
	{
		// Calls the native getter with no arguments. The result comes back as a boxed object
		// pointer, so it is unboxed and read as a float.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The first null-check call makes sure the wrapper is backed by a native object before
			// the invoke is set up.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragToScrollThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// When the native call set `exc`, this throws a managed exception. The unbox below
			// therefore runs only after the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards a pointer-entered callback to the native method with the same name, passing both
	/// arguments unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108311, XrefRangeEnd = 1108316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InputDetector_PointerEntered(Il2CppSystem.Object sender, Il2CppSystem.EventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each slot holds the native pointer of one argument, in the native parameter order:
		// sender first, then event args. A null argument becomes a zero pointer.
		IntPtr* ptrs = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(sender),
			IL2CPP.Il2CppObjectBaseToPtr(eventArgs)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputDetector_PointerEntered_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern, with a Vector2 event-args object as the second native argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108316, XrefRangeEnd = 1108332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InputDetector_PointerExited(Il2CppSystem.Object sender, EventArgs<UnityEngine.Vector2> eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrs = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(sender),
			IL2CPP.Il2CppObjectBaseToPtr(eventArgs)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputDetector_PointerExited_Private_Void_Object_EventArgs_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the pointer-moved callback in the same way. The argument order must stay sender,
	/// then event args.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108332, XrefRangeEnd = 1108334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InputDetector_PointerMoved(Il2CppSystem.Object sender, EventArgs<UnityEngine.Vector2> eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrs = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(sender),
			IL2CPP.Il2CppObjectBaseToPtr(eventArgs)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputDetector_PointerMoved_Private_Void_Object_EventArgs_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the non-virtual forwarders, this one resolves the target method at call time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108334, XrefRangeEnd = 1108351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void InputDetector_PointerUp(Il2CppSystem.Object sender, PointerEventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrs = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(sender),
			IL2CPP.Il2CppObjectBaseToPtr(eventArgs)
		};
		// The method pointer is first looked up in the object's actual runtime class. A native
		// subclass override therefore runs instead of the base implementation.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InputDetector_PointerUp_Protected_Virtual_New_Void_Object_PointerEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards scroll events with their ScrolledEventArgs object to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108351, XrefRangeEnd = 1108353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InputDetector_Scrolled(Il2CppSystem.Object sender, ScrolledEventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrs = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(sender),
			IL2CPP.Il2CppObjectBaseToPtr(eventArgs)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputDetector_Scrolled_Private_Void_Object_ScrolledEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one web view argument and returns the native method's boolean result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1108364, RefRangeEnd = 1108365, XrefRangeStart = 1108361, XrefRangeEnd = 1108364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _native2DModeEnabled(IWebView webView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(webView) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__native2DModeEnabled_Private_Boolean_IWebView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return value is boxed, so the bool is read from the unboxed data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Virtual like the pointer-up handler: the runtime class's override is resolved before
	/// invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108365, XrefRangeEnd = 1108409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the fixed native method pointer directly, with no virtual lookup. A subclass cannot
	/// redirect this call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1108418, RefRangeEnd = 1108422, XrefRangeStart = 1108409, XrefRangeEnd = 1108418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _resizeWebViewIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__resizeWebViewIfNeeded_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Any exception thrown by the native method reaches the caller through the rethrow below, not
	/// as a return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1108466, RefRangeEnd = 1108467, XrefRangeStart = 1108465, XrefRangeEnd = 1108466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _throwExceptionIfInitialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__throwExceptionIfInitialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved through the runtime class like OnDestroy, so a native subclass's per-frame override
	/// is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108467, XrefRangeEnd = 1108482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the single web view argument as a one-element pointer array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1108491, RefRangeEnd = 1108494, XrefRangeStart = 1108482, XrefRangeEnd = 1108491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _updatePixelDensityIfNeeded(IWebView webView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(webView) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__updatePixelDensityIfNeeded_Private_Void_IWebView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call that returns nothing; only failures surface, as rethrown
	/// exceptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1108499, RefRangeEnd = 1108500, XrefRangeStart = 1108494, XrefRangeEnd = 1108499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _updateResolutionIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__updateResolutionIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards console-message events, with their event args object, to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108500, XrefRangeEnd = 1108511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WebView_ConsoleMessageLogged(Il2CppSystem.Object sender, ConsoleMessageEventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrs = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(sender),
			IL2CPP.Il2CppObjectBaseToPtr(eventArgs)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebView_ConsoleMessageLogged_Private_Void_Object_ConsoleMessageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards texture-change events, whose args carry a Texture2D, to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108511, XrefRangeEnd = 1108520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WebView_TextureChanged(Il2CppSystem.Object sender, EventArgs<UnityEngine.Texture2D> eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrs = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(sender),
			IL2CPP.Il2CppObjectBaseToPtr(eventArgs)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebView_TextureChanged_Private_Void_Object_EventArgs_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocating with `il2cpp_object_new` alone does not run the native constructor. The new
	/// pointer is first bound to this wrapper through the pointer constructor, and then the native
	/// constructor runs on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1108521, RefRangeEnd = 1108522, XrefRangeStart = 1108520, XrefRangeEnd = 1108521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseWebViewPrefab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		// The native constructor runs with no arguments. If it throws, the exception surfaces
		// after the native object has already been allocated.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a sender and a Rect-typed event args object to the native method of this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108522, XrefRangeEnd = 1108524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __attachWebViewEventHandlers_b__79_0(Il2CppSystem.Object sender, EventArgs<UnityEngine.Rect> eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrs = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(sender),
			IL2CPP.Il2CppObjectBaseToPtr(eventArgs)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___attachWebViewEventHandlers_b__79_0_Private_Void_Object_EventArgs_1_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a sender and a string-typed event args object to the native method of this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108524, XrefRangeEnd = 1108532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __initWebView_b__93_0(Il2CppSystem.Object sender, EventArgs<string> eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrs = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(sender),
			IL2CPP.Il2CppObjectBaseToPtr(eventArgs)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___initWebView_b__93_0_Private_Void_Object_EventArgs_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running native
	/// construction. The parameterless constructor chains here after allocating.
	/// </summary>
	public BaseWebViewPrefab(IntPtr pointer)
		: base(pointer)
	{
	}
}
