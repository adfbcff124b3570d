/*
 * Exposes the native UnityWeakReference class from Client.dll: an integer resIndexId and a string
 * referenceGuid stored in the native object, plus two serialization callbacks and a parameterless
 * constructor that run natively. The static constructor caches the class, field and method handles
 * that every other member depends on. Field access computes addresses from the object's native
 * pointer and the field offsets. Method calls go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    [Serializable]
    public class UnityWeakReference : Il2CppSystem.Object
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
                // resIndexId is a plain int, so it is read and written directly at the base
                // address plus the field offset, with no write barrier because no reference is
                // stored.
                System.IntPtr num = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityWeakReference.NativeFieldInfoPtr_resIndexId));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityWeakReference.NativeFieldInfoPtr_resIndexId)) = value;
            }
        }
        
        public unsafe string referenceGuid
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityWeakReference.NativeFieldInfoPtr_referenceGuid));
                // The field holds a native string pointer, which is converted to a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter first builds a native string from value, then stores its pointer
                // through the write barrier, as for any reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UnityWeakReference.NativeFieldInfoPtr_referenceGuid)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        static UnityWeakReference()
        {
            // Resolves the class by assembly and name, runs its static initialiser, then caches
            // field handles by name and method handles by metadata token for the members below.
            Il2CppClassPointerStore<UnityWeakReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "UnityWeakReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWeakReference>.NativeClassPtr);
            UnityWeakReference.NativeFieldInfoPtr_resIndexId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWeakReference>.NativeClassPtr, "resIndexId");
            UnityWeakReference.NativeFieldInfoPtr_referenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWeakReference>.NativeClassPtr, "referenceGuid");
            UnityWeakReference.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWeakReference>.NativeClassPtr, 100663556);
            UnityWeakReference.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWeakReference>.NativeClassPtr, 100663557);
            UnityWeakReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWeakReference>.NativeClassPtr, 100663558);
        }
        
        /// <summary>
        /// Runs the native OnAfterDeserialize on this object with no arguments. The managed method
        /// is virtual, but its body passes the handle cached for this class's method.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnityWeakReference.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native OnBeforeSerialize the same way, and any native exception comes back
        /// through exc and is rethrown after the call.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnityWeakReference.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs its
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 39248, RefRangeEnd = 39250, XrefRangeStart = 39247, XrefRangeEnd = 39248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityWeakReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWeakReference>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnityWeakReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A failure in the native constructor surfaces here as a managed exception after the
            // wrapper already exists.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UnityWeakReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
