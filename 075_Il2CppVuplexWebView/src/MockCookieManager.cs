/*
 * Wraps the native Vuplex.WebView MockCookieManager so managed code can reach its instance through
 * the IL2CPP runtime. The static constructor resolves the class, runs its static initializer and
 * caches the _instance field handle and two method handles. _instance reads and writes the native
 * static field directly, whereas Instance calls the native static getter, so any logic in that
 * getter runs only through Instance. Both turn a zero pointer into null and other pointers into
 * pooled managed wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppVuplex.WebView;

public class MockCookieManager : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__instance;
    
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_MockCookieManager_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MockCookieManager()
    {
        Il2CppClassPointerStore<MockCookieManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "MockCookieManager");
        // Runs the native static initializer before the _instance field is read, so the read sees
        // the value set by that initializer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MockCookieManager>.NativeClassPtr);
        MockCookieManager.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MockCookieManager>.NativeClassPtr, "_instance");
        MockCookieManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_MockCookieManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MockCookieManager>.NativeClassPtr, 100663593);
        MockCookieManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MockCookieManager>.NativeClassPtr, 100663594);
    }
    
    /// <summary>
    /// Gives direct access to the native static field, bypassing the Instance getter.
    /// </summary>
    public static unsafe MockCookieManager _instance
    {
        get
        {
            IntPtr value;
            // The field holds an object reference, so the runtime copies the raw pointer into a
            // local.
            IL2CPP.il2cpp_field_static_get_value(MockCookieManager.NativeFieldInfoPtr__instance, (void*) (&value));
            IntPtr intPtr = value;
            MockCookieManager result;
            if (intPtr == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MockCookieManager>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(MockCookieManager.NativeFieldInfoPtr__instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe MockCookieManager Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [
            Il2CppInterop.Common.Attributes.CachedScanResults(
            	RefRangeStart = 0,
            	RefRangeEnd = 0,
            	XrefRangeStart = 1109416,
            	XrefRangeEnd = 1109423,
            	MetadataInitTokenRva = 0L,
            	MetadataInitFlagRva = 0L
            )
        ]
        get
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            // Invokes the static getter with a zero target and no arguments, then rethrows any
            // native exception before the pointer is wrapped.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MockCookieManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_MockCookieManager_0, (IntPtr) 0, (void**) param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            MockCookieManager result;
            if (intPtr == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MockCookieManager>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Allocates a new native MockCookieManager through the chained constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [
        Il2CppInterop.Common.Attributes.CachedScanResults(
        	RefRangeStart = 19356,
        	RefRangeEnd = 21372,
        	XrefRangeStart = 19356,
        	XrefRangeEnd = 21372,
        	MetadataInitTokenRva = 0L,
        	MetadataInitFlagRva = 0L
        )
    ]
    public unsafe MockCookieManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MockCookieManager>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param_ptrs = null;
        IL2CPP.il2cpp_runtime_invoke(MockCookieManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating or initializing it.
    /// </summary>
    public MockCookieManager(IntPtr pointer) : base(pointer)
    {
    }
}
