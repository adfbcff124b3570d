/*
 * Binds a nested native class that holds a shared instance and a static delegate field, whose Func
 * type matches the signature of _RsaEncrypt_b__3_0. Its static constructor looks the nested type
 * up under Tool's class pointer, so Tool's own static constructor runs first. It then initializes
 * the type, resolves the two static fields by name and the constructor and lambda method by token.
 * The properties read and write those native static fields directly, wrapping non-zero pointers
 * through the object pool. The instance method forwards its byte array to the native method on
 * this object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppFenroVio.AntiAddiction.Internal
{
    public partial class Tool
    {
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FenroVio.AntiAddiction.Internal.Tool+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RsaEncrypt_b__3_0_Internal_IEnumerable_1_Byte_Il2CppStructArray_1_Byte_0;

            //
            // Static Properties
            //

            public static unsafe __c __9
            {
                get
                {
                    // Receives the native object pointer stored in the static field; zero means
                    // the field holds nothing and the getter returns null.
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ret);
                }
                set
                {
                    // A null value is stored as a zero pointer, which clears the native field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<Il2CppStructArray<byte>, Il2CppSystem.Collections.Generic.IEnumerable<byte>> __9__3_0
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &ret);
                    // Same pattern as __9, but the pool wraps the pointer as a Func from byte
                    // array to IEnumerable<byte>.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStructArray<byte>, Il2CppSystem.Collections.Generic.IEnumerable<byte>>>(ret);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            //
            // Constructor
            //

            static __c()
            {
                // Reading Tool's class pointer triggers Tool's static constructor, so the parent
                // type is resolved before the nested lookup.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tool>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are looked up by their native names, unlike methods, which are resolved
                // by token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663751);
                NativeMethodInfoPtr__RsaEncrypt_b__3_0_Internal_IEnumerable_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663752);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2016)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr returnValue;
                // Null argument array, since the native constructor takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,  out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            //
            // Instance Methods
            //

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<byte> _RsaEncrypt_b__3_0(Il2CppStructArray<byte> x)
            {
                // Validates the instance pointer before any argument is converted; the same call
                // is repeated for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RsaEncrypt_b__3_0_Internal_IEnumerable_1_Byte_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,  out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // A zero result becomes null; otherwise the pool wraps the native sequence as
                // IEnumerable<byte>.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<byte>>(ret);
            }

            /// <summary>
            /// Wraps an existing native pointer; used by the object pool and by the allocating
            /// constructor above.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {}
        }
    }
}
