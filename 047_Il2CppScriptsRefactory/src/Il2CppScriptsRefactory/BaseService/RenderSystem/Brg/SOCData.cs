/*
 * Wraps a native SOCData object that holds a list of SocIdx entries, a per-instance homelandId and
 * a static id, and exposes field access along with the native constructor and Clear. The static
 * constructor binds the class in Client.dll and caches the field and method handles before any
 * member is used. The quads list is read through the object pool and written through the GC write
 * barrier. homelandId is stored as a plain 32-bit integer at its field offset, and the static id
 * can only be read.
 */
using Il2CppInterop.Common.Attributes;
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
    public class SOCData : Il2CppSystem.Object
    {
        /// <summary>
        /// The class lookup and initialization come first, because every later handle lookup is
        /// made against that class pointer.
        /// </summary>
        static SOCData()
        {
            Il2CppClassPointerStore<SOCData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem.Brg", "SOCData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SOCData>.NativeClassPtr);
            SOCData.NativeFieldInfoPtr_quads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOCData>.NativeClassPtr, "quads");
            SOCData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOCData>.NativeClassPtr, "id");
            SOCData.NativeFieldInfoPtr_homelandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOCData>.NativeClassPtr, "homelandId");
            SOCData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOCData>.NativeClassPtr, 100665176);
            SOCData.NativeMethodInfoPtr_Add_Public_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOCData>.NativeClassPtr, 100665177);
            SOCData.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOCData>.NativeClassPtr, 100665178);
        }

        private static readonly nint NativeFieldInfoPtr_quads;

        private static readonly nint NativeFieldInfoPtr_id;

        private static readonly nint NativeFieldInfoPtr_homelandId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        /// <summary>
        /// Allocates a native SOCData and binds this wrapper to it through the pointer constructor.
        /// It then runs the native parameterless constructor and rethrows any exception that
        /// constructor raised.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 55132, RefRangeEnd = 55133, XrefRangeStart = 55121, XrefRangeEnd = 55132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SOCData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SOCData>.NativeClassPtr))
        {
            nint exception;
            nint num = IL2CPP.il2cpp_runtime_invoke(SOCData.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Clear on this instance with no arguments. What gets reset is
        /// decided natively, and a native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 55160, RefRangeEnd = 55161, XrefRangeStart = 55142, XrefRangeEnd = 55160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint num = IL2CPP.il2cpp_runtime_invoke(SOCData.NativeMethodInfoPtr_Clear_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe List<SocIdx> quads
        {
            get
            {
                // The list's slot is found by adding its runtime offset to the object pointer. A
                // zero slot means there is no list and yields null.
                nint intPtr = (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SOCData.NativeFieldInfoPtr_quads));
                nint intPtr2 = *(nint*) ((void*) intPtr);
                List<SocIdx> list;
                if (intPtr2 == 0)
                {
                    list = null;
                }
                else
                {
                    // Wraps the native List<SocIdx> through the object pool.
                    list = Il2CppObjectPool.Get<List<SocIdx>>(intPtr2);
                }

                return list;
            }

            set
            {
                nint intPtr = this.Pointer;
                // Null is converted without touching .Pointer, which would throw on a null
                // wrapper.
                if (value == null)
                {
                    // Reference stores use the write barrier so the native GC tracks the list held
                    // here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(SOCData.NativeFieldInfoPtr_quads)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                    return;
                }

                nint pointer = ((Il2CppObjectBase) value).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(SOCData.NativeFieldInfoPtr_quads)),
                    pointer);
            }
        }

        /// <summary>
        /// Static field, so the runtime copies its value into a local instead of reading it at an
        /// instance offset. No setter is exposed.
        /// </summary>
        public static unsafe int id
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SOCData.NativeFieldInfoPtr_id, &result);
                return result;
            }
        }

        /// <summary>
        /// Plain int field, read and written in place at its offset. It needs no write barrier
        /// because it holds no reference.
        /// </summary>
        public unsafe int homelandId
        {
            get
            {
                nint intPtr = (nint) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SOCData.NativeFieldInfoPtr_homelandId));
                return *(int*) ((void*) intPtr);
            }

            set
            {
                *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SOCData.NativeFieldInfoPtr_homelandId)) = value;
            }
        }

        /// <summary>
        /// Binds to an existing native SOCData without running a constructor.
        /// </summary>
        public SOCData(nint pointer) : base(pointer)
        {
        }
    }
}
