/*
 * Exposes the fields of a native IL2CPP value type to managed code. The static constructor looks
 * up the class by assembly, namespace and name, runs its class initializer and caches one handle
 * per field. Each property adds that field's runtime offset to the native object address and reads
 * or writes it in place. Value fields are copied with raw pointer reads and writes. Reference
 * fields are stored through the GC write barrier and read back as pooled wrappers or converted
 * strings.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.AnimXFX;

public sealed class VfxEventConfig : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are set once by the static constructor. Every accessor asks the runtime for
    /// the field's offset through its handle on each call; no fixed offset is stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_eType;

    private static readonly nint NativeFieldInfoPtr_root;

    private static readonly nint NativeFieldInfoPtr_parentPath;

    private static readonly nint NativeFieldInfoPtr_pos;

    private static readonly nint NativeFieldInfoPtr_rot;

    private static readonly nint NativeFieldInfoPtr_scale;

    private static readonly nint NativeFieldInfoPtr_instancePlayersCache;

    static VfxEventConfig()
    {
        Il2CppClassPointerStore<VfxEventConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "VfxEventConfig");
        // The class is initialized before its fields are looked up, so it is ready before any
        // instance is created or read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxEventConfig>.NativeClassPtr);
        NativeFieldInfoPtr_eType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxEventConfig>.NativeClassPtr, "eType");
        NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxEventConfig>.NativeClassPtr, "root");
        NativeFieldInfoPtr_parentPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxEventConfig>.NativeClassPtr, "parentPath");
        NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxEventConfig>.NativeClassPtr, "pos");
        NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxEventConfig>.NativeClassPtr, "rot");
        NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxEventConfig>.NativeClassPtr, "scale");
        NativeFieldInfoPtr_instancePlayersCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxEventConfig>.NativeClassPtr, "instancePlayersCache");
    }

    /// <summary>
    /// Wraps an existing native object without copying it, so property writes change that object.
    /// </summary>
    public VfxEventConfig(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class and binds this wrapper to it. No native
    /// constructor is invoked.
    /// </summary>
    public VfxEventConfig()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxEventConfig>.NativeClassPtr))
    {
    }

    public unsafe TEventType eType
    {
        get
        {
            // The offset is added in bytes, hence the byte pointer cast. The bits at that address
            // are then reinterpreted as the enum.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eType));
            return *(TEventType*)value;
        }
        set
        {
            *(TEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eType)) = value;
        }
    }

    public unsafe UnityEngine.GameObject root
    {
        get
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
            nint value = *(nint*)value2;
            // A zero pointer in the field maps to null. Any other value gets a managed GameObject
            // wrapper from the object pool.
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the runtime's collector
            // records it. The target address uses the same offset as the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string parentPath
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPath));
            // Each read converts the native string into a new managed string, so repeated reads
            // allocate.
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment converts the value into a new native string and then stores it
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Vector3 pos
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
            // Returns a copy of the vector. To change one component, modify the copy and assign
            // the whole value back.
            return *(UnityEngine.Vector3*)value;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
        }
    }

    public unsafe UnityEngine.Quaternion rot
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
            // Same copy rule as pos: the quaternion is always read and written as a whole value.
            return *(UnityEngine.Quaternion*)value;
        }
        set
        {
            *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
        }
    }

    public unsafe UnityEngine.Vector3 scale
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            return *(UnityEngine.Vector3*)value;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.HashSet<VfxEventPlayer> instancePlayersCache
    {
        get
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instancePlayersCache));
            nint value = *(nint*)value2;
            // Same rule as root: a zero field yields null, not an empty set.
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<VfxEventPlayer>>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the stored reference is replaced. The set passed in is shared, not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instancePlayersCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
