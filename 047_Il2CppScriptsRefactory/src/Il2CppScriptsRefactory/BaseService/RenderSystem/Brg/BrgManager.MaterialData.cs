/*
 * Exposes four fields of a native IL2CPP MaterialData object as managed properties by reading and
 * writing its memory directly. Each accessor takes the object's native pointer, adds the field's
 * byte offset looked up from its field info, and dereferences the result. The material and
 * instanceId arrays are wrapped through the object pool on read and written through the garbage
 * collector's write barrier. usedTime and useTexture are read and stored in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0108 // Hides inherited member.

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
    public abstract partial class BrgManager : Il2CppSystem.Object
    {
        public partial class MaterialData : Il2CppSystem.Object
        {
            public unsafe Il2CppReferenceArray<UnityEngine.Material> material
            {
                get
                {
                    // Reads the raw array pointer stored at the field's offset. The NotNull
                    // conversion requires this wrapper to point at a live native object.
                    var value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)));
                    // A zero pointer yields null instead of a wrapper, so an unset native field
                    // reads back as null.
                    return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Material>>(value) : null;
                }

                // Stores through the write barrier rather than a plain pointer write, so the
                // garbage collector sees the new reference.
                set
                { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public unsafe Il2CppStructArray<int> instanceId
            {
                get
                {
                    var value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)));
                    return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
                }

                set
                { var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public unsafe float usedTime
            {
                get
                {
                    return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedTime)));
                }

                // Plain value fields need no write barrier, so the float is written directly at
                // its offset.
                set
                { *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedTime))) = value; }
            }

            public unsafe bool useTexture
            {
                get
                {
                    // Reads the field's storage at its offset as a C# bool, which is one byte.
                    return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTexture)));
                }

                set
                { *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTexture))) = value; }
            }
        }
    }
}
