/*
 * Mirrors a native IL2CPP object of class HLODTextureArrayData from the HLOD.dll assembly as a
 * managed wrapper built on Il2CppInterop. The static constructor resolves the class, its five
 * fields and its constructor once. Every property then reads or writes the native object's memory
 * at the field offset the runtime reports, so no managed copy of the data is kept. Reference-typed
 * fields come back as pooled wrappers or null and are written through the garbage collector's
 * write barrier, while the integer count is read and written in place. The class pointer must be
 * resolved before any instance is built or any property is used, and the static constructor
 * ensures this.
 */
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
namespace Unity.HLODSystem
{
using IL2CPP = Il2CppInterop.Runtime.IL2CPP; // Unity.IL2CPP (a namespace) would hide it here
    [global::System.Serializable]
    public class HLODTextureArrayData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info handles, filled once by the static constructor and used by each accessor to
        /// ask the runtime for that field's byte offset within the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_floatPropertyValues;
        
        private static readonly nint NativeFieldInfoPtr_floatPropertyKeys;
        
        private static readonly nint NativeFieldInfoPtr_vectorPropertyValues;
        
        private static readonly nint NativeFieldInfoPtr_vectorPropertyKeys;
        
        private static readonly nint NativeFieldInfoPtr_hlodCount;
        
        /// <summary>
        /// Handle to the native parameterless constructor, looked up by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static HLODTextureArrayData()
        {
            Il2CppClassPointerStore<HLODTextureArrayData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLOD.dll", "Unity.HLODSystem", "HLODTextureArrayData");
            // Runs the native class initializer so the IL2CPP side's static state exists before
            // any field lookup or allocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODTextureArrayData>.NativeClassPtr);
            // Each lookup goes by field name, so these strings must match the native field names
            // exactly.
            HLODTextureArrayData.NativeFieldInfoPtr_floatPropertyValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODTextureArrayData>.NativeClassPtr, "floatPropertyValues");
            HLODTextureArrayData.NativeFieldInfoPtr_floatPropertyKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODTextureArrayData>.NativeClassPtr, "floatPropertyKeys");
            HLODTextureArrayData.NativeFieldInfoPtr_vectorPropertyValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODTextureArrayData>.NativeClassPtr, "vectorPropertyValues");
            HLODTextureArrayData.NativeFieldInfoPtr_vectorPropertyKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODTextureArrayData>.NativeClassPtr, "vectorPropertyKeys");
            HLODTextureArrayData.NativeFieldInfoPtr_hlodCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODTextureArrayData>.NativeClassPtr, "hlodCount");
            HLODTextureArrayData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODTextureArrayData>.NativeClassPtr, 100663340);
        }

        /// <summary>
        /// Creates a new native instance: allocation happens in the chained call, which binds this
        /// wrapper to the fresh pointer, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104013, XrefRangeEnd = 104040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HLODTextureArrayData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODTextureArrayData>.NativeClassPtr))
        {
            System.IntPtr obj;
            // A null argument array, since the native constructor takes no parameters.
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HLODTextureArrayData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            // Turns an exception thrown inside the native constructor into a managed exception;
            // the return value is ignored because the method is void.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native object by its pointer without allocating anything or running
        /// the native constructor.
        /// </summary>
        public HLODTextureArrayData(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe List<System.Single> floatPropertyValues
        {
            get
            {
                // The field's address is the object base plus the runtime-reported offset; for
                // example, with the object at 0x1000 and an offset of 0x18, the list pointer is
                // read from 0x1018.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayData.NativeFieldInfoPtr_floatPropertyValues)));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                List<System.Single> floatPropertyValues;
                // A zero pointer means the native field holds no list, so the getter returns null
                // instead of a wrapper.
                if (intPtr2 == (System.IntPtr)0)
                {
                    floatPropertyValues = null;
                }
                else
                {
                    // Otherwise the pool supplies a wrapper for that native list, and calls
                    // through it act on the native list itself.
                    floatPropertyValues = Il2CppObjectPool.Get<List<System.Single>>(intPtr2);
                }
                return floatPropertyValues;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; a plain pointer store would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayData.NativeFieldInfoPtr_floatPropertyValues))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as floatPropertyValues, here for the key strings; nothing in
        /// this wrapper ties this list's length to the value list.
        /// </summary>
        public unsafe List<System.String> floatPropertyKeys
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayData.NativeFieldInfoPtr_floatPropertyKeys)));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                List<System.String> floatPropertyKeys;
                if (intPtr2 == (System.IntPtr)0)
                {
                    floatPropertyKeys = null;
                }
                else
                {
                    floatPropertyKeys = Il2CppObjectPool.Get<List<System.String>>(intPtr2);
                }
                return floatPropertyKeys;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayData.NativeFieldInfoPtr_floatPropertyKeys))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, for a native list of SerializableVector4 values.
        /// </summary>
        public unsafe List<SerializableVector4> vectorPropertyValues
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayData.NativeFieldInfoPtr_vectorPropertyValues)));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                List<SerializableVector4> vectorPropertyValues;
                if (intPtr2 == (System.IntPtr)0)
                {
                    vectorPropertyValues = null;
                }
                else
                {
                    vectorPropertyValues = Il2CppObjectPool.Get<List<SerializableVector4>>(intPtr2);
                }
                return vectorPropertyValues;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayData.NativeFieldInfoPtr_vectorPropertyValues))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, for the key strings that go with the vector values.
        /// </summary>
        public unsafe List<System.String> vectorPropertyKeys
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayData.NativeFieldInfoPtr_vectorPropertyKeys)));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                List<System.String> vectorPropertyKeys;
                if (intPtr2 == (System.IntPtr)0)
                {
                    vectorPropertyKeys = null;
                }
                else
                {
                    vectorPropertyKeys = Il2CppObjectPool.Get<List<System.String>>(intPtr2);
                }
                return vectorPropertyKeys;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayData.NativeFieldInfoPtr_vectorPropertyKeys))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain integer field whose value lives inline in the native object, so it is read and
        /// written directly at its offset.
        /// </summary>
        public unsafe System.Int32 hlodCount
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayData.NativeFieldInfoPtr_hlodCount)));
                return *(int*)intPtr;
            }
            // No write barrier is needed here because an int holds no object reference for the
            // collector to track.
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLODTextureArrayData.NativeFieldInfoPtr_hlodCount))) = value;
            }
        }
    }
}
