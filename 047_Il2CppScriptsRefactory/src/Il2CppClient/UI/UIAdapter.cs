/*
 * Wraps a native IL2CPP object of the class UIAdapter, from Client.dll's Client.UI namespace, so
 * managed code can read and write its two object fields and call its Start, AdaptBg and
 * constructor methods. The static constructor resolves the class, initializes it, and caches field
 * and method handles once; every accessor and call then relies on those handles. Field reads
 * dereference the object pointer plus the field's native offset, and writes go through the GC
 * write barrier. Each method call goes through il2cpp_runtime_invoke with no arguments and turns a
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppClient.UI;

public class UIAdapter : MonoBehaviour
{
    public unsafe RectTransform BgRect
    {
        get
        {
            RectTransform result;
            // The field's address is the native object pointer plus the offset looked up from the
            // cached field handle; the pointer stored there is read directly.
            IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAdapter.NativeFieldInfoPtr_BgRect));
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the native pointer to a managed RectTransform wrapper.
                result = Il2CppObjectPool.Get<RectTransform>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the IL2CPP garbage collector records the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAdapter.NativeFieldInfoPtr_BgRect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image bg_img
    {
        get
        {
            Image result;
            // Same offset-based read as BgRect, using the bg_img field handle.
            IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAdapter.NativeFieldInfoPtr_bg_img));
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as BgRect, targeting bg_img.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAdapter.NativeFieldInfoPtr_bg_img), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45497, XrefRangeEnd = 45498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No argument array is passed; any exception thrown natively comes back through the out
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(UIAdapter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows a native exception as a managed one; a zero pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 45530, RefRangeEnd = 45531, XrefRangeStart = 45498, XrefRangeEnd = 45530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdaptBg()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIAdapter.NativeMethodInfoPtr_AdaptBg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public UIAdapter(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIAdapter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAdapter>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIAdapter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIAdapter()
    {
        // Finds the class by assembly, namespace and class name; the field and method lookups
        // below depend on this pointer.
        Il2CppClassPointerStore<UIAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.UI", "UIAdapter");
        // Initializes the class before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAdapter>.NativeClassPtr);
        UIAdapter.NativeFieldInfoPtr_BgRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAdapter>.NativeClassPtr, "BgRect");
        UIAdapter.NativeFieldInfoPtr_bg_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAdapter>.NativeClassPtr, "bg_img");
        // Methods are resolved by metadata token rather than by name.
        UIAdapter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAdapter>.NativeClassPtr, 100664231);
        UIAdapter.NativeMethodInfoPtr_AdaptBg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAdapter>.NativeClassPtr, 100664232);
        UIAdapter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAdapter>.NativeClassPtr, 100664233);
    }

    private static readonly IntPtr NativeFieldInfoPtr_BgRect;

    private static readonly IntPtr NativeFieldInfoPtr_bg_img;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdaptBg_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
