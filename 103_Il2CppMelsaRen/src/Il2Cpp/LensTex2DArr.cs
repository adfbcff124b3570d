/*
 * Exposes a native LensTex2DArr object to managed code. The static constructor looks up the native
 * class once, along with handles for three fields and the constructor. Each property then reads or
 * writes native memory at the offset of its field handle, so nothing is cached on the wrapper. The
 * parameterless constructor allocates a new native instance and runs the native constructor on it.
 * The IntPtr constructor wraps an instance that already exists.
 */
using UnityEngine;
using UnityEngine.Rendering;
using System.Reflection;
using UnityEngine.SceneManagement;
using System;
using UnityEngine.UI;
using UnityEngine.Profiling;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public class LensTex2DArr : MonoBehaviour
    {
        /// <summary>
        /// Adopts an existing native object as is: nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public LensTex2DArr(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The this(...) call allocates the native object first, so the body below runs the native
        /// constructor on an object that already exists.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19194, XrefRangeEnd = 19195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LensTex2DArr() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LensTex2DArr>.NativeClassPtr))
        {
            global::System.IntPtr argRef;
            IntPtr* ptr = null;
            // A null argument pointer passes a call with no parameters; a native exception comes
            // back through argRef instead of being thrown.
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LensTex2DArr.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out argRef);
            // Turns a native exception reported in argRef into a managed throw, so a failing
            // native constructor surfaces here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(argRef);
        }
        /// <summary>
        /// Runs before any member is used; every accessor and the constructor depend on the class
        /// pointer and handles stored here.
        /// </summary>
        static LensTex2DArr()
        {
            Il2CppClassPointerStore<LensTex2DArr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LensTex2DArr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LensTex2DArr>.NativeClassPtr);
            LensTex2DArr.NativeFieldInfoPtr_tf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LensTex2DArr>.NativeClassPtr, "tf");
            LensTex2DArr.NativeFieldInfoPtr_WH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LensTex2DArr>.NativeClassPtr, "WH");
            LensTex2DArr.NativeFieldInfoPtr_texture2Ds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LensTex2DArr>.NativeClassPtr, "texture2Ds");
            LensTex2DArr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LensTex2DArr>.NativeClassPtr, 100663348);
        }
        public unsafe TextureFormat tf
        {
            get
            {
                return *(TextureFormat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LensTex2DArr.NativeFieldInfoPtr_tf));
            }
            set
            {
                *(TextureFormat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LensTex2DArr.NativeFieldInfoPtr_tf)) = value;
            }
        }
        public unsafe int WH
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LensTex2DArr.NativeFieldInfoPtr_WH));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LensTex2DArr.NativeFieldInfoPtr_WH)) = value;
            }
        }
        public unsafe Il2CppReferenceArray<Texture2D> texture2Ds
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LensTex2DArr.NativeFieldInfoPtr_texture2Ds));
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the native array.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Texture2D>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector sees the new
                // reference; the non-NotNull conversion lets a null value clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LensTex2DArr.NativeFieldInfoPtr_texture2Ds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_tf;
        private static readonly IntPtr NativeFieldInfoPtr_WH;
        private static readonly IntPtr NativeFieldInfoPtr_texture2Ds;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
