/*
 * Exposes a native pool item class from XDExpansion.dll that holds an outline colour, an integer
 * width and a material reference. The static constructor resolves the class, runs its native
 * initialisation, and caches the three field infos and three method infos that the members use.
 * Equals and GetHashCode forward to the native implementations chosen by the object's runtime
 * class and unbox their results. One constructor creates a fresh native object and the other wraps
 * an existing pointer. The properties read and write the native fields in place at their runtime
 * offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppDraveNia;

public class OutlineMaterial : PoolObject
{
    private static readonly IntPtr NativeFieldInfoPtr_outlineColor;
    private static readonly IntPtr NativeFieldInfoPtr_outlineWidth;
    private static readonly IntPtr NativeFieldInfoPtr_material;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OutlineMaterial()
    {
        // The class is not generic, so it is found directly by assembly, namespace and name and
        // stored before the lookups that read it.
        Il2CppClassPointerStore<OutlineMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia", "OutlineMaterial");
        IntPtr classPtr = Il2CppClassPointerStore<OutlineMaterial>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_outlineColor = IL2CPP.GetIl2CppField(classPtr, "outlineColor");
        NativeFieldInfoPtr_outlineWidth = IL2CPP.GetIl2CppField(classPtr, "outlineWidth");
        NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(classPtr, "material");
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663943);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663944);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663945);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182597, XrefRangeEnd = 1182613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object o)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) o);
        // Looks up the override on the object's actual native class, so a native subclass's Equals
        // runs instead of this class's own method info.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
        IntPtr zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The native call returns a boxed bool; unboxing yields a pointer to its value, which is
        // read directly.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182613, XrefRangeEnd = 1182619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
        IntPtr zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Same boxed-result handling as Equals, read as a 32-bit int.
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Creates a new native object of this class and runs its parameterless native constructor on
    /// it; this depends on the class pointer stored by the static constructor.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OutlineMaterial()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutlineMaterial>.NativeClassPtr))
    {
        IntPtr zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public OutlineMaterial(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The colour is stored inline in the native object, so the getter copies the value out and the
    /// setter writes it in place; the native field layout has to match UnityEngine.Color.
    /// </summary>
    public unsafe Color outlineColor
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineColor));
            return *(Color*) num;
        }
        set
        {
            *(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineColor)) = value;
        }
    }

    /// <summary>
    /// Plain int field, read and written in place; no write barrier is used because it holds no
    /// reference.
    /// </summary>
    public unsafe int outlineWidth
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineWidth));
            return *(int*) num;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineWidth)) = value;
        }
    }

    /// <summary>
    /// Reference field: unlike the two value fields, reads go through Il2CppObjectPool.Get and
    /// writes go through the GC write barrier.
    /// </summary>
    public unsafe Material material
    {
        get
        {
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // A zero pointer maps to null rather than to a wrapper around nothing.
            return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<Material>(num2) : (Material) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // A null value goes through the non-throwing conversion and is stored as a null
            // pointer, clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
