/*
 * Lets C# call methods and read a field on a native IL2CPP LocalModeTool object. Each method
 * converts its own wrapper to the native instance pointer, puts any argument pointers into an args
 * array, and runs the target through il2cpp_runtime_invoke. The target comes from a method-info
 * pointer in a NativeMethodInfoPtr field, or from a per-type store for the generic method. Any
 * native exception is then rethrown as a managed one. Parameterless methods pass a null args
 * array, the GameObject and Texture2D methods pass one slot, and only
 * _PostProcessingControl_b__58_1 unboxes a result. The _cinemaMode property skips invocation and
 * reads or writes the bool directly in the object's memory at the field's runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppEngine.Tool.LocalModeTool
{
    public partial class LocalModeTool : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Forwards to the native method held in
        /// NativeMethodInfoPtr__LoadSystemTest_b__57_26_Private_Void_0, on this instance, with no
        /// arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88545, XrefRangeEnd = 88546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_26()
        {
            // Receives the native exception object pointer, or zero when the call returned
            // normally.
            System.IntPtr exception;
            // A null args array is enough because the target takes no parameters, so the runtime
            // reads no argument slots.
            void** args = null;
            // The NotNull conversion of this makes a call on a null wrapper fail here, instead of
            // invoking native code with a zero instance pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_26_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // This must directly follow the invoke. A non-zero exception pointer is thrown as a
            // managed Il2CppException; otherwise the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same forwarding shape as the method above. Only the method-info pointer differs, and it
        /// must be the one matching this wrapper's name or the runtime runs a different method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_27()
        {
            System.IntPtr exception;
            void** args = null;
            // The invoke's return value is dropped because the target returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_27_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Parameterless void forwarder for its own method-info pointer. Native exceptions are
        /// caught by il2cpp_runtime_invoke into the out parameter and only surface at the check
        /// after it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88546, XrefRangeEnd = 88559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_7()
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same no-argument pattern. The caller sees no native result, only a possible thrown
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88559, XrefRangeEnd = 88560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_28()
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_28_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Parameterless forwarder. Its steps match _LoadSystemTest_b__57_26.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88560, XrefRangeEnd = 88585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_8()
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_29()
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_29_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_30()
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Parameterless forwarder. Callers run the native body synchronously, since
        /// il2cpp_runtime_invoke returns only after it finishes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88585, XrefRangeEnd = 88610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_9()
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_31()
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_31_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_32()
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_32_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same no-argument, void-returning pattern as the other _LoadSystemTest wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88610, XrefRangeEnd = 88623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_10()
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_33()
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_33_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same pattern. To add a forwarder of this kind, copy these four steps and point the
        /// invoke at a new method-info field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88623, XrefRangeEnd = 88660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_11()
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88660, XrefRangeEnd = 88661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_34()
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_34_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_35()
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_35_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Last of the parameterless void forwarders in this file.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadSystemTest_b__57_36()
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSystemTest_b__57_36_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Generic forwarder returning bool. MethodInfoStoreGeneric supplies a pointer for the
        /// specific T, so each type argument resolves its own native instantiation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88680, XrefRangeEnd = 88699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _PostProcessingControl_b__58_1<T>()
        {
            System.IntPtr exception;
            void** args = null;
            // For a bool return the runtime hands back a boxed object, so result is an object
            // pointer, not the bool itself.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric__PostProcessingControl_b__58_1_Private_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Checked before unboxing, so the unbox below only runs after the native call returned
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a
            // one-byte bool; a boxed true yields a pointer to a byte holding 1.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Parameterless void forwarder, the same steps as the _LoadSystemTest wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88699, XrefRangeEnd = 88704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _JumpToPos_b__141_0()
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JumpToPos_b__141_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Takes one GameObject argument, so exactly one args slot is allocated. The slot count
        /// must match the native method's parameter count.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88704, XrefRangeEnd = 88708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SceneResLoaderForHLOD_b__163_0(UnityEngine.GameObject go)
        {
            System.IntPtr exception;
            // stackalloc keeps the slot on this frame. It only has to outlive the synchronous
            // invoke below.
            void** args = stackalloc void*[1];
            // A reference-type argument goes into the slot as the object pointer itself. The plain
            // conversion lets a null go pass through as a zero pointer, unlike the NotNull
            // conversion used for this.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            // The args array carries go, and this is passed separately as the instance pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SceneResLoaderForHLOD_b__163_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // The exception check runs after the invoke, so a native failure surfaces even though
            // nothing is returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same one-argument GameObject pattern as _SceneResLoaderForHLOD_b__163_0, with its own
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88708, XrefRangeEnd = 88712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SceneResLoaderForHLODGroups_b__166_0(UnityEngine.GameObject go)
        {
            System.IntPtr exception;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SceneResLoaderForHLODGroups_b__166_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// One-slot GameObject forwarder, the same steps as the HLOD wrappers above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88712, XrefRangeEnd = 88716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SceneResLoaderForHLOD0s_b__168_0(UnityEngine.GameObject go)
        {
            System.IntPtr exception;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SceneResLoaderForHLOD0s_b__168_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// One-slot GameObject forwarder. A null go is passed on to native code as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88716, XrefRangeEnd = 88720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SceneResLoaderForHLOD1s_b__170_0(UnityEngine.GameObject go)
        {
            System.IntPtr exception;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SceneResLoaderForHLOD1s_b__170_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The single argument here is a Texture2D, which matches the Texture2D in the method-info
        /// pointer's name. It is packed into the slot the same way as a GameObject.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88720, XrefRangeEnd = 88721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SceneResForTestTexture_b__173_0(UnityEngine.Texture2D go)
        {
            System.IntPtr exception;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SceneResForTestTexture_b__173_0_Private_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// One-slot GameObject forwarder with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88721, XrefRangeEnd = 88722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SceneResForTestPrefab_b__176_0(UnityEngine.GameObject go)
        {
            System.IntPtr exception;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SceneResForTestPrefab_b__176_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// One-slot GameObject forwarder, the last method that goes through il2cpp_runtime_invoke
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88722, XrefRangeEnd = 88726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadUnLoadAllTexure_b__180_0(UnityEngine.GameObject go)
        {
            System.IntPtr exception;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadUnLoadAllTexure_b__180_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer and creates no new native LocalModeTool. The
        /// pointer must refer to a live object of this class for the forwarders and the property to
        /// reach valid memory.
        /// </summary>
        public LocalModeTool(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native _cinemaMode bool through direct memory access, with no runtime
        /// invoke.
        /// </summary>
        public bool _cinemaMode
        {
            get
            {
                unsafe
                {
                    // The address is the object's base pointer plus the field's offset, looked up
                    // on every access. An object at 0x1000 with offset 0x18 reads the byte at
                    // 0x1018.
                    var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cinemaMode));
                    // Reads the live byte each time with no cache, so it reflects changes made by
                    // native code.
                    return *ptr;
                }
            }
            // Writes in place, so native code sees the new value at once; the property keeps no
            // managed copy.
            set
            {
                unsafe
                {
                    // Recomputes the same address as the getter. The NotNull conversion makes
                    // setting on a null wrapper fail instead of writing near address zero.
                    var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cinemaMode));
                    *ptr = value;
                }
            }
        }
    }
}
