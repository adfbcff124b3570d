/*
 * Wraps the native IL2CPP class VehicleController, which derives from ControllerBase, so managed
 * code can call its Start method and reach two GameObject fields. The static constructor resolves
 * the class, the fields m_slot_shell and m_slotwheel, and the Start and constructor methods. Calls
 * go through il2cpp_runtime_invoke and rethrow native exceptions. The properties read and write
 * the fields in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public class VehicleController : ControllerBase
{
    private static readonly IntPtr NativeFieldInfoPtr_m_slot_shell;
    private static readonly IntPtr NativeFieldInfoPtr_m_slotwheel;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class must be initialized before its fields and methods are looked up, since each lookup
    /// takes the stored class pointer.
    /// </summary>
    static VehicleController()
    {
        Il2CppClassPointerStore<VehicleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "VehicleController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleController>.NativeClassPtr);
        NativeFieldInfoPtr_m_slot_shell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleController>.NativeClassPtr, "m_slot_shell");
        NativeFieldInfoPtr_m_slotwheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleController>.NativeClassPtr, "m_slotwheel");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleController>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleController>.NativeClassPtr, 100663523);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24454, XrefRangeEnd = 24471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameters = null;
        IntPtr exception = default;
        // Runs the native Start with no arguments; a native exception is raised as a managed one
        // right after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 23070, RefRangeEnd = 23078, XrefRangeStart = 23070, XrefRangeEnd = 23078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VehicleController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleController>.NativeClassPtr))
    {
        IntPtr* parameters = null;
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes an existing native pointer to ControllerBase and runs no native code.
    /// </summary>
    public VehicleController(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject m_slot_shell
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_m_slot_shell;
            // Returns null when the field holds a zero pointer; otherwise returns the pooled
            // GameObject wrapper for that address.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(intPtr));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slot_shell)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppReferenceArray<GameObject> m_slotwheel
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_m_slotwheel;
            // The field holds one native array reference. The returned Il2CppReferenceArray wraps
            // that array, so element reads and writes act on native memory.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(intPtr));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole array reference through the write barrier, and null clears it. To
            // change one wheel slot, index the returned array instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slotwheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
