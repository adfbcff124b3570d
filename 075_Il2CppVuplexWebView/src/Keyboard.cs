/*
 * Wraps the native Vuplex.WebView Keyboard, a BaseKeyboard subclass, so managed code can read its
 * fields and call its methods inside the IL2CPP runtime. The static constructor resolves the
 * class, runs its static initializer and caches the handles every member below uses. Instance
 * fields are reached by offset from the object's address, static fields through the runtime's
 * static-field API, and methods through il2cpp_runtime_invoke followed by a rethrow of any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppVuplex.WebView;

public class Keyboard : BaseKeyboard
{
    private static readonly nint NativeFieldInfoPtr_Resolution;
    
    private static readonly nint NativeFieldInfoPtr_DEFAULT_KEYBOARD_WIDTH;
    
    private static readonly nint NativeFieldInfoPtr_DEFAULT_KEYBOARD_HEIGHT;
    
    private static readonly nint NativeMethodInfoPtr_get_WebViewPrefab_Public_get_WebViewPrefab_0;
    
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_Keyboard_0;
    
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_Keyboard_Single_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__initKeyboard_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_InitialResolution_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_InitialResolution_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Keyboard()
    {
        Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "Keyboard");
        // Runs the native class's static initializer before any handle is used, so the static
        // fields read by DEFAULT_KEYBOARD_WIDTH and DEFAULT_KEYBOARD_HEIGHT hold their initialized
        // values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyboard>.NativeClassPtr);
        // Fields are looked up by name and methods below by numeric token. All of these searches
        // use the class pointer set above, so its assignment must stay first.
        Keyboard.NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "Resolution");
        Keyboard.NativeFieldInfoPtr_DEFAULT_KEYBOARD_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "DEFAULT_KEYBOARD_WIDTH");
        Keyboard.NativeFieldInfoPtr_DEFAULT_KEYBOARD_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "DEFAULT_KEYBOARD_HEIGHT");
        Keyboard.NativeMethodInfoPtr_get_WebViewPrefab_Public_get_WebViewPrefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663585);
        Keyboard.NativeMethodInfoPtr_Instantiate_Public_Static_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663586);
        Keyboard.NativeMethodInfoPtr_Instantiate_Public_Static_Keyboard_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663587);
        Keyboard.NativeMethodInfoPtr__initKeyboard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663588);
        Keyboard.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663589);
        Keyboard.NativeMethodInfoPtr_get_InitialResolution_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663590);
        Keyboard.NativeMethodInfoPtr_set_InitialResolution_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663591);
        Keyboard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663592);
    }

    /// <summary>
    /// Reads and writes the native field in place: the address is the object's base pointer plus
    /// the field offset reported by the runtime, and the value is copied as a raw four-byte float
    /// with no method call or exception check.
    /// </summary>
    public unsafe float Resolution
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_Resolution));
            return *(float*) intPtr;
        }
        // Writes straight into the native object's memory, so no native setter logic runs.
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_Resolution)) = value;
        }
    }

    public unsafe WebViewPrefab WebViewPrefab
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [
            Il2CppInterop.Common.Attributes.CachedScanResults(
            	RefRangeStart = 0,
            	RefRangeEnd = 0,
            	XrefRangeStart = 1109341,
            	XrefRangeEnd = 1109343,
            	MetadataInitTokenRva = 0L,
            	MetadataInitFlagRva = 0L
            )
        ]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_ptrs = null;
            // Passes a null argument array because the getter takes no parameters; the object's
            // pointer is the call's target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_get_WebViewPrefab_Public_get_WebViewPrefab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out exc);
			// Converts a native exception reported through exc into a managed throw before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WebViewPrefab result;
			// A zero pointer means the native property returned null, which maps to a null wrapper
			// instead of an attempt to wrap address zero.
			if (intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool hands back a managed WebViewPrefab wrapper for the native
				// pointer.
				result = Il2CppObjectPool.Get<WebViewPrefab>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the parameterless static native Instantiate and returns the resulting Keyboard, or
	/// null if the native call returns a null pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[
        Il2CppInterop.Common.Attributes.CachedScanResults(
        	RefRangeStart = 0,
        	RefRangeEnd = 0,
        	XrefRangeStart = 1109343,
        	XrefRangeEnd = 1109359,
        	MetadataInitTokenRva = 0L,
        	MetadataInitFlagRva = 0L
        )
    ]
    public static unsafe Keyboard Instantiate()
    {
        IntPtr exc;
        IntPtr* param_ptrs = null;
        // This is a static method, so the target instance passed to the runtime is zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_Instantiate_Public_Static_Keyboard_0, (IntPtr) 0, (void**) param_ptrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Keyboard result;
		if (intPtr == (IntPtr) 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Keyboard>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native _initKeyboard on this object. It takes no arguments and returns nothing,
	/// so only a native exception is checked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[
        Il2CppInterop.Common.Attributes.CachedScanResults(
        	RefRangeStart = 1109410,
        	RefRangeEnd = 1109411,
        	XrefRangeStart = 1109375,
        	XrefRangeEnd = 1109410,
        	MetadataInitTokenRva = 0L,
        	MetadataInitFlagRva = 0L
        )
    ]
    public unsafe void _initKeyboard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param_ptrs = null;
        IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr__initKeyboard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Start on this object directly, using the same null-argument,
    /// exception-checking pattern as _initKeyboard.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [
        Il2CppInterop.Common.Attributes.CachedScanResults(
        	RefRangeStart = 0,
        	RefRangeEnd = 0,
        	XrefRangeStart = 1109411,
        	XrefRangeEnd = 1109412,
        	MetadataInitTokenRva = 0L,
        	MetadataInitFlagRva = 0L
        )
    ]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param_ptrs = null;
        IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only here: the getter calls the native getter and returns its float.
    /// </summary>
    public unsafe float InitialResolution
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_get_InitialResolution_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float comes back boxed, so it is unboxed before the value is read.
            return *(float*)(void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Creates a new native Keyboard. The chained constructor allocates the object with
    /// il2cpp_object_new, then the body runs the native parameterless constructor on it, so the
    /// native constructor's setup is applied before the wrapper is used.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [
        Il2CppInterop.Common.Attributes.CachedScanResults(
        	RefRangeStart = 0,
        	RefRangeEnd = 0,
        	XrefRangeStart = 1109412,
        	XrefRangeEnd = 1109416,
        	MetadataInitTokenRva = 0L,
        	MetadataInitFlagRva = 0L
        )
    ]
    public unsafe Keyboard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Keyboard>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param_ptrs = null;
        IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the native static field into a local float through the runtime. There is no setter, so
    /// the value can only be read from here.
    /// </summary>
    public static unsafe float DEFAULT_KEYBOARD_WIDTH
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(Keyboard.NativeFieldInfoPtr_DEFAULT_KEYBOARD_WIDTH, (void*) (&value));
            return value;
        }
    }

    /// <summary>
    /// Uses the same static-field read as DEFAULT_KEYBOARD_WIDTH, for the height value.
    /// </summary>
    public static unsafe float DEFAULT_KEYBOARD_HEIGHT
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(Keyboard.NativeFieldInfoPtr_DEFAULT_KEYBOARD_HEIGHT, (void*) (&value));
            return value;
        }
    }

    /// <summary>
    /// Binds an existing native Keyboard by pointer without allocating an object or running the
    /// native constructor.
    /// </summary>
    public Keyboard(IntPtr pointer) : base(pointer)
    {
    }
}
