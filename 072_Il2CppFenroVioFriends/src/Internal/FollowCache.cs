/*
 * Wraps a native IL2CPP class and its nested types so that managed code can create instances, call
 * their methods through the IL2CPP runtime and read or write their fields. Each static constructor
 * first resolves its class pointer and runs the native class initializer. It then caches method
 * and field handles in static fields, and every wrapper member relies on those handles. Each
 * method call packs its arguments into a stack array, calls il2cpp_runtime_invoke and turns any
 * reported native exception into a managed throw. Returned pointers become managed objects, with
 * zero becoming null. The nested _QueryList_d__0 gives access to an async state machine's fields
 * by adding looked-up field offsets to its object pointer.
 */
#pragma warning disable CS0626

using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.Friends.Internal;

/// <summary>
/// A managed proxy for a native object. An instance either wraps an existing native pointer or
/// allocates and constructs a new native object.
/// </summary>
public class FollowCache : Il2CppSystem.Object
{
    /// <summary>
    /// The class is found by assembly, namespace and name, and then initialized natively before any
    /// method lookup. The method handles are resolved by metadata token and kept for later invoke
    /// calls.
    /// </summary>
    static FollowCache()
    {
        Il2CppClassPointerStore<FollowCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Friends.Runtime.dll", "FenroVio.Friends.Internal", "FollowCache");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowCache>.NativeClassPtr);
        FollowCache.NativeMethodInfoPtr_QueryList_Public_Static_Task_1_FriendResult_String_String_Int32_SortCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowCache>.NativeClassPtr, 100663475);
        FollowCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowCache>.NativeClassPtr, 100663476);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The pointer is
    /// kept by the base class.
    /// </summary>
    public FollowCache(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocation happens first, through the chained this(...) call, because il2cpp_object_new only
    /// allocates. The body then runs the native parameterless constructor on that new object.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FollowCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowCache>.NativeClassPtr))
    {
        // The exception pointer starts at zero. RaiseExceptionIfNecessary throws only if the
        // invoke set it to a nonzero native exception.
        IntPtr exception = IntPtr.Zero;
        // Passes null for the argument array because the native constructor takes no parameters.
        // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no pointer.
        IL2CPP.il2cpp_runtime_invoke(FollowCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle to the native QueryList method, set by the static constructor. It is zero until that
    /// constructor has run.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_QueryList_Public_Static_Task_1_FriendResult_String_String_Int32_SortCondition_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Holds a shared instance in the native static field "&lt;&gt;9", three cached delegate fields
    /// and three instance methods. The bodies of those methods run natively.
    /// </summary>
    [ObfuscatedName("FenroVio.Friends.Internal.FollowCache+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // The nested type is looked up through FollowCache's class pointer, so FollowCache's
            // pointer must already be set here. Fields are found by name and methods by token.
            Il2CppClassPointerStore<FollowCache.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowCache>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowCache.__c>.NativeClassPtr);
            FollowCache.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowCache.__c>.NativeClassPtr, "<>9");
            FollowCache.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowCache.__c>.NativeClassPtr, "<>9__0_1");
            FollowCache.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowCache.__c>.NativeClassPtr, "<>9__0_2");
            FollowCache.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowCache.__c>.NativeClassPtr, "<>9__0_0");
            FollowCache.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowCache.__c>.NativeClassPtr, 100663478);
            FollowCache.__c.NativeMethodInfoPtr__QueryList_b__0_0_Internal_NORLAVEXFriendInfo_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowCache.__c>.NativeClassPtr, 100663479);
            FollowCache.__c.NativeMethodInfoPtr__QueryList_b__0_1_Internal_String_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowCache.__c>.NativeClassPtr, 100663480);
            FollowCache.__c.NativeMethodInfoPtr__QueryList_b__0_2_Internal_String_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowCache.__c>.NativeClassPtr, 100663481);
        }

        /// <summary>
        /// Passes the dictionary's native pointer to the native method and wraps the result. A zero
        /// return gives null; any other pointer gives a pooled NORLAVEXFriendInfo wrapper from
        /// Il2CppObjectPool.Get.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713690, XrefRangeEnd = 713760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NORLAVEXFriendInfo _QueryList_b__0_0(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> item)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One stack slot holds the single argument pointer. The slot lives only until this
            // method returns, which is long enough because the call is synchronous.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(FollowCache.__c.NativeMethodInfoPtr__QueryList_b__0_0_Internal_NORLAVEXFriendInfo_Dictionary_2_String_Object_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == 0 ? null : Il2CppObjectPool.Get<NORLAVEXFriendInfo>(intPtr);
        }

        /// <summary>
        /// KeyValuePair is a value type, so its boxed wrapper is unboxed and the address of its raw
        /// data is passed. Because of the NotNull conversion, a null argument throws here instead
        /// of passing zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713760, XrefRangeEnd = 713761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string _QueryList_b__0_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> it)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(it));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowCache.__c.NativeMethodInfoPtr__QueryList_b__0_1_Internal_String_KeyValuePair_2_String_Object_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Marshals its argument and result the same way as _QueryList_b__0_1, but it invokes a
        /// different native method through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713761, XrefRangeEnd = 713764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string _QueryList_b__0_2(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> it)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(it));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FollowCache.__c.NativeMethodInfoPtr__QueryList_b__0_2_Internal_String_KeyValuePair_2_String_Object_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a native instance, then invokes its native parameterless constructor,
        /// following the same order as FollowCache().
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowCache.__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(FollowCache.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handle used by the __9 property to read and write the native static field.
        /// </summary>
        private static unsafe IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Each read copies the static field's pointer into a local. A zero pointer gives null, and
        /// any other pointer gives a pooled wrapper. Assigning null stores zero.
        /// </summary>
        public unsafe static FollowCache.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(FollowCache.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<FollowCache.__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FollowCache.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static unsafe IntPtr NativeFieldInfoPtr___9__0_1;

        /// <summary>
        /// Static delegate slot whose signature matches _QueryList_b__0_1 and _QueryList_b__0_2. It
        /// is read and written with the same pointer-copy pattern as __9.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string> __9__0_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(FollowCache.__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FollowCache.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static unsafe IntPtr NativeFieldInfoPtr___9__0_2;

        /// <summary>
        /// Second delegate slot of the same KeyValuePair-to-string type. It has its own field
        /// handle, so it is stored apart from __9__0_1.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string> __9__0_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(FollowCache.__c.NativeFieldInfoPtr___9__0_2, (void*)(&intPtr));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>, string>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FollowCache.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static unsafe IntPtr NativeFieldInfoPtr___9__0_0;

        /// <summary>
        /// Delegate slot whose type matches _QueryList_b__0_0, mapping a dictionary to
        /// NORLAVEXFriendInfo. Zero reads back as null.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>, NORLAVEXFriendInfo> __9__0_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(FollowCache.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>, NORLAVEXFriendInfo>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FollowCache.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr__QueryList_b__0_0_Internal_NORLAVEXFriendInfo_Dictionary_2_String_Object_0;

        private static IntPtr NativeMethodInfoPtr__QueryList_b__0_1_Internal_String_KeyValuePair_2_String_Object_0;

        private static IntPtr NativeMethodInfoPtr__QueryList_b__0_2_Internal_String_KeyValuePair_2_String_Object_0;
    }

    /// <summary>
    /// Wraps a native struct held in a boxed object. Method calls unbox to reach the struct's data,
    /// while field accessors add native field offsets to the object pointer.
    /// </summary>
    [ObfuscatedName("FenroVio.Friends.Internal.FollowCache+<QueryList>d__0")]
    public sealed class _QueryList_d__0 : Il2CppSystem.ValueType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713764, XrefRangeEnd = 713878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // Unboxing gives the address of the struct data inside the box, so the native MoveNext
            // works on that boxed copy's fields.
            IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(FollowCache._QueryList_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the given state machine's pointer to the native method. A null argument is
        /// converted to zero, not rejected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713878, XrefRangeEnd = 713881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(FollowCache._QueryList_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public _QueryList_d__0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Only allocates the native object. Unlike FollowCache(), it invokes no native constructor
        /// afterwards.
        /// </summary>
        public unsafe _QueryList_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowCache._QueryList_d__0>.NativeClassPtr)) { }

        /// <summary>
        /// The int is read and written directly at the field's offset. The offset is fetched from
        /// the runtime on every access, not cached.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(FollowCache._QueryList_d__0.NativeFieldInfoPtr___1__state));
            }
            // A plain int store needs no GC write barrier because the field holds no reference.
            set
            {
                *(int*)((byte*)(void*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(FollowCache._QueryList_d__0.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Resolves this nested type through FollowCache's class pointer. It then caches seven
        /// field handles by name and two method handles by token.
        /// </summary>
        static _QueryList_d__0()
        {
            Il2CppClassPointerStore<FollowCache._QueryList_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowCache>.NativeClassPtr, "<QueryList>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowCache._QueryList_d__0>.NativeClassPtr);
            FollowCache._QueryList_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowCache._QueryList_d__0>.NativeClassPtr, "<>1__state");
            FollowCache._QueryList_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowCache._QueryList_d__0>.NativeClassPtr, "<>t__builder");
            FollowCache._QueryList_d__0.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowCache._QueryList_d__0>.NativeClassPtr, "path");
            FollowCache._QueryList_d__0.NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowCache._QueryList_d__0>.NativeClassPtr, "cursor");
            FollowCache._QueryList_d__0.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowCache._QueryList_d__0>.NativeClassPtr, "size");
            FollowCache._QueryList_d__0.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowCache._QueryList_d__0>.NativeClassPtr, "condition");
            FollowCache._QueryList_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowCache._QueryList_d__0>.NativeClassPtr, "<>u__1");
            FollowCache._QueryList_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowCache._QueryList_d__0>.NativeClassPtr, 100663482);
            FollowCache._QueryList_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowCache._QueryList_d__0>.NativeClassPtr, 100663483);
        }

        private static IntPtr NativeFieldInfoPtr___1__state;

        private unsafe static IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Boxes a copy of the builder struct found at the field's offset. Changes made through the
        /// returned wrapper do not reach the field, and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<FriendResult> __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<FriendResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<FriendResult>>.NativeClassPtr, (IntPtr)((byte*)(void*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(FollowCache._QueryList_d__0.NativeFieldInfoPtr___t__builder))));
            }
        }

        private unsafe static IntPtr NativeFieldInfoPtr_path;

        /// <summary>
        /// Reads the native string pointer at the field's offset and converts it to a managed
        /// string. That string is separate from the native one.
        /// </summary>
        public unsafe string path
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(FollowCache._QueryList_d__0.NativeFieldInfoPtr_path)));
            }
            // Converts the value to a new native string and stores it through
            // il2cpp_gc_wbarrier_set_field, so the garbage collector is told of the new reference.
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(FollowCache._QueryList_d__0.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private unsafe static IntPtr NativeFieldInfoPtr_cursor;

        /// <summary>
        /// Has the same read and write pattern as path, but uses the cursor field's offset.
        /// </summary>
        public unsafe string cursor
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(FollowCache._QueryList_d__0.NativeFieldInfoPtr_cursor)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(FollowCache._QueryList_d__0.NativeFieldInfoPtr_cursor)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private unsafe static IntPtr NativeFieldInfoPtr_size;

        /// <summary>
        /// A plain int field, read and written at its offset like __1__state.
        /// </summary>
        public unsafe int size
        {
            get
            {
                return *(int*)((byte*)(void*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(FollowCache._QueryList_d__0.NativeFieldInfoPtr_size));
            }
            set
            {
                *(int*)((byte*)(void*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(FollowCache._QueryList_d__0.NativeFieldInfoPtr_size)) = value;
            }
        }

        private unsafe static IntPtr NativeFieldInfoPtr_condition;

        /// <summary>
        /// A reference field: zero reads as null, and any other pointer gives a pooled
        /// SortCondition wrapper. The setter stores through the write barrier, and null is stored
        /// as zero.
        /// </summary>
        public unsafe NORLAVEXFriendCore.SortCondition condition
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(FollowCache._QueryList_d__0.NativeFieldInfoPtr_condition));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<NORLAVEXFriendCore.SortCondition>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(FollowCache._QueryList_d__0.NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private unsafe static IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Boxes a copy of the awaiter struct stored at the field's offset. Like __t__builder, it
        /// has no setter, so changes to the copy are not written back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __u__1
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, (IntPtr)((byte*)(void*)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(FollowCache._QueryList_d__0.NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Handles set by the static constructor and used by MoveNext and SetStateMachine. Both
        /// stay zero until that constructor runs.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
#pragma warning restore CS0626
