/*
 * Exposes a native CameraInput object and its three nested types to managed code by resolving
 * class, field and method handles once and then reaching native memory or native methods through
 * them. Each static constructor looks up its class pointer, runs the native class initializer, and
 * caches handles in static readonly fields that every accessor and method reads. The nested types
 * look themselves up inside CameraInput's class pointer, so that pointer must be resolved first.
 * Instance state lives only in native memory: properties add a field offset to the wrapped object
 * pointer, and reference fields are written through a GC write barrier. Methods pack arguments
 * into a stack array of native pointers, call il2cpp_runtime_invoke, turn a non-zero exception
 * pointer into an Il2CppException, and then either unbox the result or wrap the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppNatSuite.Recorders;
using Il2CppNatSuite.Recorders.Clocks;
using UnityEngine;

namespace Il2CppNatSuite.Recorders.Inputs;

public partial class CameraInput : Il2CppSystem.Object
{
    /// <summary>
    /// MonoBehaviour-derived wrapper for the native nested type CameraInputAttachment; only its two
    /// constructors are exposed here.
    /// </summary>
    public sealed class CameraInputAttachment : MonoBehaviour
    {
        /// <summary>
        /// Handle to the native parameterless constructor, set once by the static constructor and
        /// used by the allocating constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CameraInputAttachment()
        {
            // The nested class is found by name inside CameraInput's class pointer, so this lookup
            // depends on the outer class pointer already being set.
            Il2CppClassPointerStore<CameraInputAttachment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, "CameraInputAttachment");
            // Runs the native class initializer before the constructor handle is fetched, so
            // native static state is ready before the first construction.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraInputAttachment>.NativeClassPtr);
            // The constructor is resolved by metadata token rather than by name; the handle is
            // static readonly and stays fixed afterwards.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraInputAttachment>.NativeClassPtr, 100664189);
        }

        /// <summary>
        /// Two-step construction: the chained constructor allocates a native object and binds this
        /// wrapper to it, then the body runs the native constructor on that object. Allocation has
        /// to come first because the invoke needs a non-null instance pointer.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraInputAttachment()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraInputAttachment>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means the native constructor threw; it is rethrown as a managed
            // Il2CppException carrying that native exception.
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Binds to an existing native object at pointer without running any native constructor;
        /// the allocating constructor chains here after il2cpp_object_new.
        /// </summary>
        public CameraInputAttachment(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Mirrors the native nested type &lt;&gt;c: a static field __9 holding an instance of this
    /// type, a static Comparison&lt;Camera&gt; field __9__7_0, and an instance method that compares
    /// two cameras and returns an int.
    /// </summary>
    [Serializable]
    [ObfuscatedName("NatSuite.Recorders.Inputs.CameraInput+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static &lt;&gt;9 field; the __9 property reads and writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static &lt;&gt;9__7_0 field, backing the __9__7_0 delegate property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native instance method taking two Camera arguments and returning Int32,
        /// invoked by __ctor_b__7_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__7_0_Internal_Int32_Camera_Camera_0;

        static __c()
        {
            // Looked up inside CameraInput by its native name, angle brackets included.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are resolved by their exact native names, while methods are resolved by
            // token.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr___ctor_b__7_0_Internal_Int32_Camera_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664192);
        }

        /// <summary>
        /// Static fields have no per-object address, so access goes through
        /// il2cpp_field_static_get_value and set_value with the field handle instead of
        /// pointer-plus-offset arithmetic.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr ptr;
                // The runtime copies the field's pointer-sized value into the local ptr.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &ptr);
                // A zero pointer maps to null; otherwise the object pool yields a managed wrapper
                // for the native object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ptr);
            }
            set
            {
                // Passing null stores a zero pointer, clearing the static field.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Comparison&lt;Camera&gt; delegate field; read and written the same way as __9, so
        /// a zero field value surfaces as null.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<UnityEngine.Camera> __9__7_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_0, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<UnityEngine.Camera>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same allocate-bind-invoke sequence as CameraInputAttachment, using this type's
        /// constructor handle.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Runs the native comparison on cameras a and b and returns its int; under the
        /// Comparison&lt;T&gt; convention a negative result orders a first, zero is a tie and a
        /// positive result orders b first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45015, XrefRangeEnd = 45017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int __ctor_b__7_0(UnityEngine.Camera a, UnityEngine.Camera b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments travel as an array of native object pointers on the stack; a null camera
            // is passed as a zero pointer rather than rejected here.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // This __c object is passed as the instance, so the native method runs as an instance
            // method even though it only compares its arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__7_0_Internal_Int32_Camera_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Value-type results come back boxed; unboxing gives the address of the raw int, which
            // is then dereferenced, so a native result of -1 is returned as -1.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Binds to an existing native &lt;&gt;c object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native nested type &lt;CommitFrames&gt;d__15, an enumerator object whose fields
    /// hold an int state, a current value, a back-reference to a CameraInput and a
    /// WaitForEndOfFrame. Its MoveNext, Dispose, Reset and both Current getters forward to native
    /// methods resolved by token.
    /// </summary>
    [ObfuscatedName("NatSuite.Recorders.Inputs.CameraInput+<CommitFrames>d__15")]
    public sealed class _CommitFrames_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four instance fields; each property below adds that field's offset to
        /// the object pointer to reach it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__yielder_5__2;

        /// <summary>
        /// Method handles for the Int32-taking constructor and the enumerator interface members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _CommitFrames_d__15()
        {
            // Looked up inside CameraInput by its native name, angle brackets and digits included.
            Il2CppClassPointerStore<_CommitFrames_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, "<CommitFrames>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CommitFrames_d__15>.NativeClassPtr);
            // Field names such as <>1__state must match the native names exactly for
            // GetIl2CppField to find them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFrames_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFrames_d__15>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFrames_d__15>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__yielder_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CommitFrames_d__15>.NativeClassPtr, "<yielder>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CommitFrames_d__15>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CommitFrames_d__15>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CommitFrames_d__15>.NativeClassPtr, 100664195);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CommitFrames_d__15>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CommitFrames_d__15>.NativeClassPtr, 100664197);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CommitFrames_d__15>.NativeClassPtr, 100664198);
        }

        /// <summary>
        /// Returns the current item through the native generic IEnumerator&lt;object&gt;.Current
        /// implementation; a zero result maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object aw
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var __exceptionPtr);
                if (__exceptionPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
                var __value = __il2cpp_ret;
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__value);
            }
        }

        /// <summary>
        /// Same as aw but through the native non-generic IEnumerator.Current implementation; both
        /// ask the native method instead of reading the __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object ax
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var __exceptionPtr);
                if (__exceptionPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
                var __value = __il2cpp_ret;
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__value);
            }
        }

        /// <summary>
        /// Binds to an existing native enumerator object without running a native constructor.
        /// </summary>
        public _CommitFrames_d__15(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int state read and written in place at object pointer plus field offset; with an offset
        /// of 0x10, for example, the getter reads the four bytes starting 16 bytes past the
        /// object's start.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)val;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current value field, stored as a native object pointer; zero reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint value = *(nint*)val;
                return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write
                // so the garbage collector learns of the new reference; the int field above is
                // written directly because it holds no reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to a CameraInput, read and written like __2__current.
        /// </summary>
        public unsafe global::Il2CppNatSuite.Recorders.Inputs.CameraInput __4__this
        {
            get
            {
                nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint value = *(nint*)val;
                return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppNatSuite.Recorders.Inputs.CameraInput>(value);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// WaitForEndOfFrame held in a field on the enumerator object, so it persists between
        /// MoveNext calls.
        /// </summary>
        public unsafe UnityEngine.WaitForEndOfFrame _yielder_5__2
        {
            get
            {
                nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yielder_5__2));
                nint value = *(nint*)val;
                return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.WaitForEndOfFrame>(value);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yielder_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Advances the native enumerator one step; the boxed bool result is unboxed and read, and
        /// under the IEnumerator contract true means a new Current value is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45017, XrefRangeEnd = 45037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __il2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var __exceptionPtr);
            if (__exceptionPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__il2cpp_ret));
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation; a native exception is
        /// rethrown as Il2CppException.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var __exceptionPtr);
            if (__exceptionPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation; whatever it throws surfaces as
        /// an Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45037, XrefRangeEnd = 45042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var __exceptionPtr);
            if (__exceptionPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
        }
    }

    /// <summary>
    /// Handles for CameraInput's seven instance fields, resolved by name in the static constructor
    /// and used by the properties of the same names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_frameSkip;

    private static readonly IntPtr NativeFieldInfoPtr_input;

    private static readonly IntPtr NativeFieldInfoPtr_clock;

    private static readonly IntPtr NativeFieldInfoPtr_cameras;

    private static readonly IntPtr NativeFieldInfoPtr_attachment;

    private static readonly IntPtr NativeFieldInfoPtr_frameDescriptor;

    private static readonly IntPtr NativeFieldInfoPtr_frameCount;

    /// <summary>
    /// Handles for the two three-argument constructors, which differ only in whether the first
    /// argument is an IMediaRecorder or an ITextureInput.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMediaRecorder_IClock_Il2CppReferenceArray_1_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITextureInput_IClock_Il2CppReferenceArray_1_Camera_0;

    /// <summary>
    /// Handles for Dispose, CommitFrames, CommitFrame and the static CreateInput follow.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommitFrames_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommitFrame_Protected_Virtual_New_Void_Camera_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateInput_Private_Static_ITextureInput_IMediaRecorder_0;

    static CameraInput()
    {
        // Resolves the class by assembly, namespace and name; every other class, field and method
        // handle in this file derives from this pointer, including those of the three nested
        // types.
        Il2CppClassPointerStore<CameraInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "NatSuite.Recorders.Inputs", "CameraInput");
        // The native class initializer runs before any field or method lookup, so the handles
        // refer to an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraInput>.NativeClassPtr);
        NativeFieldInfoPtr_frameSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, "frameSkip");
        NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, "input");
        NativeFieldInfoPtr_clock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, "clock");
        NativeFieldInfoPtr_cameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, "cameras");
        NativeFieldInfoPtr_attachment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, "attachment");
        NativeFieldInfoPtr_frameDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, "frameDescriptor");
        NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, "frameCount");
        // Tokens tell the two same-named constructors apart without matching parameter types.
        NativeMethodInfoPtr__ctor_Public_Void_IMediaRecorder_IClock_Il2CppReferenceArray_1_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, 100664183);
        NativeMethodInfoPtr__ctor_Public_Void_ITextureInput_IClock_Il2CppReferenceArray_1_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, 100664184);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, 100664185);
        NativeMethodInfoPtr_CommitFrames_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, 100664186);
        NativeMethodInfoPtr_CommitFrame_Protected_Virtual_New_Void_Camera_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, 100664187);
        NativeMethodInfoPtr_CreateInput_Private_Static_ITextureInput_IMediaRecorder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraInput>.NativeClassPtr, 100664188);
    }

    /// <summary>
    /// Int stored inline in the native object; the setter writes the four bytes directly with no
    /// write barrier because no reference is involved.
    /// </summary>
    public unsafe int frameSkip
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameSkip));
            return *(int*)val;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameSkip)) = value;
        }
    }

    /// <summary>
    /// ITextureInput reference held by the native object; zero reads back as null.
    /// </summary>
    public unsafe ITextureInput input
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
            nint value = *(nint*)val;
            return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppNatSuite.Recorders.Inputs.ITextureInput>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as in the nested enumerator's properties.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IClock reference held by the native object, accessed the same way as input.
    /// </summary>
    public unsafe IClock clock
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clock));
            nint value = *(nint*)val;
            return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppNatSuite.Recorders.Clocks.IClock>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native array pointer; the returned Il2CppReferenceArray refers to the native
    /// array, so element writes through it reach the array the native object holds.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Camera> cameras
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameras));
            nint value = *(nint*)val;
            return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Camera>>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameras)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the native CameraInputAttachment; zero reads back as null.
    /// </summary>
    public unsafe global::Il2CppNatSuite.Recorders.Inputs.CameraInput.CameraInputAttachment attachment
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachment));
            nint value = *(nint*)val;
            return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppNatSuite.Recorders.Inputs.CameraInput.CameraInputAttachment>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachment)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RenderTextureDescriptor is a struct stored inline, so the getter copies the whole struct out
    /// of native memory and the setter copies it back; changing a member of the returned copy has
    /// no effect until the copy is assigned back.
    /// </summary>
    public unsafe RenderTextureDescriptor frameDescriptor
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameDescriptor));
            return *(RenderTextureDescriptor*)val;
        }
        set
        {
            *(RenderTextureDescriptor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameDescriptor)) = value;
        }
    }

    /// <summary>
    /// Int stored inline, read and written directly like frameSkip.
    /// </summary>
    public unsafe int frameCount
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount));
            return *(int*)val;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount)) = value;
        }
    }

    /// <summary>
    /// Packs a managed Camera[] into a new native reference array and chains to the array overload;
    /// new CameraInput(recorder, clock, camA, camB) builds a two-element array holding camA then
    /// camB.
    /// </summary>
    public CameraInput(IMediaRecorder recorder, IClock clock, params Camera[] cameras)
        : this(recorder, clock, new Il2CppReferenceArray<UnityEngine.Camera>(cameras))
    {
    }

    /// <summary>
    /// Same packing as the overload above, but chaining to the ITextureInput array overload.
    /// </summary>
    public CameraInput(ITextureInput input, IClock clock, params Camera[] cameras)
        : this(input, clock, new Il2CppReferenceArray<UnityEngine.Camera>(cameras))
    {
    }

    /// <summary>
    /// Allocates the native CameraInput, binds this wrapper, then runs the native IMediaRecorder
    /// constructor.
    /// </summary>
    public unsafe CameraInput(IMediaRecorder recorder, IClock clock, Il2CppReferenceArray<UnityEngine.Camera> cameras)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraInput>.NativeClassPtr))
    {
        // Argument order recorder, clock, cameras must match the native parameter list; a null
        // argument is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(recorder);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(clock);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(cameras);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IMediaRecorder_IClock_Il2CppReferenceArray_1_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Throws only when exc is non-zero, raising the native constructor's exception as a
        // managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same sequence as the overload above, but using the ITextureInput constructor handle and
    /// passing input first.
    /// </summary>
    public unsafe CameraInput(ITextureInput input, IClock clock, Il2CppReferenceArray<UnityEngine.Camera> cameras)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraInput>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(clock);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(cameras);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITextureInput_IClock_Il2CppReferenceArray_1_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Dispose with this object as instance; a non-zero exception pointer
    /// becomes an Il2CppException.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 45112, RefRangeEnd = 45113, XrefRangeStart = 45103, XrefRangeEnd = 45112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, this.Pointer, null, out var __exceptionPtr);
        if (__exceptionPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
    }

    /// <summary>
    /// Calls the native CommitFrames and wraps the returned pointer as an
    /// Il2CppSystem.Collections.IEnumerator, or null for zero; stepping the enumerator is left to
    /// the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45113, XrefRangeEnd = 45118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CommitFrames()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __il2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommitFrames_Private_IEnumerator_0, this.Pointer, null, out var __exceptionPtr);
        if (__exceptionPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
        var __value = __il2cpp_ret;
        return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__value);
    }

    /// <summary>
    /// Passes the source camera and destination texture as native pointers in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45118, XrefRangeEnd = 45123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void CommitFrame(Camera source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime class
        // first, so an override in a native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CommitFrame_Protected_Virtual_New_Void_Camera_RenderTexture_0), this.Pointer, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Static native method, so IntPtr.Zero is passed as the instance; it takes an IMediaRecorder
    /// and returns an ITextureInput.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45123, XrefRangeEnd = 45129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ITextureInput CreateInput(IMediaRecorder recorder)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(recorder);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInput_Private_Static_ITextureInput_IMediaRecorder_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        // A zero result comes back as null; otherwise the pool wraps the native ITextureInput.
        return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppNatSuite.Recorders.Inputs.ITextureInput>(ret);
    }

    /// <summary>
    /// Binds to an existing native CameraInput at pointer; the allocating constructors chain here
    /// after il2cpp_object_new.
    /// </summary>
    public CameraInput(IntPtr pointer)
        : base(pointer)
    {
    }
}
