/*
 * Wraps a native ScriptableObject class that holds an array of nested ResourcePriority entries,
 * each pairing an integer type with an integer Priority. Each static constructor resolves its
 * native class, field handles and constructor handle once. Every property then reads or writes the
 * native object's memory directly at the field offset, so the managed wrapper keeps no copy of the
 * data. The nested class is resolved through the outer class pointer held in
 * Il2CppClassPointerStore<ResPriority>.
 */
using System;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppClient.BaseService.ResSystem
{
    //
    // Client.BaseService.ResSystem.ResPriority
    //
    public class ResPriority : UnityEngine.ScriptableObject
    {
        private static readonly nint NativeFieldInfoPtr_ResourcePriorities;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ResPriority()
        {
            // Resolves the native class by assembly, namespace and name, and stores the handle per
            // type so that allocations and field lookups below share it.
            Il2CppClassPointerStore<ResPriority>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "Client.BaseService.ResSystem", "ResPriority");
            // Runs the native class's static initialisation before any of its field or method
            // handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResPriority>.NativeClassPtr);
            NativeFieldInfoPtr_ResourcePriorities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResPriority>.NativeClassPtr, "ResourcePriorities");
            // The parameterless constructor is looked up by its metadata token rather than by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResPriority>.NativeClassPtr, 100663325);
        }

        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResPriority()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResPriority>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A non-zero exception pointer from the native call is turned into a thrown managed
            // exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor; the parameterless constructor chains here after il2cpp_object_new.
        /// </summary>
        public ResPriority(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<ResourcePriority> ResourcePriorities
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset,
                // fetched on each access from the cached field handle.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourcePriorities);
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer means the native field holds null; otherwise the object pool
                // supplies a wrapper for that pointer.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ResourcePriority>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourcePriorities);
                // The reference is stored through the GC write barrier rather than a raw write, so
                // the native collector sees the new array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //
        // Nested Types
        //
        [System.Serializable]
        public class ResourcePriority : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_type;
            private static readonly nint NativeFieldInfoPtr_Priority;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static ResourcePriority()
            {
                // Found as a nested type of the outer class rather than by namespace, so it
                // depends on the outer class pointer already being stored.
                Il2CppClassPointerStore<ResourcePriority>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResPriority>.NativeClassPtr, "ResourcePriority");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcePriority>.NativeClassPtr);
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcePriority>.NativeClassPtr, "type");
                NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcePriority>.NativeClassPtr, "Priority");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcePriority>.NativeClassPtr, 100663326);
            }

            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ResourcePriority()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourcePriority>.NativeClassPtr))
            {
                void** args = null;
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public ResourcePriority(nint pointer)
                : base(pointer)
            {
            }

            public unsafe int type
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                    // Reads the 32-bit integer in place; unlike the array property, a value field
                    // needs no null check.
                    return *(int*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                    *(int*)fieldAddress = value;
                }
            }

            public unsafe int Priority
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                    return *(int*)fieldAddress;
                }
                set
                {
                    // Written with a plain store and no write barrier, because the field holds an
                    // int rather than a reference.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                    *(int*)fieldAddress = value;
                }
            }
        }
    }
}
