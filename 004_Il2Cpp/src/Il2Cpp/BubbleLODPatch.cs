/*
 * Exposes a native IL2CPP BubbleLODPatch object, a StateMachineBehaviour, to managed code and
 * reads and writes its two reference fields directly in native memory. The static constructor must
 * run first. It resolves the class from Engine.dll, initialises it, and caches the field and
 * method handles that every accessor and the constructor use. Getters add a field's offset to the
 * object's base pointer and turn the stored pointer back into a managed wrapper through the object
 * pool. Setters write through the runtime's GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class BubbleLODPatch : UnityEngine.StateMachineBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_ac;

    private static readonly IntPtr NativeFieldInfoPtr_lodgroup;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppRENRAZO.EngineSystem.AnimationSystem.AnimationController ac
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported for this
            // field handle, and that slot holds a raw object pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ac);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot maps to null; otherwise the object pool supplies the managed wrapper for
            // that native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRENRAZO.EngineSystem.AnimationSystem.AnimationController>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier instead of a plain pointer store so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ac), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.LODGroup lodgroup
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodgroup);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.LODGroup>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodgroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static BubbleLODPatch()
    {
        // Order matters: the class pointer must be set and initialised before any field or method
        // handle is looked up from it.
        Il2CppClassPointerStore<BubbleLODPatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "BubbleLODPatch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BubbleLODPatch>.NativeClassPtr);
        NativeFieldInfoPtr_ac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleLODPatch>.NativeClassPtr, "ac");
        NativeFieldInfoPtr_lodgroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleLODPatch>.NativeClassPtr, "lodgroup");
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleLODPatch>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleLODPatch>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleLODPatch>.NativeClassPtr, 100663299);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 64683, RefRangeEnd = 64685, XrefRangeStart = 64683, XrefRangeEnd = 64685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BubbleLODPatch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BubbleLODPatch>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Allocation already happened in the chained this(...) call, so this only runs the native
        // constructor; a native exception comes back in intPtr and is rethrown by the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public BubbleLODPatch(IntPtr pointer)
        : base(pointer)
    {
    }
}
