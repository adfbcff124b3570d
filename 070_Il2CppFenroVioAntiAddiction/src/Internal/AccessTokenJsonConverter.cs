/*
 * Wraps a native JSON converter class so managed code can create it and call its write, read,
 * CanRead and CanConvert members through the IL2CPP runtime. The static constructor resolves the
 * class pointer, the field handle and the method handles once, and every wrapper member afterwards
 * uses them. Each call packs its arguments into a stack array of native pointers, invokes the
 * native method, turns any native exception into a managed one, and converts the returned pointer
 * or boxed value back. Field access reads and writes raw memory at the offset the runtime reports.
 * A nested class holds an objectType field and a boolean predicate over a Type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Il2CppFenroVio.AntiAddiction.Internal {
    public unsafe partial class AccessTokenJsonConverter : NorlaRel.Newtonsoft.Json.JsonConverter {
        /// <summary>
        /// Field handle for the native _types array; the _types property asks the runtime for its
        /// byte offset on each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__types;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; the wrapper
        /// members below pass them to the runtime when invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;
        
        /// <summary>
        /// The class pointer must be stored first, because the class initialisation and every field
        /// and method lookup below take it as input.
        /// </summary>
        static AccessTokenJsonConverter() {
            Il2CppClassPointerStore<AccessTokenJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Internal", "AccessTokenJsonConverter");
            // Runs the native class's static initialisation before any handle lookup or instance
            // use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessTokenJsonConverter>.NativeClassPtr);
            NativeFieldInfoPtr__types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenJsonConverter>.NativeClassPtr, "_types");
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenJsonConverter>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenJsonConverter>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenJsonConverter>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenJsonConverter>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenJsonConverter>.NativeClassPtr, 100663681);
        }
        
        [CallerCount(0)]  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700742, XrefRangeEnd = 700772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void WriteJson(NorlaRel.Newtonsoft.Json.JsonWriter writer, Object val, NorlaRel.Newtonsoft.Json.JsonSerializer serializer) {
            // Fails early when the wrapper has no native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            // A null managed argument becomes a zero pointer here, so the native method receives
            // null rather than a failure in the wrapper.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(val);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            // The method is resolved against the object's actual native class, so a native
            // override of WriteJson runs instead of this class's own body; the return value is
            // unused because the method is void.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows an exception raised inside the native call as a managed exception, so
            // control never reaches the end silently after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700772, XrefRangeEnd = 700778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Object ReadJson(NorlaRel.Newtonsoft.Json.JsonReader reader, Il2CppSystem.Type objectType, Object existingValue, NorlaRel.Newtonsoft.Json.JsonSerializer serializer) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Four slots, in the same order as the native parameters: reader, objectType,
            // existingValue, serializer.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer comes back as an object wrapper
            // obtained from the pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(ret);
        }
        
        public override bool CanRead {
            [CallerCount(40)]  [CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so null is passed in place of an argument array.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed, so it is unboxed and read through a pointer;
                // this assumes a non-null box.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(0)]  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700778, XrefRangeEnd = 700795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override bool CanConvert(Il2CppSystem.Type objectType) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same boxed-bool unwrapping as CanRead, here for the native answer about objectType.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Copies the managed params array into a new native reference array, then defers to the
        /// constructor below.
        /// </summary>
        public AccessTokenJsonConverter(params Il2CppSystem.Type[] types) : this(new Il2CppReferenceArray<Il2CppSystem.Type>(types)) {}

        /// <summary>
        /// Makes the native converter and runs its constructor with the type array.
        /// </summary>
        public AccessTokenJsonConverter(Il2CppReferenceArray<Il2CppSystem.Type> types) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessTokenJsonConverter>.NativeClassPtr)) {
            // At this point the native object already exists through the pointer constructor; this
            // body only runs the native constructor on it.
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(types);
            // Invoked directly with the stored handle, not through virtual lookup, so exactly this
            // class's constructor runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Constructor that allows casting of Il2CppSystem.Object to this type
        // NOTE: don't call this constructor directly; instead, use Il2CppObjectPool.Get or one of the Il2CppObjectBase.Cast methods
        public AccessTokenJsonConverter(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Reads and writes the native _types slot directly in object memory instead of going
        /// through a native property.
        /// </summary>
        public Il2CppReferenceArray<Il2CppSystem.Type> _types {
            get  {
                // Object address plus the runtime-reported field offset gives the slot address;
                // the slot holds a native object pointer.
                IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__types));
                IntPtr intPtr = *(IntPtr*)intPtr2;
                // An empty slot yields null; otherwise the pointer is wrapped as a reference array
                // of types.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr) : null;
            }
            set  {
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__types));
                // Goes through the garbage collector's write barrier instead of a plain store, so
                // the collector tracks the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FenroVio.AntiAddiction.Internal.AccessTokenJsonConverter+<>c__DisplayClass6_0")]
        public unsafe sealed class __c__DisplayClass6_0 : Object {
            private static readonly IntPtr NativeFieldInfoPtr_objectType;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CanConvert_b__0_Internal_Boolean_Type_0;
            
            static __c__DisplayClass6_0() {
                // The nested class is looked up inside the outer class's native pointer, so that
                // pointer must already be set.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AccessTokenJsonConverter>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                // Handle for the objectType field, used by the objectType property below to locate
                // its slot.
                NativeFieldInfoPtr_objectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "objectType");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663682);
                NativeMethodInfoPtr__CanConvert_b__0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663683);
            }
            
            [CallerCount(2016)]  [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass6_0() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr)) {
                IntPtr exception;
                // No arguments are passed, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700726, XrefRangeEnd = 700742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool _CanConvert_b__0(Il2CppSystem.Type t) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
                // Called directly without virtual lookup; the argument t is the candidate type and
                // the boolean result comes back boxed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanConvert_b__0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the predicate's native boolean result.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            // Constructor that allows casting of Il2CppSystem.Object to this type
            // NOTE: don't call this constructor directly; instead, use Il2CppObjectPool.Get or one of the Il2CppObjectBase.Cast methods
            public __c__DisplayClass6_0(System.IntPtr pointer) : base(pointer) {}
            
            public Il2CppSystem.Type objectType {
                get  {
                    // Same offset arithmetic as _types: object address plus the runtime-reported
                    // field offset.
                    IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectType));
                    IntPtr intPtr = *(IntPtr*)intPtr2;
                    // Returns null for an unset field, otherwise a pooled Type wrapper.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
                }
                set  {
                    IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectType));
                    // Stores through the write barrier so the collector records the reference held
                    // in objectType.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
