/*
 * Represents a boxed native SocIdx value that holds an int index and an array of Vector3 points,
 * and lets managed code read and write both fields in place. The static constructor binds the
 * class in Client.dll and caches both field handles before any member is used. index is read and
 * written directly at its offset. quads is a reference field that is mapped to a pooled
 * struct-array wrapper and stored through the GC write barrier.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so each instance wraps a boxed copy. Writes through
    /// these properties change that box, not copies of the value kept elsewhere.
    /// </summary>
    public sealed class SocIdx : Il2CppSystem.ValueType
    {
        static SocIdx()
        {
            Il2CppClassPointerStore<SocIdx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem.Brg", "SocIdx");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocIdx>.NativeClassPtr);
            SocIdx.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocIdx>.NativeClassPtr, "index");
            SocIdx.NativeFieldInfoPtr_quads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocIdx>.NativeClassPtr, "quads");
            SocIdx.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocIdx>.NativeClassPtr, 100665175);
        }

        private static readonly nint NativeFieldInfoPtr_index;

        private static readonly nint NativeFieldInfoPtr_quads;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Vector3_0;

        /// <summary>
        /// Binds to an existing native box without running any constructor.
        /// </summary>
        public SocIdx(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native box for the value and runs no native constructor on it.
        /// </summary>
        public SocIdx() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocIdx>.NativeClassPtr))
        {
        }

        public unsafe int index
        {
            get
            {
                // index sits inside the boxed value, and its runtime offset from the box pointer
                // locates the four bytes that are read or written.
                nint intPtr = (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SocIdx.NativeFieldInfoPtr_index));
                return *(int*) ((void*) intPtr);
            }

            set
            {
                *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SocIdx.NativeFieldInfoPtr_index)) = value;
            }
        }

        public unsafe Il2CppStructArray<Vector3> quads
        {
            get
            {
                // The quads slot holds a native array reference, and a zero pointer maps to null.
                nint intPtr = (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SocIdx.NativeFieldInfoPtr_quads));
                nint intPtr2 = *(nint*) ((void*) intPtr);
                Il2CppStructArray<Vector3> il2CppStructArray;
                if (intPtr2 == 0)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // Il2CppStructArray gives element access to the Vector3 values stored inline
                    // in the native array.
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
                }

                return il2CppStructArray;
            }

            set
            {
                nint intPtr = this.Pointer;
                // Null is handled separately so .Pointer is never read on a null wrapper. Both
                // paths store through the write barrier so the GC sees the array reference.
                if (value == null)
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(SocIdx.NativeFieldInfoPtr_quads)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }

                nint pointer = ((Il2CppObjectBase) value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(SocIdx.NativeFieldInfoPtr_quads)),
                    pointer);
            }
        }
    }
}
