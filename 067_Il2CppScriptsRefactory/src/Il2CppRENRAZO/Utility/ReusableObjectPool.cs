/*
 * Wraps a native generic pool class closed over T, a type derived from _ReusableObjectBase, with a
 * static Instance field and an instance list field _pool. The static constructor builds the closed
 * native class at run time from the open generic definition and T's native class. It then resolves
 * fields and methods on that closed class, so each T gets its own handles. Push, Pop and Clear
 * each invoke the matching native method on this object and rethrow any native exception, so the
 * pooling itself runs natively.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRENRAZO.Utility;

namespace Il2CppRENRAZO.Utility
{
    /// <summary>
    /// Static fields of a generic type are separate for each closed T, so every instantiation
    /// caches its own native handles.
    /// </summary>
    public class ReusableObjectPool<T> : Il2CppSystem.Object where T : _ReusableObjectBase
    {
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr__pool;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Push_Public_Virtual_Final_New_Boolean__ReusableObjectBase_0;
        private static readonly nint NativeMethodInfoPtr_Pop_Public_T_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        static ReusableObjectPool()
        {
            // Resolves the open generic definition, which takes one type parameter.
            nint genericClass = IL2CPP.GetIl2CppClass("ResManager.dll", "RENRAZO.Utility", "ReusableObjectPool`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            // Needs T's native class pointer to be set already, since it is turned into the type
            // argument that closes the generic.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // The argument array holds exactly one type, matching the single parameter of the open
            // definition.
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Converts the closed managed type back to a native class pointer, which the field and
            // method lookups below use.
            Il2CppClassPointerStore<ReusableObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReusableObjectPool<T>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<ReusableObjectPool<T>>.NativeClassPtr;
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(classPtr, "_pool");
            // Method handles are looked up on the closed class, so they belong to this
            // instantiation.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
            NativeMethodInfoPtr_Push_Public_Virtual_Final_New_Boolean__ReusableObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            NativeMethodInfoPtr_Pop_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490000, XrefRangeEnd = 490005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReusableObjectPool()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReusableObjectPool<T>>.NativeClassPtr))
        {
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A non-zero exception pointer from the native constructor is rethrown as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ReusableObjectPool(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490005, XrefRangeEnd = 490014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Push(_ReusableObjectBase obj)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Passes the object's pointer as the only argument; a null obj is passed as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_Virtual_Final_New_Boolean__ReusableObjectBase_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns a boxed bool, so the result is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe T Pop()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_T_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native pointer into a T wrapper through the generic helper.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 90899, RefRangeEnd = 90902, XrefRangeStart = 90899, XrefRangeEnd = 90902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            // No arguments are passed, and nothing is returned to the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe ReusableObjectPool<T> Instance
        {
            get
            {
                nint pointer;
                // Reads the static singleton field; a zero pointer gives null, so callers must
                // check the result before using it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<ReusableObjectPool<T>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<T> _pool
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer gives null; otherwise the object pool wraps the native list.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
                // Written through the GC write barrier so that the native collector tracks the new
                // list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
