/*
 * Exposes a native IL2CPP Windows web view object to managed code through thin wrappers that
 * forward each call into the IL2CPP runtime. The static constructor looks up the native class,
 * field handles and method handles once. Each wrapper then passes its cached handle, the native
 * instance pointer (or zero for statics) and a null argument array to il2cpp_runtime_invoke,
 * rethrows any native exception and converts the result. Value-type results are unboxed and read
 * in place; object results are mapped to managed wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null. Fields are read and written directly at their runtime offsets, and a
 * nested wrapper drives the native iterator returned by the per-frame render method.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppVuplex.WebView;

namespace Il2CppVuplex.WebView;

/// <summary>
/// Each instance holds only a pointer to a native object, and all fields live on the native side,
/// so two wrappers for the same pointer see the same data.
/// </summary>
public class WindowsWebView : StandaloneWebView
{
    /// <summary>
    /// Reads the plugin type through the native getter rather than the backing field, so any logic
    /// in that getter runs; the stored handle is invoked as is, with no virtual lookup.
    /// </summary>
    public virtual unsafe WebPluginType PluginType
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded: this call only checks that the wrapper has a native object,
            // so a wrapper without one fails here before the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex;
            // The getter takes no parameters, so a null argument array is passed.
            void** exCopy = (void**)null;
            // The native getter returns the enum boxed, so the result is an object pointer rather
            // than the value itself.
            var ptr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PluginType_Public_Virtual_Final_New_get_WebPluginType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), exCopy, 
                out ex);
            // Turns a native exception pointer, if one was set, into a managed exception before
            // the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the enum's storage inside the box; dereferencing it
            // copies the value out.
            var ptr1 = IL2CPP.il2cpp_object_unbox(ptr0);
            return *(WebPluginType*)ptr1;
        }
    }

    /// <summary>
    /// Looks up the override for the object's actual runtime class with
    /// il2cpp_object_get_virtual_method before invoking, so a subclass's Dispose runs as a native
    /// virtual call would; invoking the stored handle directly would skip such overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112195, XrefRangeEnd = 1112198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex;
        void** exCopy = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), exCopy, 
            out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static factory that passes IntPtr.Zero as the instance because the native method is static.
    /// A zero result comes back as null rather than as an empty wrapper; otherwise the pool
    /// supplies a wrapper for that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppVuplex.WebView.WindowsWebView Instantiate()
    {
        IntPtr ex;
        void** exCopy = (void**)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_WindowsWebView_0, IntPtr.Zero, exCopy, 
            out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var result1 = ptr;
        return result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppVuplex.WebView.WindowsWebView>(result1);
    }

    /// <summary>
    /// Static check that returns a boxed bool, unboxed and read in place as in PluginType; a native
    /// exception is raised before any unboxing is tried.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112198, XrefRangeEnd = 1112207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool ValidateGraphicsApi()
    {
        IntPtr ex;
        void** exCopy = (void**)null;
        var ptr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateGraphicsApi_Public_Static_Boolean_0, IntPtr.Zero, exCopy, 
            out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var ptr1 = IL2CPP.il2cpp_object_unbox(ptr0);
        return *(bool*)ptr1;
    }

    /// <summary>
    /// Uses virtual dispatch as Dispose does, so the runtime class's override produces the object.
    /// The result is wrapped as StandaloneWebView, the declared return type, whatever class the
    /// native object really has.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe StandaloneWebView _instantiate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex;
        void** exCopy = (void**)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr__instantiate_Protected_Virtual_StandaloneWebView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), exCopy, 
            out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var result1 = ptr;
        return result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppVuplex.WebView.StandaloneWebView>(result1);
    }

    /// <summary>
    /// Invoked without a virtual lookup, so it runs this class's native OnEnable directly on this
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112207, XrefRangeEnd = 1112213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex;
        void** exCopy = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), exCopy, 
            out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the native iterator for the per-frame render loop, wrapped only as an Il2CppSystem
    /// IEnumerator. The nested __renderPluginOncePerFrame_d__9 wrapper exposes the iterator's own
    /// fields and methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112213, XrefRangeEnd = 1112218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator _renderPluginOncePerFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex;
        void** exCopy = (void**)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__renderPluginOncePerFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), exCopy, 
            out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var result1 = ptr;
        return result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result1);
    }

    /// <summary>
    /// Static native call that returns a pointer-sized value boxed as IntPtr. Unboxing and
    /// dereferencing gives the raw address, which is passed through unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112220, XrefRangeEnd = 1112222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe System.IntPtr WebView_getRenderFunction()
    {
        IntPtr ex;
        void** exCopy = (void**)null;
        var ptr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebView_getRenderFunction_Private_Static_IntPtr_0, IntPtr.Zero, exCopy, 
            out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var ptr1 = IL2CPP.il2cpp_object_unbox(ptr0);
        return *(IntPtr*)ptr1;
    }

    /// <summary>
    /// Managed construction path. The chained constructor first allocates a native object of this
    /// class with il2cpp_object_new and wraps it; only then is the native parameterless constructor
    /// run on it. Without that second step, the native fields would stay at their default values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112224, XrefRangeEnd = 1112233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WindowsWebView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr))
    {
        IntPtr ex;
        void** exCopy = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), exCopy, 
            out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; the
    /// constructor above chains to it after allocating.
    /// </summary>
    public WindowsWebView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the auto-property's storage directly at its runtime offset, bypassing the
    /// native PluginType getter. The offset is fetched from the field handle on every access.
    /// </summary>
    public unsafe WebPluginType _PluginType_k__BackingField
    {
        get
        {
            // The object's base pointer plus the field's byte offset gives the address of the enum
            // inside the native object; for example, base 0x1000 and offset 0x58 give 0x1058.
            var intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PluginType_k__BackingField));
            return *(WebPluginType*)intPtr;
        }
        set
        {
            // An enum holds no object references, so a plain store is enough here, unlike the
            // reference field below.
            var intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PluginType_k__BackingField));
            *(WebPluginType*)intPtr = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the slot at the offset holds an object pointer, not the object
    /// itself.
    /// </summary>
    public unsafe UnityEngine.WaitForEndOfFrame _waitForEndOfFrame
    {
        get
        {
            var intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForEndOfFrame));
            // The slot holds the native object pointer, and zero means the field is null.
            var pointer = *(IntPtr*)intPtr;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.WaitForEndOfFrame>(pointer);
        }
        set
        {
            var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var intPtr2 = (IntPtr)(void*)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForEndOfFrame));
            // A null value passes through the cast as null.
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppObjectBase);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
            // garbage collector record the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// Wraps the native iterator object behind the per-frame render method. Its state number,
    /// current value and back-reference to the owning web view are offset-based properties, and its
    /// enumerator methods forward to the native ones by handle.
    /// </summary>
    [ObfuscatedName("Vuplex.WebView.WindowsWebView+<_renderPluginOncePerFrame>d__9")]
    public sealed class __renderPluginOncePerFrame_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards IDisposable.Dispose to the native iterator through its stored handle, with no
        /// virtual lookup.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758,
             MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex;
            void** exCopy = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(
                                         NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), exCopy,
                                         out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native iterator one step. The boxed bool result is true while there is a
        /// value to read through one of the Current properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112160, XrefRangeEnd = 1112173,
             MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex;
            void** exCopy = (void**)null;
            var ptr0 = IL2CPP.il2cpp_runtime_invoke(
                                                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                                                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), exCopy,
                                                    out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var ptr1 = IL2CPP.il2cpp_object_unbox(ptr0);
            return *(bool*)ptr1;
        }

        /// <summary>
        /// Current through the generic interface: returns the object the iterator last yielded,
        /// wrapped by the pool, or null when the native pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057,
             MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                void** exCopy = (void**)null;
                var ptr0 = IL2CPP.il2cpp_runtime_invoke(
                                                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), exCopy,
                                                        out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var result = ptr0;
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native iterator; whatever the native method does,
        /// including throwing, surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112173, XrefRangeEnd = 1112195,
             MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex;
            void** exCopy = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(
                                         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), exCopy,
                                         out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Current through the non-generic interface. It is resolved to its own handle, separate
        /// from the generic one, but returns the yielded object the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057,
             MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex;
                void** exCopy = (void**)null;
                var ptr0 = IL2CPP.il2cpp_runtime_invoke(
                                                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), exCopy,
                                                        out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var result = ptr0;
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator by pointer without running any native code.
        /// </summary>
        public __renderPluginOncePerFrame_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Iterator state field, read and written in place as a plain int at its offset, so no
        /// write barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr =
                        (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(
                                                                            NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                var intPtr =
                        (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(
                                                                            NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Holds the pointer to the last yielded object; the setter uses the write barrier for the
        /// same reason as _waitForEndOfFrame does.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr =
                        (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(
                                                                            NativeFieldInfoPtr___2__current));
                var pointer = *(IntPtr*)intPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var intPtr2 = (IntPtr)(void*)((byte*)intPtr1 +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                                                  NativeFieldInfoPtr___2__current));
                // A direct cast, unlike the `as` cast in _waitForEndOfFrame; a null value is null
                // either way.
                var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Back-reference to the owning WindowsWebView. The getter returns a pool wrapper for the
        /// stored pointer, or null when it is zero.
        /// </summary>
        public unsafe WindowsWebView __4__this
        {
            get
            {
                var intPtr =
                        (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(
                                                                            NativeFieldInfoPtr___4__this));
                var pointer = *(IntPtr*)intPtr;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<WindowsWebView>(pointer);
            }
            set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var intPtr2 = (IntPtr)(void*)((byte*)intPtr1 +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                                                  NativeFieldInfoPtr___4__this));
                var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Field and method handles for the iterator class, filled once by its static constructor
        /// and shared by all its instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the iterator class as a nested type of the outer class, so the outer class
        /// pointer must already be set when this runs; it then initialises the class and fills the
        /// handles.
        /// </summary>
        static __renderPluginOncePerFrame_d__9()
        {
            Il2CppClassPointerStore<__renderPluginOncePerFrame_d__9>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                                               Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr,
                                               "<_renderPluginOncePerFrame>d__9");
            // Runs the native class initialisation before any field or method of the class is
            // reached through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__renderPluginOncePerFrame_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__renderPluginOncePerFrame_d__9>.NativeClassPtr,
                                          "<>1__state");
            NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__renderPluginOncePerFrame_d__9>.NativeClassPtr,
                                          "<>2__current");
            NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__renderPluginOncePerFrame_d__9>.NativeClassPtr,
                                          "<>4__this");
            // Methods are looked up by metadata token within the resolved class, while fields
            // above are looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                                                  Il2CppClassPointerStore<__renderPluginOncePerFrame_d__9>.
                                                          NativeClassPtr, 100663928);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                                                  Il2CppClassPointerStore<__renderPluginOncePerFrame_d__9>.
                                                          NativeClassPtr, 100663929);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                                                  Il2CppClassPointerStore<__renderPluginOncePerFrame_d__9>.
                                                          NativeClassPtr, 100663930);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                                                  Il2CppClassPointerStore<__renderPluginOncePerFrame_d__9>.
                                                          NativeClassPtr, 100663931);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                                                  Il2CppClassPointerStore<__renderPluginOncePerFrame_d__9>.
                                                          NativeClassPtr, 100663932);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                                                  Il2CppClassPointerStore<__renderPluginOncePerFrame_d__9>.
                                                          NativeClassPtr, 100663933);
        }
    }
    
    /// <summary>
    /// Handles shared by every instance, set once in the static constructor below; each wrapper
    /// reads its own handle at call time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PluginType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__waitForEndOfFrame;

    private static readonly IntPtr NativeMethodInfoPtr_get_PluginType_Public_Virtual_Final_New_get_WebPluginType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_WindowsWebView_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateGraphicsApi_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__instantiate_Protected_Virtual_StandaloneWebView_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__renderPluginOncePerFrame_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_WebView_depositPointer_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_WebView_getRenderFunction_Private_Static_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_WebView_removePointer_Private_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class by assembly file, namespace and class name and runs its class
    /// initialisation. It then caches the field handles by name and the method handles by token.
    /// </summary>
    static WindowsWebView()
    {
        // Must come first, because every later lookup here, and the nested iterator's type lookup,
        // takes this class pointer.
        Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "WindowsWebView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr);
        // Field names are the native ones, including the angle-bracketed auto-property storage
        // name, so they must match the native class exactly.
        NativeFieldInfoPtr__PluginType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, "<PluginType>k__BackingField");
        NativeFieldInfoPtr__waitForEndOfFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, "_waitForEndOfFrame");
        NativeMethodInfoPtr_get_PluginType_Public_Virtual_Final_New_get_WebPluginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100663917);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100663918);
        NativeMethodInfoPtr_Instantiate_Public_Static_WindowsWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100663919);
        NativeMethodInfoPtr_ValidateGraphicsApi_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100663920);
        NativeMethodInfoPtr__instantiate_Protected_Virtual_StandaloneWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100663921);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100663922);
        NativeMethodInfoPtr__renderPluginOncePerFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100663923);
        NativeMethodInfoPtr_WebView_depositPointer_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100663924);
        NativeMethodInfoPtr_WebView_getRenderFunction_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100663925);
        NativeMethodInfoPtr_WebView_removePointer_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100663926);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebView>.NativeClassPtr, 100663927);
    }
}
