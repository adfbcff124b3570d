/*
 * Exposes a native IL2CPP class, ThirdPartyFriendCache from FenroVio.Friends.Runtime.dll, to
 * managed code, along with two of its nested native types. The class has static dictionaries keyed
 * by string, a static integer limit, and a static Clear call. Each static constructor first
 * resolves native class, field and method handles by name or metadata token and stores them in
 * readonly fields. Every property and method after that forwards through il2cpp_runtime_invoke or
 * reads and writes native field memory. Native pointers come back as wrappers from
 * Il2CppObjectPool, strings are converted both ways, and a native exception is rethrown as a
 * managed one.
 */
#pragma warning disable CS0626, IL2CPPInternalCall, MSB4217

using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.Friends.Internal;

/// <summary>
/// Instances hold a pointer to a native object, and most members are static. A type's static
/// constructor runs before any of its members is first used, so each handle is in place before any
/// call reads it.
/// </summary>
public class ThirdPartyFriendCache : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c". It has one shared instance slot ("&lt;&gt;9"),
    /// five static delegate slots, and five instance methods whose parameter and return types match
    /// those delegate slots one to one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FenroVio.Friends.Internal.ThirdPartyFriendCache+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up the nested type through the parent's class pointer, so it needs the parent's
        /// native class pointer to be set already.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThirdPartyFriendCache>.NativeClassPtr, "<>c");
            // Initialises the native class before any field handle is looked up or any static
            // field is read, so those reads see initialised native statics.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field names must match the native field names exactly, because the lookup is by
            // string.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
            NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
            NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_3");
            NativeFieldInfoPtr___9__7_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_4");
            // Methods are resolved by metadata token instead of by name, so each token must belong
            // to the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr__QueryThirdPartyFriendList_b__7_0_Internal_ThirdPartyFriend_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr__QueryThirdPartyFriendList_b__7_1_Internal_String_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr__QueryThirdPartyFriendList_b__7_2_Internal_String_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr__QueryThirdPartyFriendList_b__7_3_Internal_Int32_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr__QueryThirdPartyFriendList_b__7_4_Internal_String_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663614);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it. Without this second step the object would exist
        /// but would not be constructed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr** param = null;
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A non-zero exc means the native call threw, and it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method with a string-to-object dictionary and wraps the returned
        /// object. A zero pointer result becomes null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716000, XrefRangeEnd = 716093)]
        public unsafe ThirdPartyFriend _QueryThirdPartyFriendList_b__7_0(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> item)
        {
            // The pointer returned here is discarded. The call only checks that this wrapper has a
            // native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack. For a reference-type argument the slot holds
            // the object pointer itself, and a null item becomes a zero pointer because
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QueryThirdPartyFriendList_b__7_0_Internal_ThirdPartyFriend_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the pool supplies a ThirdPartyFriend wrapper
            // for that pointer.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ThirdPartyFriend>(ptr);
        }

        /// <summary>
        /// Passes a string-to-object key/value pair to the native method and returns the native
        /// string result as a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716093, XrefRangeEnd = 716094)]
        public unsafe string _QueryThirdPartyFriendList_b__7_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> it)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(it));
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QueryThirdPartyFriendList_b__7_1_Internal_String_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Same marshalling as _QueryThirdPartyFriendList_b__7_1, but it is bound to a different
        /// native method handle, so the two can return different strings for the same pair.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716094, XrefRangeEnd = 716097)]
        public unsafe string _QueryThirdPartyFriendList_b__7_2(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> it)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(it));
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QueryThirdPartyFriendList_b__7_2_Internal_String_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Takes a string-to-int pair and returns an int. The pair is passed by the address of its
        /// unboxed data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716097, XrefRangeEnd = 716098)]
        public unsafe int _QueryThirdPartyFriendList_b__7_3(Il2CppSystem.Collections.Generic.KeyValuePair<string, int> kv)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QueryThirdPartyFriendList_b__7_3_Internal_Int32_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. The code unboxes the result
            // and reads four bytes as the int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Takes a string-to-int pair and returns a managed string built from the native result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716098, XrefRangeEnd = 716099)]
        public unsafe string _QueryThirdPartyFriendList_b__7_4(Il2CppSystem.Collections.Generic.KeyValuePair<string, int> kv)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__QueryThirdPartyFriendList_b__7_4_Internal_String_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the caller
        /// must pass a valid pointer to a "&lt;&gt;c" instance.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The shared "&lt;&gt;9" instance. The getter copies the static field into a local and
        /// maps zero to null. The setter stores the wrapper's pointer, and null stores zero.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot from string-to-object pairs to strings. Null means the native field
        /// holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string> __9__7_1
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second slot with the same delegate type as __9__7_1. It is read and written through
        /// its own field handle, so the two slots are independent.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string> __9__7_2
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot mapping a string-to-object dictionary to a ThirdPartyFriend, the
        /// same shape as _QueryThirdPartyFriendList_b__7_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>, ThirdPartyFriend> __9__7_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>, ThirdPartyFriend>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot mapping a string-to-int pair to an int. A zero field reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, int> __9__7_3
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_3, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, int>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot mapping a string-to-int pair to a string. The setter writes zero
        /// when given null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, string> __9__7_4
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_4, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, string>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles stay zero until the static constructor fills them, and never
        /// change after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__QueryThirdPartyFriendList_b__7_0_Internal_ThirdPartyFriend_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__QueryThirdPartyFriendList_b__7_1_Internal_String_KeyValuePair_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__QueryThirdPartyFriendList_b__7_2_Internal_String_KeyValuePair_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__QueryThirdPartyFriendList_b__7_3_Internal_Int32_KeyValuePair_2_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__QueryThirdPartyFriendList_b__7_4_Internal_String_KeyValuePair_2_String_Int32_0;
    }

    /// <summary>
    /// Wraps a native value type holding the suspended state of an asynchronous query. It keeps the
    /// call's arguments (path, platfrom, cursor, size, condition, cachePolicy), a state integer, a
    /// task builder for ThirdPartyFriendResult, a saved key string and an awaiter for a dictionary
    /// task. The wrapper points at a boxed copy, and each field is reached by offset.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FenroVio.Friends.Internal.ThirdPartyFriendCache+<QueryThirdPartyFriendList>d__7")]
    public sealed class _QueryThirdPartyFriendList_d__7 : Il2CppSystem.ValueType
    {
        static _QueryThirdPartyFriendList_d__7()
        {
            // Resolved as a nested type of ThirdPartyFriendCache, so the outer class pointer must
            // be set first.
            Il2CppClassPointerStore<_QueryThirdPartyFriendList_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThirdPartyFriendCache>.NativeClassPtr, "<QueryThirdPartyFriendList>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_QueryThirdPartyFriendList_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryThirdPartyFriendList_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryThirdPartyFriendList_d__7>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryThirdPartyFriendList_d__7>.NativeClassPtr, "path");
            NativeFieldInfoPtr_platfrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryThirdPartyFriendList_d__7>.NativeClassPtr, "platfrom");
            NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryThirdPartyFriendList_d__7>.NativeClassPtr, "cursor");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryThirdPartyFriendList_d__7>.NativeClassPtr, "size");
            NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryThirdPartyFriendList_d__7>.NativeClassPtr, "condition");
            NativeFieldInfoPtr_cachePolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryThirdPartyFriendList_d__7>.NativeClassPtr, "cachePolicy");
            NativeFieldInfoPtr__key_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryThirdPartyFriendList_d__7>.NativeClassPtr, "<key>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryThirdPartyFriendList_d__7>.NativeClassPtr, "<>u__1");
            // Only MoveNext and SetStateMachine are bound. Fields are reached through field
            // offsets, not methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QueryThirdPartyFriendList_d__7>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QueryThirdPartyFriendList_d__7>.NativeClassPtr, 100663616);
        }

        /// <summary>
        /// Advances the native state machine one step. Because the type is a value type, the native
        /// method receives the address of the unboxed data as its instance. Any state it changes is
        /// written into this boxed copy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716099, XrefRangeEnd = 716315)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the state-machine object as a reference argument, and null becomes a zero
        /// pointer. The instance is again the unboxed data address of this box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716315, XrefRangeEnd = 716318)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native instance. Nothing is copied or initialised.
        /// </summary>
        public _QueryThirdPartyFriendList_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance without running any native constructor, so every
        /// field keeps whatever il2cpp_object_new leaves in it.
        /// </summary>
        public _QueryThirdPartyFriendList_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_QueryThirdPartyFriendList_d__7>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the int in place at the object pointer plus the native field offset.
        /// Changes are visible at once to MoveNext on the same box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a new box holding a copy of the builder's bytes. Changes made through the
        /// returned wrapper do not reach this state machine, and no setter exists.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ThirdPartyFriendResult> __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ThirdPartyFriendResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ThirdPartyFriendResult>>.NativeClassPtr, (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// The getter turns the stored native string pointer into a managed string. The setter
        /// converts the managed string to a new native string and stores it through the GC write
        /// barrier, so the collector sees the new reference.
        /// </summary>
        public unsafe string path
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored and converted the same way as path, under the field name "platfrom".
        /// </summary>
        public unsafe string platfrom
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platfrom)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platfrom)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String argument stored like path. A managed null is passed to ManagedStringToIl2Cpp as
        /// is.
        /// </summary>
        public unsafe string cursor
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int argument read and written directly in the box's memory.
        /// </summary>
        public unsafe int size
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
            }
        }

        /// <summary>
        /// Reference field. A zero pointer reads as null, and a null value is written as zero
        /// through the write barrier.
        /// </summary>
        public unsafe NORLAVEXFriendCore.SortCondition condition
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NORLAVEXFriendCore.SortCondition>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written in place as its own unmanaged type, with no boxing and no write
        /// barrier, because the field holds a value rather than an object reference.
        /// </summary>
        public unsafe NORLAVEXFriendCore.ThirdPartyFriendRequestCachePolicy cachePolicy
        {
            get
            {
                return *(NORLAVEXFriendCore.ThirdPartyFriendRequestCachePolicy*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachePolicy));
            }
            set
            {
                *(NORLAVEXFriendCore.ThirdPartyFriendRequestCachePolicy*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachePolicy)) = value;
            }
        }

        /// <summary>
        /// Saved string from the native state, handled like the other string fields.
        /// </summary>
        public unsafe string _key_5__2
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_5__2)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Like __t__builder, this returns a boxed copy of the awaiter's bytes. Reading it does not
        /// let the caller change the stored awaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __u__1
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Offsets come from these handles on each access. The handles themselves are set once by
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_path;

        private static readonly IntPtr NativeFieldInfoPtr_platfrom;

        private static readonly IntPtr NativeFieldInfoPtr_cursor;

        private static readonly IntPtr NativeFieldInfoPtr_size;

        private static readonly IntPtr NativeFieldInfoPtr_condition;

        private static readonly IntPtr NativeFieldInfoPtr_cachePolicy;

        private static readonly IntPtr NativeFieldInfoPtr__key_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Finds the native class by assembly file, namespace and class name, then initialises it
    /// before the field and method handles are looked up.
    /// </summary>
    static ThirdPartyFriendCache()
    {
        Il2CppClassPointerStore<ThirdPartyFriendCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Friends.Runtime.dll", "FenroVio.Friends.Internal", "ThirdPartyFriendCache");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThirdPartyFriendCache>.NativeClassPtr);
        NativeFieldInfoPtr_CACHE_MAX_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPartyFriendCache>.NativeClassPtr, "CACHE_MAX_COUNT");
        NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPartyFriendCache>.NativeClassPtr, "cache");
        NativeFieldInfoPtr_cacheCounters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPartyFriendCache>.NativeClassPtr, "cacheCounters");
        NativeMethodInfoPtr_get_Cache_Private_Static_get_Dictionary_2_String_ThirdPartyFriendResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriendCache>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_get_CacheCounters_Private_Static_get_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriendCache>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr_QueryThirdPartyFriendList_Public_Static_Task_1_ThirdPartyFriendResult_String_String_String_Int32_ThirdPartyFriendRequestCachePolicy_SortCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriendCache>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriendCache>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriendCache>.NativeClassPtr, 100663607);
    }

    /// <summary>
    /// Calls the native static getter with a zero instance pointer, as static methods take no
    /// instance. The returned dictionary is wrapped, or null if the pointer is zero.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, ThirdPartyFriendResult> Cache
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716329, RefRangeEnd = 716333, XrefRangeStart = 716318, XrefRangeEnd = 716329)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cache_Private_Static_get_Dictionary_2_String_ThirdPartyFriendResult_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ThirdPartyFriendResult>>(ptr);
        }
    }

    /// <summary>
    /// Same pattern as Cache, for the string-to-int dictionary, through its own native getter.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> CacheCounters
    {
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716344, RefRangeEnd = 716350, XrefRangeStart = 716333, XrefRangeEnd = 716344)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CacheCounters_Private_Static_get_Dictionary_2_String_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(ptr);
        }
    }

    /// <summary>
    /// Runs the native static Clear with no instance and no arguments. Any native exception is
    /// rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716372, XrefRangeEnd = 716381)]
    public unsafe static void Clear()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native ThirdPartyFriendCache without constructing it.
    /// </summary>
    public ThirdPartyFriendCache(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
    public unsafe ThirdPartyFriendCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThirdPartyFriendCache>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Copies the native static int straight into a local. It has no setter, so managed code can
    /// only read the limit.
    /// </summary>
    public static unsafe int CACHE_MAX_COUNT
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CACHE_MAX_COUNT, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes the native static field directly, without running the native getter that
    /// Cache calls. A zero pointer reads as null, and assigning null stores zero.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ThirdPartyFriendResult> cache
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cache, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ThirdPartyFriendResult>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct static field access for the string-to-int dictionary, with the same null and zero
    /// mapping as cache.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> cacheCounters
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cacheCounters, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cacheCounters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The handles below are filled once in the static constructor above and stay read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CACHE_MAX_COUNT;

    private static readonly IntPtr NativeFieldInfoPtr_cache;

    private static readonly IntPtr NativeFieldInfoPtr_cacheCounters;

    private static readonly IntPtr NativeMethodInfoPtr_get_Cache_Private_Static_get_Dictionary_2_String_ThirdPartyFriendResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CacheCounters_Private_Static_get_Dictionary_2_String_Int32_0;

    /// <summary>
    /// Handle for the static QueryThirdPartyFriendList method. Its signature takes three strings,
    /// an int, a cache policy and a sort condition, and returns a Task of ThirdPartyFriendResult.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_QueryThirdPartyFriendList_Public_Static_Task_1_ThirdPartyFriendResult_String_String_String_Int32_ThirdPartyFriendRequestCachePolicy_SortCondition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
