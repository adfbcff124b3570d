/*
 * Exposes a native IL2CPP object's fields and two of its methods to managed code through
 * Il2CppInterop. The static constructor resolves the native class, looks up each field by name and
 * each method by metadata token, and caches the handles in static fields. Property accessors add a
 * field's runtime offset to the object's native address and read or write memory there. Remove and
 * Clear marshal their arguments into a pointer array and dispatch through il2cpp_runtime_invoke.
 * Instances only wrap an existing native pointer; this class never allocates the native object
 * itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.Expansion;

public class PriorityGroup : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles stay zero until the static constructor fills them. Each is used only as
    /// the argument to il2cpp_field_get_offset when its property is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_priorities;

    private static readonly IntPtr NativeFieldInfoPtr__priorHashes;

    private static readonly IntPtr NativeFieldInfoPtr__sortedPriorities;

    private static readonly IntPtr NativeFieldInfoPtr__tickInterval;

    private static readonly IntPtr NativeFieldInfoPtr__ticker;

    private static readonly IntPtr NativeFieldInfoPtr__singleTickInterval;

    private static readonly IntPtr NativeFieldInfoPtr__currentIndex;

    private static readonly IntPtr NativeFieldInfoPtr__length;

    private static readonly IntPtr NativeFieldInfoPtr__groupType;

    /// <summary>
    /// Methods are resolved by metadata token rather than by name, so the two Add overloads with
    /// different parameter types get distinct handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_PrioriotyGroupType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_PriorityObject_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IPriorityAgent_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_IPriorityAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Private_Single_Single_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Transform_List_1_Int32_0;

    public unsafe Il2CppSystem.Collections.Generic.List<PriorityObject> priorities
    {
        get
        {
            // The field sits at a fixed offset from the object's native start, and the slot there
            // holds a raw object pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priorities);
            IntPtr value = *(IntPtr*)intPtr;
            // A zero slot maps to null; otherwise the object pool returns a managed wrapper around
            // the native list.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PriorityObject>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are stored through the GC write barrier so the collector tracks
            // the new reference; a null value is stored as IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priorities), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.HashSet<int> _priorHashes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priorHashes);
            IntPtr value = *(IntPtr*)intPtr;
            // Same zero-to-null rule as priorities; a non-zero slot is wrapped as a managed
            // HashSet view of the native set.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priorHashes), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.SortedList<float, PriorityObject> _sortedPriorities
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortedPriorities);
            IntPtr value = *(IntPtr*)intPtr;
            // The sorted list is keyed by float, and the wrapper is typed to match the native
            // generic instance.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.SortedList<float, PriorityObject>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortedPriorities), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    public unsafe float _tickInterval
    {
        // Value-type fields hold no GC references, so they are read and written directly at their
        // offset without a barrier.
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickInterval)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickInterval)) = value; }
    }

    public unsafe float _ticker
    {
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticker)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticker)) = value; }
    }

    public unsafe float _singleTickInterval
    {
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleTickInterval)); }
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singleTickInterval)) = value; }
    }

    public unsafe int _currentIndex
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex)) = value; }
    }

    public unsafe int _length
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length)) = value; }
    }

    public unsafe PrioriotyGroupType _groupType
    {
        // The enum is read and written as a raw value at its offset, the same way as the numeric
        // fields above.
        get { return *(PrioriotyGroupType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupType)); }
        set { *(PrioriotyGroupType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupType)) = value; }
    }

    static PriorityGroup()
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it as the owning class.
        Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.Expansion", "PriorityGroup");
        // Runs the native class initializer before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr);
        NativeFieldInfoPtr_priorities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, "priorities");
        NativeFieldInfoPtr__priorHashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, "_priorHashes");
        NativeFieldInfoPtr__sortedPriorities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, "_sortedPriorities");
        NativeFieldInfoPtr__tickInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, "_tickInterval");
        NativeFieldInfoPtr__ticker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, "_ticker");
        NativeFieldInfoPtr__singleTickInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, "_singleTickInterval");
        NativeFieldInfoPtr__currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, "_currentIndex");
        NativeFieldInfoPtr__length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, "_length");
        NativeFieldInfoPtr__groupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, "_groupType");
        NativeMethodInfoPtr__ctor_Public_Void_Single_PrioriotyGroupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, 100664140);
        NativeMethodInfoPtr_Add_Public_Void_PriorityObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, 100664141);
        NativeMethodInfoPtr_Add_Public_Void_IPriorityAgent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, 100664142);
        NativeMethodInfoPtr_Remove_Public_Void_IPriorityAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, 100664143);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, 100664144);
        NativeMethodInfoPtr_GetScore_Private_Single_Single_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, 100664145);
        NativeMethodInfoPtr_Update_Public_Void_Single_Transform_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityGroup>.NativeClassPtr, 100664146);
    }

    /// <summary>
    /// Wraps an already existing native object, so no native constructor runs here.
    /// </summary>
    public PriorityGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185073, XrefRangeEnd = 1185081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Remove(Il2Cpp.IPriorityAgent agent)
    {
        // The result is discarded. The call fails early if this wrapper's native pointer is null,
        // before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The pointer array holds one slot per native parameter, in declaration order.
        IntPtr* args = stackalloc IntPtr[1];
        // The agent is converted with the non-throwing helper, so a null agent is passed as
        // IntPtr.Zero and left for the native method to handle.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(agent);
        // Invokes the method with this object as the instance. A native exception is reported
        // through the out pointer instead of being thrown.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_IPriorityAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Rethrows a reported native exception as a managed Il2CppException; a zero pointer means
        // the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185081, XrefRangeEnd = 1185087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        // Fails early on a null native pointer, for the same reason as in Remove.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed.
        void** ptr = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // A native exception from Clear surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
