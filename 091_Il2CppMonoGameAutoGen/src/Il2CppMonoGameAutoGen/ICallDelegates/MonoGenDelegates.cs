/*
 * Binds managed wrapper classes to delegate types in the IL2CPP runtime, which are looked up in
 * the Unity2Mono.dll assembly under the MonoGameAutoGen.ICallDelegates namespace. Each wrapper's
 * static constructor first resolves the native class by assembly, namespace and class name and
 * stores it in Il2CppClassPointerStore for that wrapper type. It then resolves four method-info
 * pointers from that class by metadata token. Instances are views over native delegate objects
 * that already exist, built from a raw pointer handed to the MulticastDelegate base. Only the
 * float-parameter wrapper goes further: it invokes the native EndInvoke, converts a managed Func
 * into a native delegate, and combines or removes delegates through the IL2CPP Delegate methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IntPtr = System.IntPtr;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wraps the native delegate whose EndInvoke yields a pointer-sized value for one float
    /// argument. It is the only wrapper here that calls into its native methods, not just resolving
    /// them.
    /// </summary>
    public sealed class del_ret_System_IntPtr_param_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method info for the delegate constructor, resolved once in the static
        /// constructor. It stays IntPtr.Zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Native method info resolved by token 100671120 for the synchronous Invoke entry point of
        /// this delegate type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Single_0;

        /// <summary>
        /// Native method info resolved by token 100671121 for the asynchronous BeginInvoke entry
        /// point.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

        /// <summary>
        /// Native method info that EndInvoke below passes to il2cpp_runtime_invoke; all four fields
        /// share the same class pointer lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Runs once, before first use of the type, so every member sees the resolved pointers.
        /// </summary>
        static del_ret_System_IntPtr_param_float()
        {
            // The class pointer has to be stored first, because each token lookup that follows
            // reads it back from Il2CppClassPointerStore. If the lookup by name fails, every later
            // lookup starts from that failed result.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_float");
            // Tokens for this class run consecutively from 100671119 to 100671122, one per field,
            // in the same order the fields are assigned.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_float>.NativeClassPtr, 100671119);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_float>.NativeClassPtr, 100671120);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_float>.NativeClassPtr, 100671121);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_float>.NativeClassPtr, 100671122);
        }

        /// <summary>
        /// Attributes that record cached cross-reference scan data for the native method: one known
        /// caller and a single-entry range from 414067 to 414068.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks up front that this wrapper maps to a native object before the argument buffer
            // is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the call; it stays zero when the call
            // completes normally.
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack, matching the single IAsyncResult parameter.
            // il2cpp_runtime_invoke takes arguments as an array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Calls the native EndInvoke on this delegate instance. The runtime returns the IntPtr
            // result boxed as a native object, and any thrown exception comes back through the out
            // parameter instead.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero native exception pointer into a managed throw. It must run before
            // unboxing, since a failed call has no valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed value's data, and that address is
            // read as an IntPtr to produce the return value.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native delegate object; the pointer must refer to an instance of this
        /// native class.
        /// </summary>
        public del_ret_System_IntPtr_param_float(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a Func&lt;float, IntPtr&gt; be passed wherever this wrapper is expected. For
        /// example, assigning a lambda such as f =&gt; IntPtr.Zero produces a native delegate that
        /// calls back into that lambda.
        /// </summary>
        public static implicit operator del_ret_System_IntPtr_param_float(Func<float, IntPtr> a)
        {
            // DelegateSupport builds the native delegate of this wrapper's class from the managed
            // delegate's signature.
            return DelegateSupport.ConvertDelegate<del_ret_System_IntPtr_param_float>(a);
        }

        /// <summary>
        /// Combines two invocation lists on the IL2CPP side, so the result is a native multicast
        /// delegate rather than a managed one.
        /// </summary>
        public static del_ret_System_IntPtr_param_float operator +(del_ret_System_IntPtr_param_float a, del_ret_System_IntPtr_param_float b)
        {
            // Combine returns the base Il2CppSystem.Delegate type, so the result is cast back to
            // this wrapper to keep the operator's return type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_System_IntPtr_param_float>();
        }

        /// <summary>
        /// Removes b's invocation list from a, using the native Delegate.Remove.
        /// </summary>
        public static del_ret_System_IntPtr_param_float operator -(del_ret_System_IntPtr_param_float a, del_ret_System_IntPtr_param_float b)
        {
            // Remove can return null, for example when b holds every entry of a, leaving an empty
            // list.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // Guards the cast, since Cast is called on the object itself and so cannot run on a
            // null reference.
            if (obj != null)
            {
                obj = obj.Cast<del_ret_System_IntPtr_param_float>();
            }
            // Going through object lets a null result pass through as a null wrapper, while a
            // non-null result is already the right type.
            return (del_ret_System_IntPtr_param_float)(object)obj;
        }
    }

    /// <summary>
    /// Wraps the native delegate whose field names mark a by-reference Bounds parameter; beyond the
    /// binding it offers only the pointer constructor.
    /// </summary>
    public sealed class del_ret_System_IntPtr_param_in_UnityEngine_Bounds : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke info for this type; the byref in the name reflects that the by-reference
        /// argument appears again at EndInvoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Bounds_IAsyncResult_0;

        /// <summary>
        /// Same binding sequence as the float wrapper: class pointer first, then four token lookups
        /// against it.
        /// </summary>
        static del_ret_System_IntPtr_param_in_UnityEngine_Bounds()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Bounds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_in_UnityEngine_Bounds");
            // Tokens 100671123 through 100671126, continuing straight on from the previous class's
            // range.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Bounds>.NativeClassPtr, 100671123);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Bounds>.NativeClassPtr, 100671124);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Bounds>.NativeClassPtr, 100671125);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Bounds_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Bounds>.NativeClassPtr, 100671126);
        }

        /// <summary>
        /// Wraps an existing native Bounds-parameter delegate by its pointer.
        /// </summary>
        public del_ret_System_IntPtr_param_in_UnityEngine_Bounds(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native delegate named for a by-reference BoundsInt parameter, limited to
    /// binding and pointer construction.
    /// </summary>
    public sealed class del_ret_System_IntPtr_param_in_UnityEngine_BoundsInt : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_BoundsInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_BoundsInt_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_BoundsInt_IAsyncResult_0;

        /// <summary>
        /// Resolves the BoundsInt delegate class first, so the token lookups below have a class
        /// pointer to read.
        /// </summary>
        static del_ret_System_IntPtr_param_in_UnityEngine_BoundsInt()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_BoundsInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_in_UnityEngine_BoundsInt");
            // Tokens 100671127 through 100671130, in constructor, Invoke, BeginInvoke and
            // EndInvoke field order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_BoundsInt>.NativeClassPtr, 100671127);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_BoundsInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_BoundsInt>.NativeClassPtr, 100671128);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_BoundsInt_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_BoundsInt>.NativeClassPtr, 100671129);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_BoundsInt_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_BoundsInt>.NativeClassPtr, 100671130);
        }

        /// <summary>
        /// Takes an existing native delegate pointer; no native constructor call is made here.
        /// </summary>
        public del_ret_System_IntPtr_param_in_UnityEngine_BoundsInt(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native delegate named for a by-reference Color parameter, again limited to
    /// binding and pointer construction.
    /// </summary>
    public sealed class del_ret_System_IntPtr_param_in_UnityEngine_Color : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Color_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Color_IAsyncResult_0;

        /// <summary>
        /// Binds the Color delegate class and its four methods once per process.
        /// </summary>
        static del_ret_System_IntPtr_param_in_UnityEngine_Color()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Color>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_in_UnityEngine_Color");
            // Tokens 100671131 through 100671134.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Color>.NativeClassPtr, 100671131);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Color>.NativeClassPtr, 100671132);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Color_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Color>.NativeClassPtr, 100671133);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Color_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Color>.NativeClassPtr, 100671134);
        }

        /// <summary>
        /// Views an existing native Color-parameter delegate through its pointer.
        /// </summary>
        public del_ret_System_IntPtr_param_in_UnityEngine_Color(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native delegate named for a by-reference Matrix4x4 parameter.
    /// </summary>
    public sealed class del_ret_System_IntPtr_param_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Matrix4x4_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// Class lookup by name comes first; the four token lookups depend on the pointer it
        /// stores.
        /// </summary>
        static del_ret_System_IntPtr_param_in_UnityEngine_Matrix4x4()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Matrix4x4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_in_UnityEngine_Matrix4x4");
            // Tokens 100671135 through 100671138.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671135);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671136);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Matrix4x4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671137);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671138);
        }

        /// <summary>
        /// Wraps an existing native Matrix4x4-parameter delegate object.
        /// </summary>
        public del_ret_System_IntPtr_param_in_UnityEngine_Matrix4x4(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native delegate named for a by-reference Quaternion parameter.
    /// </summary>
    public sealed class del_ret_System_IntPtr_param_in_UnityEngine_Quaternion : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Quaternion_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Quaternion_IAsyncResult_0;

        /// <summary>
        /// Resolves the Quaternion delegate class, then its constructor, Invoke, BeginInvoke and
        /// EndInvoke infos.
        /// </summary>
        static del_ret_System_IntPtr_param_in_UnityEngine_Quaternion()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Quaternion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_in_UnityEngine_Quaternion");
            // Tokens 100671139 through 100671142.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Quaternion>.NativeClassPtr, 100671139);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Quaternion>.NativeClassPtr, 100671140);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Quaternion_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Quaternion>.NativeClassPtr, 100671141);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Quaternion>.NativeClassPtr, 100671142);
        }

        /// <summary>
        /// Views an existing native Quaternion-parameter delegate through its pointer.
        /// </summary>
        public del_ret_System_IntPtr_param_in_UnityEngine_Quaternion(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native delegate named for a by-reference Rect parameter.
    /// </summary>
    public sealed class del_ret_System_IntPtr_param_in_UnityEngine_Rect : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Rect_IAsyncResult_0;

        /// <summary>
        /// Same two-stage binding: first the class by name, then the methods by token within that
        /// class.
        /// </summary>
        static del_ret_System_IntPtr_param_in_UnityEngine_Rect()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Rect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_in_UnityEngine_Rect");
            // Tokens 100671143 through 100671146.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Rect>.NativeClassPtr, 100671143);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Rect>.NativeClassPtr, 100671144);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Rect>.NativeClassPtr, 100671145);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Rect_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Rect>.NativeClassPtr, 100671146);
        }

        /// <summary>
        /// Wraps an existing native Rect-parameter delegate object.
        /// </summary>
        public del_ret_System_IntPtr_param_in_UnityEngine_Rect(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native delegate named for a by-reference RectInt parameter.
    /// </summary>
    public sealed class del_ret_System_IntPtr_param_in_UnityEngine_RectInt : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RectInt_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_RectInt_IAsyncResult_0;

        /// <summary>
        /// Binds the RectInt delegate class and its four method infos on first use of the type.
        /// </summary>
        static del_ret_System_IntPtr_param_in_UnityEngine_RectInt()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_RectInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_in_UnityEngine_RectInt");
            // Tokens 100671147 through 100671150.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_RectInt>.NativeClassPtr, 100671147);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_RectInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_RectInt>.NativeClassPtr, 100671148);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RectInt_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_RectInt>.NativeClassPtr, 100671149);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_RectInt_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_RectInt>.NativeClassPtr, 100671150);
        }

        /// <summary>
        /// Views an existing native RectInt-parameter delegate through its pointer.
        /// </summary>
        public del_ret_System_IntPtr_param_in_UnityEngine_RectInt(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native delegate named for a by-reference Vector2 parameter, the last in this
    /// run of consecutively numbered delegate types.
    /// </summary>
    public sealed class del_ret_System_IntPtr_param_in_UnityEngine_Vector2 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector2_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Vector2_IAsyncResult_0;

        /// <summary>
        /// Resolves the Vector2 delegate class before the method lookups that read its pointer.
        /// </summary>
        static del_ret_System_IntPtr_param_in_UnityEngine_Vector2()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_in_UnityEngine_Vector2");
            // Tokens 100671151 through 100671154, ending the consecutive sequence that began at
            // 100671119.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector2>.NativeClassPtr, 100671151);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector2>.NativeClassPtr, 100671152);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector2_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector2>.NativeClassPtr, 100671153);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Vector2_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector2>.NativeClassPtr, 100671154);
        }

        /// <summary>
        /// Wraps an existing native Vector2-parameter delegate; the pointer is handed unchanged to
        /// the MulticastDelegate base.
        /// </summary>
        public del_ret_System_IntPtr_param_in_UnityEngine_Vector2(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
