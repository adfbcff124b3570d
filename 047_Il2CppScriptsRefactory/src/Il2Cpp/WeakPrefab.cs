/*
 * Wraps the native WeakPrefab class from Client.dll with the same shape as UnityWeakReference: an
 * int resIndexId, a string referenceGuid, two serialization callbacks and a parameterless
 * constructor. Each is backed by handles the static constructor caches. The class is sealed, its
 * callbacks are not virtual, and it does not derive from UnityWeakReference. The two wrappers
 * therefore share no code, and each resolves its own native class and metadata tokens.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    [Serializable]
    public sealed class WeakPrefab : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_resIndexId;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_referenceGuid;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe int resIndexId
        {
            get
            {
                // The int field is accessed directly at the object's native address plus the field
                // offset, so no write barrier is needed.
                System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakPrefab.NativeFieldInfoPtr_resIndexId));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakPrefab.NativeFieldInfoPtr_resIndexId)) = value;
            }
        }
        
        public unsafe string referenceGuid
        {
            get
            {
                // The stored native string pointer is converted to a managed string on every read.
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeakPrefab.NativeFieldInfoPtr_referenceGuid));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to a native string first and then stored through the
                // write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(WeakPrefab.NativeFieldInfoPtr_referenceGuid)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        static WeakPrefab()
        {
            // Resolves WeakPrefab by assembly and name and initialises it, then caches its own
            // field and method handles. These handles are separate from UnityWeakReference's even
            // though the member names match.
            Il2CppClassPointerStore<WeakPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "WeakPrefab");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakPrefab>.NativeClassPtr);
            WeakPrefab.NativeFieldInfoPtr_resIndexId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakPrefab>.NativeClassPtr, "resIndexId");
            WeakPrefab.NativeFieldInfoPtr_referenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakPrefab>.NativeClassPtr, "referenceGuid");
            WeakPrefab.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakPrefab>.NativeClassPtr, 100663559);
            WeakPrefab.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakPrefab>.NativeClassPtr, 100663560);
            WeakPrefab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakPrefab>.NativeClassPtr, 100663561);
        }
        
        /// <summary>
        /// Invokes the native OnAfterDeserialize on this object with no arguments and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeakPrefab.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native OnBeforeSerialize the same way as OnAfterDeserialize, using its own
        /// cached method handle.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeakPrefab.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a native WeakPrefab, wraps it, then runs the native parameterless constructor
        /// on the new object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 39248, RefRangeEnd = 39250, XrefRangeStart = 39248, XrefRangeEnd = 39250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WeakPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakPrefab>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeakPrefab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native WeakPrefab pointer without running the native constructor.
        /// </summary>
        public WeakPrefab(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
