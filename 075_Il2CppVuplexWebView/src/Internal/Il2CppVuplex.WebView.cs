/*
 * Managed wrappers for three runtime types nested in BaseWebView, plus a plain InitState enum.
 * Each wrapper's static constructor first resolves its native class pointer by nested-type name
 * and runs the runtime's class initialiser. It then caches field handles, looked up by name, and
 * method handles, looked up by token. Properties read and write the native object's memory at each
 * field's runtime offset. Methods pass an argument array to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The static constructor must therefore have run before any
 * member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppVuplex.WebView.Internal;

public partial class BaseWebView : MonoBehaviour
{
    public sealed partial class __initBase_d__138 : Il2CppSystem.ValueType
    {
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeFieldInfoPtr_asyncInit;
        private static readonly System.IntPtr NativeFieldInfoPtr_createTexture;
        private static readonly System.IntPtr NativeFieldInfoPtr_height;
        private static readonly System.IntPtr NativeFieldInfoPtr_width;
        /// <summary>
        /// Both method handles are filled once by the static constructor from metadata tokens, and
        /// each call below hands one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// The native type is a value type, so the wrapper's pointer refers to a boxed copy;
        /// il2cpp_object_unbox yields the address of its field data, which is what a value-type
        /// method expects as its receiver. The call takes no arguments, so null is passed for the
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112274, XrefRangeEnd = 1112329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // A nonzero exc means the native call threw; this turns it into a managed exception,
            // so callers never see a silent native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The plain ToPtr variant is used here, not the NotNull one, so a null stateMachine is
            // passed on as a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The argument array holds one pointer-sized slot per parameter and lives on the
            // stack, so it stays valid only until this method returns.
            nint* args = stackalloc nint[1];
            *args = intPtr;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address; nothing new is allocated.
        /// </summary>
        public __initBase_d__138(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the nested type, but no native constructor method
        /// is invoked here, unlike the parameterless constructors of the other two wrappers.
        /// </summary>
        public __initBase_d__138()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__initBase_d__138>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Order matters: the class pointer must be stored first, because the class init and every
        /// field and method lookup below take it as their key.
        /// </summary>
        static __initBase_d__138()
        {
            // The nested type is found under its runtime name inside BaseWebView's class, so this
            // needs BaseWebView's class pointer to be set already.
            Il2CppClassPointerStore<__initBase_d__138>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<_initBase>d__138");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__initBase_d__138>.NativeClassPtr);
            // Field handles are looked up by exact runtime name; the offsets they carry are only
            // fetched later, when a property is accessed.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initBase_d__138>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initBase_d__138>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initBase_d__138>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initBase_d__138>.NativeClassPtr, "width");
            NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initBase_d__138>.NativeClassPtr, "height");
            NativeFieldInfoPtr_createTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initBase_d__138>.NativeClassPtr, "createTexture");
            NativeFieldInfoPtr_asyncInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initBase_d__138>.NativeClassPtr, "asyncInit");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initBase_d__138>.NativeClassPtr, "<>u__1");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__initBase_d__138>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__initBase_d__138>.NativeClassPtr, 100664092);
        }

        /// <summary>
        /// The getter reads an int directly at object address plus field offset. For a field offset
        /// of 16 and an object at address A, it reads the four bytes at A+16. No boxing or invoke
        /// is involved, so reads and writes go straight to native memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the struct found at the field's address into a new runtime object and wraps that
        /// box, so the caller holds a boxed value rather than a view into this object's field; with
        /// no setter, the field cannot be replaced through this property.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)intPtr));
            }
        }

        /// <summary>
        /// A zero stored pointer is returned as null; any other pointer is turned into a
        /// BaseWebView wrapper through Il2CppObjectPool.
        /// </summary>
        public unsafe BaseWebView __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BaseWebView result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<BaseWebView>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            // The store goes through the GC write barrier so the collector learns of the new
            // reference; a null value is written as a zero pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct int access as __1__state, at the offset of the width field.
        /// </summary>
        public unsafe int width
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
            }
        }

        /// <summary>
        /// Same direct int access, at the height field's offset.
        /// </summary>
        public unsafe int height
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
            }
        }

        /// <summary>
        /// The bool is held in one byte: any nonzero byte reads as true, and writes store exactly 1
        /// or 0.
        /// </summary>
        public unsafe bool createTexture
        {
            get
            {
                return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createTexture)) != 0;
            }
            set
            {
                *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createTexture)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Same one-byte bool encoding as createTexture, at the asyncInit field's offset.
        /// </summary>
        public unsafe bool asyncInit
        {
            get
            {
                return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncInit)) != 0;
            }
            set
            {
                *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncInit)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Like __t__builder, this boxes the awaiter struct found at the field's address and wraps
        /// the box; there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Texture2D> __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Texture2D>>.NativeClassPtr, (nint)intPtr));
            }
        }
    }

    /// <summary>
    /// Wraps BaseWebView's nested &lt;&gt;c class, whose two static fields hold an instance of the
    /// class and an Application.LowMemoryCallback, and which has one parameterless instance method.
    /// </summary>
    [ObfuscatedName("Vuplex.WebView.Internal.BaseWebView+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__145_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___staticInit_b__145_0_Internal_Void_0;

        /// <summary>
        /// Static fields have no object base, so the getter copies the stored pointer into a local
        /// through il2cpp_field_static_get_value; a zero pointer gives null, any other pointer a
        /// pooled wrapper.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                __c result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<__c>(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static read pattern as __9, typed as a LowMemoryCallback delegate wrapper.
        /// </summary>
        public static unsafe Application.LowMemoryCallback __9__145_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__145_0, &value);
                IntPtr intPtr = value;
                Application.LowMemoryCallback result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Application.LowMemoryCallback>(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                // The value is cast with as, so anything that is not an Il2CppObjectBase becomes
                // null and is stored as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__145_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppObjectBase));
            }
        }

        /// <summary>
        /// Two steps: il2cpp_object_new allocates the native object, then the native constructor
        /// method runs on it, and any exception it throws is rethrown.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native instance method on this object with no arguments and returns nothing;
        /// a native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112334, XrefRangeEnd = 1112342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __staticInit_b__145_0()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___staticInit_b__145_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object at the given address without allocating or
        /// constructing.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the &lt;&gt;c class inside BaseWebView, runs its class init, then caches the
        /// handles for both static fields, the constructor and the instance method.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__145_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__145_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664096);
            NativeMethodInfoPtr___staticInit_b__145_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664097);
        }
    }

    /// <summary>
    /// Wraps BaseWebView's nested &lt;&gt;c__DisplayClass139_0, which carries an info field holding
    /// an OrderedDictionary and a method that maps one string to another.
    /// </summary>
    [ObfuscatedName("Vuplex.WebView.Internal.BaseWebView+<>c__DisplayClass139_0")]
    public sealed class __c__DisplayClass139_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_info;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___logSystemInfoIfNeeded_b__0_Internal_String_String_0;

        /// <summary>
        /// Allocates the native object and then invokes its native constructor, like __c's
        /// parameterless constructor.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass139_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The key is converted to a runtime string and passed as the single argument; the returned
        /// runtime string pointer is converted back into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112329, XrefRangeEnd = 1112334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string __logSystemInfoIfNeeded_b__0(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            nint* args = stackalloc nint[1];
            *args = intPtr;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___logSystemInfoIfNeeded_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or constructing.
        /// </summary>
        public __c__DisplayClass139_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same setup order as the other nested types: class pointer, class init, then the handles
        /// for the info field, the constructor and the method.
        /// </summary>
        static __c__DisplayClass139_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<>c__DisplayClass139_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr);
            NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, "info");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, 100664093);
            NativeMethodInfoPtr___logSystemInfoIfNeeded_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, 100664094);
        }

        /// <summary>
        /// Reads and writes the object reference at the info field's offset: zero reads as null,
        /// and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Specialized.OrderedDictionary info
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Specialized.OrderedDictionary result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Specialized.OrderedDictionary>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A plain managed enum that is not backed by runtime handles; because Uninitialized is 0,
    /// default(InitState) is Uninitialized, and the values rise in the order of the three stages.
    /// </summary>
    [OriginalName("Vuplex.WebView.dll", "", "InitState")]
    public enum InitState
    {
        Uninitialized = 0,
        InProgress = 1,
        Initialized = 2
    }
}
