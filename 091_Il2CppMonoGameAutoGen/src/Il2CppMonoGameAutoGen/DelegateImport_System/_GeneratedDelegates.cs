/*
 * Managed proxies for four delegate-wrapper classes that live in an IL2CPP runtime, each instance
 * holding a pointer to one native object. Each static constructor looks up its native class by
 * assembly, namespace and name, runs that class's initializer, and caches pointers for a static
 * field and for methods found by metadata token; every other member depends on those cached
 * pointers. GetDelegate dispatches virtually on the native object and wraps the returned pointer,
 * DoInvoke passes one argument straight to a native method, and _globalDelegate reads or writes a
 * static field shared by the whole native class. After every native call, a native exception is
 * rethrown on the managed side before any result is used.
 */
using System;
using System.Linq;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    /// <summary>
    /// Generated from Unity2Mono Class MonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_Texture2D_
    ///
    /// </summary>
    public class Wrapper_Action_UnityEngine_Texture2D_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {

        /// <summary>
        /// Handles into native metadata, filled once by the static constructor below and only read
        /// afterwards; they are static, so every instance of this proxy shares them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Texture2D_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored first because each field and method
        /// lookup takes it as input, and the class initializer runs before the field handle is
        /// used, so later reads of the static field see an initialized native class.
        /// </summary>
        static Wrapper_Action_UnityEngine_Texture2D_() {
            // The pointer is kept in Il2CppClassPointerStore keyed by this managed type, which is
            // where the interop runtime finds the native class for this proxy.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture2D_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Texture2D_");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture2D_>.NativeClassPtr);
            // The static field is resolved by name, so it has to match the field name declared on
            // the native class.
            Wrapper_Action_UnityEngine_Texture2D_.NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture2D_>.NativeClassPtr, "_globalDelegate");
            // The methods are resolved by metadata token rather than by name, so each token must
            // belong to this native class; the three tokens are consecutive and follow the order
            // constructor, GetDelegate, DoInvoke.
            Wrapper_Action_UnityEngine_Texture2D_.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture2D_>.NativeClassPtr, 100664774);
            Wrapper_Action_UnityEngine_Texture2D_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture2D_>.NativeClassPtr, 100664775);
            Wrapper_Action_UnityEngine_Texture2D_.NativeMethodInfoPtr_DoInvoke_Private_Void_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture2D_>.NativeClassPtr, 100664776);

        }

        /// <summary>
        /// Returns the native delegate this wrapper exposes by calling the native GetDelegate on
        /// the object's own runtime class, so an override on a native subclass is the one that
        /// runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849613, XrefRangeEnd = 849621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Delegate GetDelegate()
        {
            // Called only for its non-null check on this proxy's native object; the returned
            // pointer is discarded and converted again inside the invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = (IntPtr*) IntPtr.Zero.ToPointer();
            IntPtr intPtr2 = default(IntPtr);
            // il2cpp_object_get_virtual_method maps the cached base method to the override for the
            // object's actual class before the invoke; intPtr2 receives any native exception
            // object.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_Texture2D_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out intPtr2);
            // Must come before the result is read: if the native call threw, this raises it here
            // and the return value is never wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Delegate result;
            // A zero pointer means the native method returned null, which is passed on as a
            // managed null instead of being wrapped.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped in a managed Il2CppSystem.Delegate proxy from the
                // interop object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Calls the native DoInvoke with one Texture2D argument; unlike GetDelegate, the cached
        /// method pointer is invoked directly, with no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849621, XrefRangeEnd = 849639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoInvoke(UnityEngine.Texture2D obj)
        {
            // Checks that this proxy still has a native object before the argument is built; the
            // result is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, and one slot is enough
            // for the single reference argument; obj goes through the plain conversion rather than
            // the NotNull variant, so a null texture is not rejected here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Receives a native exception pointer, if any, which the next call after the invoke
            // turns into a managed throw.
            IntPtr intPtr2 = default(IntPtr);
            // The native method returns void, so the invoke result is ignored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_Texture2D_.NativeMethodInfoPtr_DoInvoke_Private_Void_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        // Constructor
        public Wrapper_Action_UnityEngine_Texture2D_(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Exposes a static field of the native class, so its value is shared by every wrapper of
        /// this type rather than stored per instance.
        /// </summary>
        public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
             get
             {
                // The field holds an object reference, so the native getter writes a single
                // pointer into this local through its address.
                IntPtr intPtr = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_Texture2D_.NativeFieldInfoPtr__globalDelegate, &intPtr);
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.MulticastDelegate result;
                // A zero pointer stands for a null field and is returned as a managed null rather
                // than wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero field value is wrapped as a managed MulticastDelegate proxy
                    // through the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(intPtr2);
                }
                return result;
             }

             // Writes the native static field directly; the new value is visible to every wrapper
             // of this type at once.
             set
             {
                // The object pointer itself is passed as the value, and the plain conversion is
                // used, so assigning null passes through instead of being rejected here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_Texture2D_.NativeFieldInfoPtr__globalDelegate, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
             }
        }
    }


    /// <summary>
    /// Generated from Unity2Mono Class MonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_Texture_
    ///
    /// </summary>
    public class Wrapper_Action_UnityEngine_Texture_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {

        /// <summary>
        /// Same shared handles as the Texture2D wrapper, resolved once against the native Texture
        /// wrapper class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Texture_0;

        /// <summary>
        /// Same order as the Texture2D wrapper: store the class pointer, initialize the class, then
        /// resolve the field by name and the three methods by token.
        /// </summary>
        static Wrapper_Action_UnityEngine_Texture_() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Texture_");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture_>.NativeClassPtr);
            Wrapper_Action_UnityEngine_Texture_.NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture_>.NativeClassPtr, "_globalDelegate");
            // These tokens continue directly after the Texture2D wrapper's three, again in the
            // order constructor, GetDelegate, DoInvoke.
            Wrapper_Action_UnityEngine_Texture_.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture_>.NativeClassPtr, 100664777);
            Wrapper_Action_UnityEngine_Texture_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture_>.NativeClassPtr, 100664778);
            Wrapper_Action_UnityEngine_Texture_.NativeMethodInfoPtr_DoInvoke_Private_Void_Texture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture_>.NativeClassPtr, 100664779);

        }

        /// <summary>
        /// Virtual dispatch to the native GetDelegate; a zero return becomes null and a non-zero
        /// one a pooled Il2CppSystem.Delegate proxy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849639, XrefRangeEnd = 849647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Delegate GetDelegate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*) IntPtr.Zero.ToPointer();
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_Texture_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out intPtr2);
            // Rethrows a native exception before the returned pointer is examined.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Delegate result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Passes one Texture argument to the native DoInvoke through a one-slot argument array,
        /// without virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849647, XrefRangeEnd = 849665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoInvoke(UnityEngine.Texture obj)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot holds the reference to obj; a null texture goes through as a
            // zero pointer instead of being rejected.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_Texture_.NativeMethodInfoPtr_DoInvoke_Private_Void_Texture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out intPtr2);
            // A native failure in DoInvoke surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        // Constructor
        public Wrapper_Action_UnityEngine_Texture_(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static field of the native Texture wrapper class, independent of the Texture2D wrapper's
        /// field with the same name.
        /// </summary>
        public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
             get
             {
                IntPtr intPtr = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_Texture_.NativeFieldInfoPtr__globalDelegate, &intPtr);
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.MulticastDelegate result;
                // A zero field value maps to null; any other value is wrapped through the object
                // pool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(intPtr2);
                }
                return result;
             }

             set
             {
                // Stores the object pointer for value directly into the native static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_Texture_.NativeFieldInfoPtr__globalDelegate, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
             }
        }
    }


    /// <summary>
    /// Generated from Unity2Mono Class MonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_Texture_int_
    ///
    /// </summary>
    public class Wrapper_Action_UnityEngine_Texture_int_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {

        /// <summary>
        /// Handles for the native wrapper whose action takes a Texture and an int; the static
        /// constructor fills them once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Texture_Int32_0;

        /// <summary>
        /// Same steps as the other wrappers, in the same order, bound to the Texture and int native
        /// class.
        /// </summary>
        static Wrapper_Action_UnityEngine_Texture_int_() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture_int_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Texture_int_");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture_int_>.NativeClassPtr);
            Wrapper_Action_UnityEngine_Texture_int_.NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture_int_>.NativeClassPtr, "_globalDelegate");
            // The method tokens again run consecutively in the order constructor, GetDelegate,
            // DoInvoke.
            Wrapper_Action_UnityEngine_Texture_int_.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture_int_>.NativeClassPtr, 100664780);
            Wrapper_Action_UnityEngine_Texture_int_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture_int_>.NativeClassPtr, 100664781);
            Wrapper_Action_UnityEngine_Texture_int_.NativeMethodInfoPtr_DoInvoke_Private_Void_Texture_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Texture_int_>.NativeClassPtr, 100664782);

        }

        /// <summary>
        /// Returns the native delegate through virtual dispatch on the object's runtime class,
        /// mapping a zero pointer to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849665, XrefRangeEnd = 849673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Delegate GetDelegate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*) IntPtr.Zero.ToPointer();
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_Texture_int_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out intPtr2);
            // Rethrows any native exception before the return value is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Delegate result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a non-null result as a pooled Il2CppSystem.Delegate proxy.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr4);
            }
            return result;
        }

        // Constructor
        public Wrapper_Action_UnityEngine_Texture_int_(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static field of this native class, shared by all its instances.
        /// </summary>
        public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
             get
             {
                IntPtr intPtr = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_Texture_int_.NativeFieldInfoPtr__globalDelegate, &intPtr);
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.MulticastDelegate result;
                // A zero pointer from the static field read means null and skips wrapping.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(intPtr2);
                }
                return result;
             }

             set
             {
                // The object pointer for value is written straight into the native static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_Texture_int_.NativeFieldInfoPtr__globalDelegate, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
             }
        }
    }


    /// <summary>
    /// Generated from Unity2Mono Class MonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_U2D_SpriteAtlas_
    ///
    /// </summary>
    public class Wrapper_Action_UnityEngine_U2D_SpriteAtlas_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {

        /// <summary>
        /// Handles for the native wrapper around an action that takes a SpriteAtlas, which the
        /// static constructor below resolves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_SpriteAtlas_0;

        /// <summary>
        /// Resolves the native class, runs its initializer, then looks up the field by name and the
        /// methods by token, in the same order as the other wrappers.
        /// </summary>
        static Wrapper_Action_UnityEngine_U2D_SpriteAtlas_() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_U2D_SpriteAtlas_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_U2D_SpriteAtlas_");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_U2D_SpriteAtlas_>.NativeClassPtr);
            Wrapper_Action_UnityEngine_U2D_SpriteAtlas_.NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_U2D_SpriteAtlas_>.NativeClassPtr, "_globalDelegate");
            // The tokens for the constructor, GetDelegate and DoInvoke run consecutively after the
            // previous wrapper's tokens.
            Wrapper_Action_UnityEngine_U2D_SpriteAtlas_.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_U2D_SpriteAtlas_>.NativeClassPtr, 100664783);
            Wrapper_Action_UnityEngine_U2D_SpriteAtlas_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_U2D_SpriteAtlas_>.NativeClassPtr, 100664784);
            Wrapper_Action_UnityEngine_U2D_SpriteAtlas_.NativeMethodInfoPtr_DoInvoke_Private_Void_SpriteAtlas_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_U2D_SpriteAtlas_>.NativeClassPtr, 100664785);

        }

        /// <summary>
        /// Virtual call to the native GetDelegate, with a zero result mapped to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849691, XrefRangeEnd = 849699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Delegate GetDelegate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*) IntPtr.Zero.ToPointer();
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_U2D_SpriteAtlas_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out intPtr2);
            // Throws a native failure as a managed exception before the result is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Delegate result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native DoInvoke with a SpriteAtlas argument through a one-slot argument
        /// array and the cached, non-virtual method pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849699, XrefRangeEnd = 849717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoInvoke(UnityEngine.U2D.SpriteAtlas obj)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single slot holds the atlas object pointer, and a null atlas goes through as
            // zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_U2D_SpriteAtlas_.NativeMethodInfoPtr_DoInvoke_Private_Void_SpriteAtlas_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out intPtr2);
            // A native exception from DoInvoke is rethrown here; otherwise the call returns
            // nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        // Constructor
        public Wrapper_Action_UnityEngine_U2D_SpriteAtlas_(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the SpriteAtlas wrapper's static delegate field, which all instances of
        /// the native class share.
        /// </summary>
        public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
             get
             {
                IntPtr intPtr = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_U2D_SpriteAtlas_.NativeFieldInfoPtr__globalDelegate, &intPtr);
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.MulticastDelegate result;
                // A zero pointer is returned as null, and any other value is wrapped as a pooled
                // MulticastDelegate proxy.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(intPtr2);
                }
                return result;
             }

             set
             {
                // Stores the object pointer for value directly; null is written as zero rather
                // than rejected.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_U2D_SpriteAtlas_.NativeFieldInfoPtr__globalDelegate, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
             }
        }
    }
}
