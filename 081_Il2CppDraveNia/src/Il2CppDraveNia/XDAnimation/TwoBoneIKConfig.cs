/*
 * Exposes seven float fields of a native runtime object of class TwoBoneIKConfig, loaded from
 * XDExpansion.dll, to C# by reading and writing its memory directly. The static constructor finds
 * the native class, initializes it, then looks up a handle for each field and for the native
 * constructor. The runtime runs it before any member is used, so every handle is set before an
 * accessor or constructor needs it. Each property adds its field's offset to the object's native
 * address and dereferences that address as a float. The parameterless constructor allocates a new
 * native object and runs its constructor, while the IntPtr constructor wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Il2CppDraveNia.XDAnimation;

[Serializable]
public class TwoBoneIKConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native field, set once by the static constructor; the accessors ask the
    /// runtime for its byte offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maskweight;

    public unsafe float maskweight
    {
        get
        {
            // The field address is the object's base address plus the field offset; for example,
            // an object at address A with offset 16 gives A+16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskweight));
            // Reads four bytes as a float with no conversion, so a value written by native code is
            // seen at once.
            return *(float*)intPtr;
        }
        // Writes straight into native memory at the same address with no range check, so any
        // float, including NaN, is stored as given.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskweight)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_hintWeight;

    /// <summary>
    /// Uses the same base-plus-offset access as maskweight, through its own field handle.
    /// </summary>
    public unsafe float hintWeight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintWeight));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintWeight)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_targetPositionWeight;

    public unsafe float targetPositionWeight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPositionWeight));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPositionWeight)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_targetRotationWeight;

    /// <summary>
    /// Reads and writes its own native field; nothing here ties its value to the other weights.
    /// </summary>
    public unsafe float targetRotationWeight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotationWeight));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotationWeight)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_movespeed;

    public unsafe float movespeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movespeed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movespeed)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_closingSpeed;

    public unsafe float closingSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closingSpeed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closingSpeed)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_openingSpeed;

    /// <summary>
    /// Like every property here, it has no backing field on the C# side, so all state lives in the
    /// native object.
    /// </summary>
    public unsafe float openingSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openingSpeed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openingSpeed)) = value;
        }
    }

    /// <summary>
    /// Handle to the native parameterless constructor, found by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184248, XrefRangeEnd = 1184249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TwoBoneIKConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoBoneIKConfig>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the newly allocated object with no arguments, because
        // allocating the object does not run the constructor body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exc into a managed exception; when the native constructor succeeds,
        // nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TwoBoneIKConfig()
    {
        // Must come first, because the class initialization and every field and method lookup
        // below use this class pointer.
        Il2CppClassPointerStore<TwoBoneIKConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDAnimation", "TwoBoneIKConfig");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoBoneIKConfig>.NativeClassPtr);
        NativeFieldInfoPtr_maskweight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConfig>.NativeClassPtr, "maskweight");
        NativeFieldInfoPtr_hintWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConfig>.NativeClassPtr, "hintWeight");
        NativeFieldInfoPtr_targetPositionWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConfig>.NativeClassPtr, "targetPositionWeight");
        NativeFieldInfoPtr_targetRotationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConfig>.NativeClassPtr, "targetRotationWeight");
        NativeFieldInfoPtr_movespeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConfig>.NativeClassPtr, "movespeed");
        NativeFieldInfoPtr_closingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConfig>.NativeClassPtr, "closingSpeed");
        NativeFieldInfoPtr_openingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConfig>.NativeClassPtr, "openingSpeed");
        // The constructor is found by metadata token rather than by name; the same class pointer
        // is used.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConfig>.NativeClassPtr, 100664094);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor; the
    /// parameterless constructor chains here after allocating one.
    /// </summary>
    public TwoBoneIKConfig(IntPtr pointer)
        : base(pointer)
    {
    }
}
