/*
 * Wraps a native MonoBehaviour class LightingChunkDebug in GI.dll and exposes its two Int32
 * fields, x and z, as properties that read and write native memory in place. The static
 * constructor resolves the class, both field handles and the constructor handle once. The
 * parameterless constructor allocates a native object and then runs the native constructor on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public class LightingChunkDebug : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_z;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static LightingChunkDebug()
        {
            // Looked up with an empty namespace argument, where the other classes from GI.dll pass
            // NORVATIA.
            Il2CppClassPointerStore<LightingChunkDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("GI.dll", "", "LightingChunkDebug");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightingChunkDebug>.NativeClassPtr);
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingChunkDebug>.NativeClassPtr, "x");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingChunkDebug>.NativeClassPtr, "z");
            // The constructor handle is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingChunkDebug>.NativeClassPtr, 100663297);
        }

        
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LightingChunkDebug() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightingChunkDebug>.NativeClassPtr))
        {
            IntPtr exc;
            #pragma warning disable CS0618
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            #pragma warning restore CS0618
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer and runs no native constructor.
        /// </summary>
        public LightingChunkDebug(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::System.Int32 x
        {
            get
            {
                // x is read as four bytes at the field's runtime offset, straight from the native
                // object.
                return *(global::System.Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            }
            set
            {
                *(global::System.Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
            }
        }

        public unsafe global::System.Int32 z
        {
            get
            {
                // z uses the same in-place Int32 access as x, at its own offset.
                return *(global::System.Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
            }
            set
            {
                *(global::System.Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)) = value;
            }
        }
    }
}
