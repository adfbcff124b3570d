/*
 * Exposes a native IL2CPP class to managed C# by forwarding each member to the IL2CPP runtime. The
 * static constructor resolves the native class, then looks up field handles by name and method
 * handles by token, and stores them in static readonly fields. The properties and the other
 * methods depend on those handles, so none of them works until that initializer has run. Instance
 * fields are read and written at the native object's address plus the field's runtime offset, and
 * static fields go through the runtime's static-field calls. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using static Il2CppSceneLoader.SceneLoaderRoot;
using UnityEngine.SceneManagement;
using Il2CppSystem.Text;
using Il2CppSceneLoader;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper around a pointer to a native object: the state lives in native memory, and
    /// every call runs native code.
    /// </summary>
    public class SceneLoaderNotify : LayerLoaderBase
    {
        /// <summary>
        /// Allocates a fresh native object first and hands its pointer to the IntPtr constructor,
        /// so `this` already has a valid pointer when the native constructor is invoked on it.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneLoaderNotify() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr))
        {
          nint num;
          // The runtime writes a native exception pointer into num, or zero when the call
          // succeeded.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
          // Turns a non-zero exception pointer into a managed exception, so a failing native
          // constructor surfaces here instead of leaving a half-built object unnoticed.
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Shared static field: reads go through the runtime into a local pointer, and there is no
        /// per-instance state.
        /// </summary>
        public static unsafe SceneLoaderNotify instance
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &num);
                nint intPtr = num;
                // A zero pointer maps to null. Any other pointer is handed to the object pool,
                // which returns a managed wrapper for it.
                return intPtr == IntPtr.Zero ? (SceneLoaderNotify) null : Il2CppObjectPool.Get<SceneLoaderNotify>(intPtr);
            }
            // A null value is stored as a zero pointer.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        public unsafe SceneLoaderConfig config
        {
            get
            {
              // Field address is the object base plus the runtime-reported offset. For example, an
              // object at 0x1000 with offset 0x18 is read at 0x1018.
              byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config);
              // The field holds a reference, so the slot is one pointer wide and is read as nint.
              nint intPtr = *(nint*) ptr;
              return intPtr == IntPtr.Zero ? (SceneLoaderConfig) null : Il2CppObjectPool.Get<SceneLoaderConfig>(intPtr);
            }
            set
            {
              nint myObjectIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              // The reference is stored through il2cpp_gc_wbarrier_set_field so that the garbage
              // collector's write barrier records it. A raw pointer write would skip that
              // bookkeeping.
              IL2CPP.il2cpp_gc_wbarrier_set_field(myObjectIntPtr, (nint) ((byte*) myObjectIntPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reference field holding a native HashSet of grid cells. It uses the same read pattern
        /// and write-barrier pattern as config.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Vector2Int> loaded
        {
            get
            {
              byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded);
              nint intPtr = *(nint*) ptr;
              return intPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.HashSet<Vector2Int>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Vector2Int>>(intPtr);
            }
            set
            {
              nint myObjectIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(myObjectIntPtr, (nint) ((byte*) myObjectIntPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Value-type field stored inline in the object, so it is read and written directly with no
        /// pool lookup and no write barrier.
        /// </summary>
        public unsafe float halfSideLength
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halfSideLength);
                return *(float*) ptr;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halfSideLength);
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// Vector3 is three floats copied by value. Changing a component of the returned copy never
        /// reaches the native object; assign the whole property instead.
        /// </summary>
        public unsafe Vector3 originOffset
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originOffset);
                return *(Vector3*) ptr;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originOffset);
                *(Vector3*) ptr = value;
            }
        }

        /// <summary>
        /// Static list shared across all instances, read and written through the runtime's
        /// static-field calls like instance.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<SceneWatchRecord> watches
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_watches, &num);
                nint intPtr = num;
                return intPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<SceneWatchRecord>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneWatchRecord>>(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_watches, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// Static native method: the call target is IntPtr.Zero because there is no receiver
        /// object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 496354, RefRangeEnd = 496355, XrefRangeStart = 496346, XrefRangeEnd = 496354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Cancel(SceneWatchRecord item)
        {
            // One-slot argument array on the stack holding the native pointer of item; a null item
            // passes a zero pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Static_Void_SceneWatchRecord_0, IntPtr.Zero, (void**) args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same static-call pattern as Cancel, passing the callback's native pointer as the only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496371, XrefRangeEnd = 496373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Invoke(Il2CppSystem.Action callback)
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Private_Static_Void_Action_0, IntPtr.Zero, (void**) args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Virtual call: il2cpp_object_get_virtual_method resolves the method against the object's
        /// actual native class, so an override in a native subclass runs rather than this class's
        /// version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496373, XrefRangeEnd = 496381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Unload(Il2CppSystem.Object o)
        {
          // Result is discarded; the call only throws early if this wrapper has no native object.
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint* args = stackalloc nint[1];
          *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) o);
          nint num;
          // The object pointer is used twice, first to pick the override and then as the receiver
          // of the invoke.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Virtual call with no arguments, so a null argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496419, XrefRangeEnd = 496424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint num;
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same virtual dispatch as Unload, but the native method returns a value.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsCallback()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint num;
          // The runtime hands back the bool boxed as a native object pointer.
          IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCallback_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          // Unboxing yields a pointer to the raw value inside the box, which is then read as a
          // bool.
          return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The pointer must
        /// refer to a live object of this class.
        /// </summary>
        public SceneLoaderNotify(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before any field or method lookup uses
        /// it.
        /// </summary>
        static SceneLoaderNotify()
        {
            // Resolves the class by assembly name, an empty namespace and the class name.
            Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "SceneLoaderNotify");
            // Runs the native class's static initialization before its static fields are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr);
            // Field handles are looked up by name. The accessors ask the runtime for the offset of
            // each field on every access instead of caching it.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, "config");
            NativeFieldInfoPtr_loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, "loaded");
            NativeFieldInfoPtr_halfSideLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, "halfSideLength");
            NativeFieldInfoPtr_originOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, "originOffset");
            NativeFieldInfoPtr_watches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, "watches");
            // Method handles are looked up by metadata token within the resolved class rather than
            // by name.
            NativeMethodInfoPtr_Watch_Public_Static_SceneWatchRecord_Vector3_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_Cancel_Public_Static_Void_SceneWatchRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_IsLoaded_Public_Static_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_Convert_Private_Vector2Int_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_GetBounds_Private_Bounds_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_Invoke_Private_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_IsCallback_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderNotify>.NativeClassPtr, 100663378);
        }

        /// <summary>
        /// Each handle is written once by the static constructor and only read after that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_instance;
        private static readonly nint NativeFieldInfoPtr_config;
        private static readonly nint NativeFieldInfoPtr_loaded;
        private static readonly nint NativeFieldInfoPtr_halfSideLength;
        private static readonly nint NativeFieldInfoPtr_originOffset;
        private static readonly nint NativeFieldInfoPtr_watches;
        private static readonly nint NativeMethodInfoPtr_Watch_Public_Static_SceneWatchRecord_Vector3_Action_0;
        private static readonly nint NativeMethodInfoPtr_Cancel_Public_Static_Void_SceneWatchRecord_0;
        private static readonly nint NativeMethodInfoPtr_IsLoaded_Public_Static_Boolean_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Convert_Private_Vector2Int_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_GetBounds_Private_Bounds_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Private_Static_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_IsCallback_Public_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
