/*
 * Wraps the native class that holds the lambdas named for BuildUrl, a predicate and a projection
 * over KeyValuePair<string, Object>, which is the element type of the queryParams dictionaries.
 * The static constructor finds the nested class and caches handles for its shared-instance field,
 * its two delegate fields and its three methods. The static properties read and write those native
 * static fields directly. The two lambda wrappers run the native bodies on an instance and pass
 * the pair as unboxed data.
 */
using System;

namespace Il2CppLeanCloud.Common
{
    public partial class LCHttpClient : Il2CppSystem.Object
    {
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.Common.LCHttpClient+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field that holds the shared instance exposed by __9.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles for the two static delegate fields. Their Func types match the signatures of
            /// the two lambda methods below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__21_0;

            private static readonly nint NativeFieldInfoPtr___9__21_1;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__BuildUrl_b__21_0_Internal_Boolean_KeyValuePair_2_String_Object_0;

            private static readonly nint NativeMethodInfoPtr__BuildUrl_b__21_1_Internal_String_KeyValuePair_2_String_Object_0;

            /// <summary>
            /// Finds the nested class "&lt;&gt;c" under LCHttpClient's class pointer, so that
            /// pointer must already be stored. The class is then initialized and its handles are
            /// cached.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient.__c>.NativeClassPtr);
                Il2CppLeanCloud.Common.LCHttpClient.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient.__c>.NativeClassPtr, "<>9");
                Il2CppLeanCloud.Common.LCHttpClient.__c.NativeFieldInfoPtr___9__21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient.__c>.NativeClassPtr, "<>9__21_0");
                Il2CppLeanCloud.Common.LCHttpClient.__c.NativeFieldInfoPtr___9__21_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient.__c>.NativeClassPtr, "<>9__21_1");
                Il2CppLeanCloud.Common.LCHttpClient.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient.__c>.NativeClassPtr, 100663392);
                Il2CppLeanCloud.Common.LCHttpClient.__c.NativeMethodInfoPtr__BuildUrl_b__21_0_Internal_Boolean_KeyValuePair_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient.__c>.NativeClassPtr, 100663393);
                Il2CppLeanCloud.Common.LCHttpClient.__c.NativeMethodInfoPtr__BuildUrl_b__21_1_Internal_String_KeyValuePair_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient.__c>.NativeClassPtr, 100663394);
            }

            /// <summary>
            /// Creates a new native instance and runs its parameterless native constructor. This
            /// object is separate from the one read through __9 and does not replace it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2016)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient.__c>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance, given its pointer, without running its
            /// constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native predicate on one pair. KeyValuePair is a value type, so the pair's
            /// boxed native object is unboxed and the address of its data passed as the argument.
            /// The bool result comes back boxed, then is unboxed and read. kv goes through the
            /// NotNull conversion, so it must have a native object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63783, XrefRangeEnd = 63784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _BuildUrl_b__21_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> kv)
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildUrl_b__21_0_Internal_Boolean_KeyValuePair_2_String_Object_0, self, (void**)args, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native projection on one pair, passing the pair's unboxed data the same
            /// way as _BuildUrl_b__21_0. The native string result is converted into a new managed
            /// string.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63784, XrefRangeEnd = 63794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _BuildUrl_b__21_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> kv)
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildUrl_b__21_1_Internal_String_KeyValuePair_2_String_Object_0, self, (void**)args, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Reads a static field's value into a local with il2cpp_field_static_get_value. For
            /// these reference fields the value is the object pointer, and it is zero when the
            /// field is unset.
            /// </summary>
            private static unsafe nint GetStaticReference(nint fieldInfo)
            {
                nint fieldValue = 0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldInfo, &fieldValue);
                return fieldValue;
            }

            /// <summary>
            /// Writes a static field with il2cpp_field_static_set_value, passing the given value
            /// cast to a pointer.
            /// </summary>
            private static unsafe void SetStaticReference(nint fieldInfo, nint value)
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)value);
            }

            /// <summary>
            /// The shared instance. A zero field reads back as null. Setting it changes the
            /// instance that the native static field holds.
            /// </summary>
            public static Il2CppLeanCloud.Common.LCHttpClient.__c __9
            {
                get
                {
                    nint fieldValue = GetStaticReference(NativeFieldInfoPtr___9);
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Common.LCHttpClient.__c>(fieldValue);
                }
                set => SetStaticReference(NativeFieldInfoPtr___9, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field typed like the predicate _BuildUrl_b__21_0. It reads back as
            /// null while the field holds zero.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, bool> __9__21_0
            {
                get
                {
                    nint fieldValue = GetStaticReference(NativeFieldInfoPtr___9__21_0);
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, bool>>(fieldValue);
                }
                set => SetStaticReference(NativeFieldInfoPtr___9__21_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field typed like the projection _BuildUrl_b__21_1. It reads back as
            /// null while the field holds zero, and the setter stores the wrapper's native pointer.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string> __9__21_1
            {
                get
                {
                    nint fieldValue = GetStaticReference(NativeFieldInfoPtr___9__21_1);
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string>>(fieldValue);
                }
                set => SetStaticReference(NativeFieldInfoPtr___9__21_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
