/*
 * Wraps a native IL2CPP generic value type that pairs a reference of type T with an int, so
 * managed code can read and write its fields and call its native Equals and GetHashCode. The
 * static constructor resolves the closed native class for this T, initializes it, and caches field
 * and method handles, so it must succeed before any member is usable. Each method then invokes the
 * native method through il2cpp_runtime_invoke, passing a pointer to the unboxed value data as the
 * instance, converts any native exception, and unboxes the boxed result.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Collections.Generic;
using NorlaRel.Google.Protobuf.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using CallerCountMethodHint = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsMethodHint = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace NorlaRel.Google.Protobuf
{
    public sealed unsafe class ObjectIntPair<T> : Il2CppSystem.ValueType where T : class
    {
        static ObjectIntPair()
        {
            // Builds the closed generic class by taking the open native type found by assembly,
            // namespace and name, applying MakeGenericType with T's native type, and converting
            // the resulting type handle back into a class pointer; this requires T's own class
            // pointer to be registered already.
            Il2CppClassPointerStore<ObjectIntPair<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf", "ObjectIntPair`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method lookup so static state
            // on the native side is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectIntPair<T>>.NativeClassPtr);
            
            NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectIntPair<T>>.NativeClassPtr, "number");
            NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectIntPair<T>>.NativeClassPtr, "obj");
            // Method handles are found by metadata token rather than name, so these values must
            // match the loaded native image exactly.
            NativeMethodInfoPtr__ctor_Internal_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIntPair<T>>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObjectIntPair_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIntPair<T>>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIntPair<T>>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIntPair<T>>.NativeClassPtr, 100663956);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_number;
        private static readonly System.IntPtr NativeFieldInfoPtr_obj;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_T_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObjectIntPair_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 118987, RefRangeEnd = 118988, XrefRangeStart = 118987, XrefRangeEnd = 118987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool Equals(ObjectIntPair<T> other)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = stackalloc System.IntPtr[1];
            // The native method takes the other pair by value, so the boxed wrapper is unboxed to
            // a pointer at its data; the NotNull conversion here, unlike in Equals(Object), does
            // not accept a null other.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // Value-type instance methods expect a pointer to the raw data rather than the boxed
            // object, hence the unbox of this.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObjectIntPair_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns the bool boxed, so it is unboxed and read as raw
            // memory.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118988, XrefRangeEnd = 118991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override bool Equals(Il2CppSystem.Object obj)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = stackalloc System.IntPtr[1];
            // This overload uses the conversion that permits null, so a null obj reaches the
            // native Equals as a null pointer.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 118991, RefRangeEnd = 118992, XrefRangeStart = 118991, XrefRangeEnd = 118991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override int GetHashCode()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // GetHashCode takes no arguments, so no parameter array is passed.
            var __params = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        public ObjectIntPair(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a new native object of the closed class; no native constructor is invoked
        /// here, so the fields begin at their zero values.
        /// </summary>
        public ObjectIntPair() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectIntPair<T>>.NativeClassPtr)) { }
        
        public int number 
        { 
            get
            {
                // Field address is the native object pointer plus the offset the runtime reports
                // for the field, and the value is read and written in place.
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number);
                return *(int*) __fieldPtr;
            }
            set
            {
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number);
                *(int*) __fieldPtr = value;
            }
        }
        
        public T obj 
        { 
            get
            {
                var __fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
                // Reads the reference stored at the field address and wraps it as a managed T; a
                // null field yields null.
                return IL2CPP.PointerToValueGeneric<T>((System.IntPtr) __fieldPtr, true, false);
            }
        }
    }
}
