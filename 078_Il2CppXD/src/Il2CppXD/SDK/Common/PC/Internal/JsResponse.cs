/*
 * Wraps a native runtime object that carries a string identifier and an object payload, so managed
 * code can read and write both through the runtime. The static constructor resolves the native
 * class once and caches its field and method handles, and every property and constructor depends
 * on those handles. The public properties call the native getter and setter methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-named properties skip
 * those methods and read or write the backing fields directly at their runtime offsets. Object
 * results come back as pooled wrappers, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class JsResponse : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native ResponseId backing field, set once in the static constructor; the
        /// field's offset is looked up from it on every direct access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResponseId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ResponseData_k__BackingField;
        
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each one is passed
        /// to il2cpp_runtime_invoke by its matching accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResponseId_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ResponseId_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ResponseData_Public_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ResponseData_Public_set_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static JsResponse()
        {
            // The class pointer has to be stored first, because class initialization and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<JsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "JsResponse");
            // Runs the native class initializer so the class is ready before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsResponse>.NativeClassPtr);
            NativeFieldInfoPtr__ResponseId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsResponse>.NativeClassPtr, "<ResponseId>k__BackingField");
            NativeFieldInfoPtr__ResponseData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsResponse>.NativeClassPtr, "<ResponseData>k__BackingField");
            NativeMethodInfoPtr_get_ResponseId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsResponse>.NativeClassPtr, 100665272);
            NativeMethodInfoPtr_set_ResponseId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsResponse>.NativeClassPtr, 100665273);
            NativeMethodInfoPtr_get_ResponseData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsResponse>.NativeClassPtr, 100665274);
            NativeMethodInfoPtr_set_ResponseData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsResponse>.NativeClassPtr, 100665275);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsResponse>.NativeClassPtr, 100665276);
        }
        
        public unsafe string ResponseId
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper still holds a native object; the returned pointer is
                // discarded, and the call below uses base.Pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr* intPtr3 = null;
                // The getter takes no arguments, so the argument array is null; arg receives the
                // native exception pointer, which is zero on success.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseId_Public_get_String_0, base.Pointer, (void**)intPtr3, out arg);
                // Turns a non-zero exception pointer into a managed throw before the result is
                // converted.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                // A one-slot stack array holds the native string converted from value, which is
                // the single argument the native setter takes.
                IntPtr* argPtr = stackalloc IntPtr[1];
                *argPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResponseId_Public_set_Void_String_0, base.Pointer, (void**)argPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }
        
        public unsafe Il2CppSystem.Object ResponseData
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr* intPtr3 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseData_Public_get_Object_0, base.Pointer, (void**)intPtr3, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr value = intPtr;
                // A zero pointer maps to null; any other pointer gets a wrapper from the object
                // pool.
                return (Il2CppSystem.Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value));
            }
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr* argPtr = stackalloc IntPtr[1];
                *argPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResponseData_Public_set_Void_Object_0, base.Pointer, (void**)argPtr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }
        
        
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JsResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsResponse>.NativeClassPtr))
        {
            IntPtr arg;
            IntPtr* intPtr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without calling its native constructor.
        /// </summary>
        public JsResponse(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string _ResponseId_k__BackingField
        {
            get
            {
                // Reads the field straight from object memory at the base address plus the runtime
                // field offset, so the native getter is never called.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new reference;
                // a plain store at the offset would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Il2CppSystem.Object _ResponseData_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseData_k__BackingField));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                // Uses the same null mapping as ResponseData: zero gives null, and any other
                // pointer gives a pooled wrapper.
                return (Il2CppSystem.Object)((ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2));
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
