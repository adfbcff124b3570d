/*
 * Wraps two classes that live in the IL2CPP runtime, so that managed code can create them, call
 * their methods and read or write their fields. Each static constructor first resolves and
 * initializes the native class. It then caches field and method handles that every later member
 * depends on. Instance properties find a field by adding its runtime offset to the native object
 * address. Reads are wrapped through the object pool, and writes go through the GC write barrier.
 * ModelMeshHider's static properties instead move values through the runtime's static-field get
 * and set calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppDraveNia.XDExpansion
{
    // Namespace: DraveNia.XDExpansion
    public class ModelBuildAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native field descriptors, filled once in the static constructor; each
        /// property asks the runtime for its field's offset through these.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_avatarobject;

        private static readonly nint NativeFieldInfoPtr_allboides;

        private static readonly nint NativeFieldInfoPtr_allhairs;

        private static readonly nint NativeFieldInfoPtr_allfaces;

        private static readonly nint NativeFieldInfoPtr_allclothing;

        private static readonly nint NativeFieldInfoPtr_bodyface;

        /// <summary>
        /// Native method descriptors for the constructor and Release; both wrappers pass these to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;

        /// <summary>
        /// Runs before any member of the class is used, so every handle below is set before a
        /// property or method can read it.
        /// </summary>
        static ModelBuildAction()
        {
            // The class pointer must be stored first, because every lookup below and every
            // il2cpp_object_new call reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<ModelBuildAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "ModelBuildAction");
            // Makes the runtime run the native class's own static initialization before its fields
            // or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelBuildAction>.NativeClassPtr);
            NativeFieldInfoPtr_avatarobject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuildAction>.NativeClassPtr, "avatarobject");
            NativeFieldInfoPtr_allboides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuildAction>.NativeClassPtr, "allboides");
            NativeFieldInfoPtr_allhairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuildAction>.NativeClassPtr, "allhairs");
            NativeFieldInfoPtr_allfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuildAction>.NativeClassPtr, "allfaces");
            NativeFieldInfoPtr_allclothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuildAction>.NativeClassPtr, "allclothing");
            NativeFieldInfoPtr_bodyface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuildAction>.NativeClassPtr, "bodyface");
            // The methods are found by metadata token rather than by name, so the two tokens must
            // match this exact class's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildAction>.NativeClassPtr, 100664279);
            NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildAction>.NativeClassPtr, 100664280);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor and then runs the native
        /// constructor on it, passing the avatar. The native object therefore exists before its
        /// constructor body runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1189308, RefRangeEnd = 1189309, XrefRangeStart = 1189279, XrefRangeEnd = 1189308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModelBuildAction(UnityEngine.GameObject avatar)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelBuildAction>.NativeClassPtr))
        {
            // Receives the native exception object, if any, from the invoke call; it stays zero on
            // success.
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack holding the avatar's native pointer; a null
            // avatar is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(avatar);
            // The return value is ignored because the native constructor returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native exception into a managed throw, so a failing native constructor
            // surfaces to the caller here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Release method on this object with no arguments, so the argument array
        /// is null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1189322, RefRangeEnd = 1189323, XrefRangeStart = 1189309, XrefRangeEnd = 1189322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Release()
        {
            // Its result is discarded; the same conversion is repeated in the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the object pool and the
        /// allocating constructor above both go through this path.
        /// </summary>
        public ModelBuildAction(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field directly in object memory rather than
        /// through a method call.
        /// </summary>
        public unsafe UnityEngine.GameObject avatarobject
        {
            get
            {
                // Field address is the object address plus the runtime-reported offset; for an
                // offset of 0x10 it reads the 8 bytes at object+0x10 on a 64-bit runtime.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarobject));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means the native field holds null, and it maps to a managed null.
                if (!(intPtr2 == (nint)0u))
                {
                    // The pool hands back a wrapper for this native pointer, so the same field can
                    // yield the same wrapper across reads.
                    return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarobject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and barrier-write pattern as avatarobject, for a list of Renderer; an
        /// unset field reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> allboides
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allboides));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == (nint)0u)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allboides)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> allhairs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allhairs));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == (nint)0u)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allhairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> allfaces
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allfaces));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == (nint)0u)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> allclothing
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allclothing));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == (nint)0u)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allclothing)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> bodyface
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyface));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == (nint)0u)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyface)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    // Namespace: DraveNia.XDExpansion
    public class ModelMeshHider : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for static fields, so their values live on the native class and are shared by
        /// all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_originPos;

        private static readonly nint NativeFieldInfoPtr_results;

        private static readonly nint NativeFieldInfoPtr_finalPassResult;

        private static readonly nint NativeMethodInfoPtr_GetLayerFromMask_Public_Static_Int32_LayerMask_0;

        /// <summary>
        /// Resolves and initializes the class, then caches its static field handles; the class must
        /// be initialized before the static reads below are meaningful.
        /// </summary>
        static ModelMeshHider()
        {
            Il2CppClassPointerStore<ModelMeshHider>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "ModelMeshHider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelMeshHider>.NativeClassPtr);
            NativeFieldInfoPtr_originPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelMeshHider>.NativeClassPtr, "originPos");
            NativeFieldInfoPtr_results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelMeshHider>.NativeClassPtr, "results");
            NativeFieldInfoPtr_finalPassResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelMeshHider>.NativeClassPtr, "finalPassResult");
            NativeMethodInfoPtr_GetLayerFromMask_Public_Static_Int32_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelMeshHider>.NativeClassPtr, 100664281);
        }

        /// <summary>
        /// Wraps an existing native object; no allocating constructor is exposed for this class.
        /// </summary>
        public ModelMeshHider(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static array of Vector3 held by the native class; the getter copies the field's pointer
        /// into a local and wraps it.
        /// </summary>
        public unsafe static Il2CppStructArray<UnityEngine.Vector3> originPos
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The runtime writes the static field's current value, an array pointer, into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_originPos, (void*)(&intPtr));
                // Zero means the static field is unset, and the getter returns null instead of a
                // wrapper.
                if (intPtr == (nint)0u)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_originPos, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static bool array shared through the native class; reads follow the same copy,
        /// zero-check and pool pattern as originPos.
        /// </summary>
        public unsafe static Il2CppStructArray<bool> results
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_results, (void*)(&intPtr));
                if (intPtr == (nint)0u)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_results, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second static bool array read and written the same way as results.
        /// </summary>
        public unsafe static Il2CppStructArray<bool> finalPassResult
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_finalPassResult, (void*)(&intPtr));
                if (intPtr == (nint)0u)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_finalPassResult, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
