/*
 * Exposes the native IL2CPP class SceneLoadManager to managed code as a MonoBehaviour wrapper. The
 * static constructor resolves the native class, one field and two methods once. OnGUI and the
 * parameterless constructor forward to those native methods through il2cpp_runtime_invoke and
 * rethrow any native exception. LocalModeTool reads and writes the native field directly in the
 * object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class SceneLoadManager : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_LocalModeTool;
    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. The class pointer must be stored and the class initialized
    /// first, because every field and method lookup below takes that pointer.
    /// </summary>
    static SceneLoadManager()
    {
        Il2CppClassPointerStore<SceneLoadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SceneLoadManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoadManager>.NativeClassPtr);
        NativeFieldInfoPtr_LocalModeTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadManager>.NativeClassPtr, "LocalModeTool");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadManager>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadManager>.NativeClassPtr, 100663521);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24411, XrefRangeEnd = 24454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameters = null;
        IntPtr exception = default;
        // The native method takes no arguments, so the parameter array stays null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneLoadManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoadManager>.NativeClassPtr))
    {
        IntPtr* parameters = null;
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SceneLoadManager(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe MonoBehaviour LocalModeTool
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_LocalModeTool;
            // Reads the pointer stored at the object's address plus the field offset; a zero
            // pointer there yields null.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(intPtr));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<MonoBehaviour>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the collector's write barrier so the native garbage collector sees
            // the new reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalModeTool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
