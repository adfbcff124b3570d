/*
 * Wraps native delegate types in the IL2CPP runtime so managed code can hold and combine them.
 * Each delegate returns a Unity value type (Quaternion, Ray, RaycastHit2D or RaycastHit) from a
 * ulong or int argument, and the Ray variants also take a Vector3 by reference. Each class's
 * static constructor finds its native class by assembly, namespace and name, then looks up that
 * class's method handles by token and stores them in static readonly fields. EndInvoke wrappers
 * hand the async result to the native method through il2cpp_runtime_invoke, rethrow any native
 * exception, and copy out the unboxed struct. Func delegates convert in through DelegateSupport,
 * and the + and - operators go through Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{

    /// <summary>
    /// Native delegate that yields a Quaternion for an int argument. Instances are either wrapped
    /// from an existing native pointer or converted from a Func&lt;int, Quaternion&gt;.
    /// </summary>
    public sealed class del_ret_UnityEngine_Quaternion_param_int : Il2CppSystem.MulticastDelegate
    {

        /// <summary>
        /// Completes an asynchronous call started on the native side and returns its Quaternion. It
        /// runs the native EndInvoke through the runtime's reflection-style invoke rather than a
        /// direct call, so the struct comes back boxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Quaternion EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The result is discarded. The call runs only for its effect on this before any native
            // work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception_ptr = IntPtr.Zero;
            // The argument block lives on the stack and holds one native pointer, matching the
            // single IAsyncResult parameter of the native method.
            var ___params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
            // The wrapper's own native pointer is passed as the instance. Any exception raised
            // inside the native method is written to ___exception_ptr instead of unwinding through
            // this frame.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, out ___exception_ptr);
            // This must run before the unbox. Otherwise a failed call would have its return value
            // read as if it held a Quaternion.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // il2cpp_object_unbox gives a pointer to the boxed struct's data. Dereferencing it
            // copies the Quaternion into a managed value.
            return *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Method handles are resolved once per class in the static constructor and stay fixed
        /// afterwards. EndInvoke reads the last one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Quaternion_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_IAsyncResult_0;

        /// <summary>
        /// The class pointer must be stored first, because each method lookup below takes it as the
        /// class to search.
        /// </summary>
        static del_ret_UnityEngine_Quaternion_param_int()
        {
            // The native type is found by assembly file, namespace and type name. The resulting
            // pointer is kept in the shared per-type store that Il2CppInterop consults for this
            // wrapper type.
            Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Quaternion_param_int");
            // Each handle is fetched by a metadata token within the class just resolved. The four
            // tokens run consecutively, one per delegate member.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_int>.NativeClassPtr, 100671423);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_int>.NativeClassPtr, 100671424);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_int>.NativeClassPtr, 100671425);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_int>.NativeClassPtr, 100671426);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists. No native allocation happens here.
        /// </summary>
        public del_ret_UnityEngine_Quaternion_param_int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func&lt;int, Quaternion&gt; be assigned wherever this native delegate
        /// type is expected. DelegateSupport builds the native delegate that forwards to it.
        /// </summary>
        public static implicit operator del_ret_UnityEngine_Quaternion_param_int(Func<int, UnityEngine.Quaternion> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Quaternion_param_int>(a);
        }

        /// <summary>
        /// Combines the two invocation lists natively. The combined object comes back typed as the
        /// base delegate and is cast to this wrapper type directly.
        /// </summary>
        public static  del_ret_UnityEngine_Quaternion_param_int operator +(del_ret_UnityEngine_Quaternion_param_int a, del_ret_UnityEngine_Quaternion_param_int b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Quaternion_param_int>();
        }

        /// <summary>
        /// Removes b's invocation list from a.
        /// </summary>
        public static  del_ret_UnityEngine_Quaternion_param_int operator -(del_ret_UnityEngine_Quaternion_param_int a, del_ret_UnityEngine_Quaternion_param_int b)
        {
            var del = Il2CppSystem.Delegate.Remove(a, b);
            // Remove can produce null, for example when b holds every entry in a. The conditional
            // cast then passes that null through instead of failing.
            return del?.Cast<del_ret_UnityEngine_Quaternion_param_int>();
        }
    }
    /// <summary>
    /// Same shape as the int variant, but the native Invoke takes a ulong, so the accepted Func is
    /// Func&lt;ulong, Quaternion&gt;.
    /// </summary>
    public sealed class del_ret_UnityEngine_Quaternion_param_ulong : Il2CppSystem.MulticastDelegate
    {

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Quaternion EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception_ptr = IntPtr.Zero;
            var ___params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Quaternion_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_IAsyncResult_0;

        static del_ret_UnityEngine_Quaternion_param_ulong()
        {
            // Lookups are per class. This delegate needs its own class pointer and tokens, even
            // where its member names match the int variant's.
            Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Quaternion_param_ulong");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_ulong>.NativeClassPtr, 100671427);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_ulong>.NativeClassPtr, 100671428);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_ulong>.NativeClassPtr, 100671429);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_ulong>.NativeClassPtr, 100671430);
        }

        public del_ret_UnityEngine_Quaternion_param_ulong(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only a ulong-to-Quaternion function converts here. A Func&lt;int, Quaternion&gt; goes to
        /// the other wrapper type.
        /// </summary>
        public static implicit operator del_ret_UnityEngine_Quaternion_param_ulong(Func<ulong, UnityEngine.Quaternion> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Quaternion_param_ulong>(a);
        }

        public static  del_ret_UnityEngine_Quaternion_param_ulong operator +(del_ret_UnityEngine_Quaternion_param_ulong a, del_ret_UnityEngine_Quaternion_param_ulong b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Quaternion_param_ulong>();
        }

        public static  del_ret_UnityEngine_Quaternion_param_ulong operator -(del_ret_UnityEngine_Quaternion_param_ulong a, del_ret_UnityEngine_Quaternion_param_ulong b)
        {
            // Null after removal is returned as null, as in the int variant.
            var del = Il2CppSystem.Delegate.Remove(a, b);
            return del?.Cast<del_ret_UnityEngine_Quaternion_param_ulong>();
        }
    }

    /// <summary>
    /// Native delegate returning a Ray from a ulong and a Vector3 passed by reference. This wrapper
    /// exposes only its native pointer constructor and its resolved handles.
    /// </summary>
    public sealed class del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The byref in the handle name reflects the Vector3 parameter passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Ray_UInt64_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_AsyncCallback_Object_0;
        /// <summary>
        /// The Vector3 byref also appears in EndInvoke. Delegates with reference parameters report
        /// those arguments back when the asynchronous call completes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Ray_byref_Vector3_IAsyncResult_0;

        /// <summary>
        /// Resolves the class first, then four handles by token, in the same order as the other
        /// wrappers.
        /// </summary>
        static del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3()
        {
            Il2CppClassPointerStore<del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100671431);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Ray_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100671432);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100671433);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Ray_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100671434);
        }

        /// <summary>
        /// The only way to obtain an instance here is to wrap an existing native delegate pointer.
        /// </summary>
        public del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same as the preceding Ray delegate, with an extra int after the Vector3. The Invoke and
    /// BeginInvoke handles carry the added Int32 in their names.
    /// </summary>
    public sealed class del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3_int : Il2CppSystem.MulticastDelegate
    {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Ray_UInt64_byref_Vector3_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke's signature is the same as in the preceding Ray delegate, because the int is
        /// passed by value and is not reported back.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Ray_byref_Vector3_IAsyncResult_0;

        static del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3_int()
        {
            // The type name here must match the native type exactly. A wrong name would leave the
            // class pointer unresolved for every lookup that follows.
            Il2CppClassPointerStore<del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3_int>.NativeClassPtr, 100671435);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Ray_UInt64_byref_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3_int>.NativeClassPtr, 100671436);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3_int>.NativeClassPtr, 100671437);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Ray_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3_int>.NativeClassPtr, 100671438);
        }

        public del_ret_UnityEngine_Ray_param_ulong_in_UnityEngine_Vector3_int(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native delegate returning a RaycastHit2D from a ulong and an int, with the same conversion
    /// and combining support as the Quaternion wrappers.
    /// </summary>
    public sealed class del_ret_UnityEngine_RaycastHit2D_param_ulong_int : Il2CppSystem.MulticastDelegate
    {

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.RaycastHit2D EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception_ptr = IntPtr.Zero;
            var ___params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RaycastHit2D_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // The cast target has to match the native return type. Reading the boxed data as a
            // different struct would copy the wrong layout.
            return *(UnityEngine.RaycastHit2D*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RaycastHit2D_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RaycastHit2D_IAsyncResult_0;

        static del_ret_UnityEngine_RaycastHit2D_param_ulong_int()
        {
            Il2CppClassPointerStore<del_ret_UnityEngine_RaycastHit2D_param_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_RaycastHit2D_param_ulong_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_RaycastHit2D_param_ulong_int>.NativeClassPtr, 100671439);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RaycastHit2D_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_RaycastHit2D_param_ulong_int>.NativeClassPtr, 100671440);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_RaycastHit2D_param_ulong_int>.NativeClassPtr, 100671441);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RaycastHit2D_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_RaycastHit2D_param_ulong_int>.NativeClassPtr, 100671442);
        }

        public del_ret_UnityEngine_RaycastHit2D_param_ulong_int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The Func's parameter order (ulong, then int) must match the native Invoke signature
        /// recorded in the handle name.
        /// </summary>
        public static implicit operator del_ret_UnityEngine_RaycastHit2D_param_ulong_int(Func<ulong, int, UnityEngine.RaycastHit2D> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_RaycastHit2D_param_ulong_int>(a);
        }

        public static  del_ret_UnityEngine_RaycastHit2D_param_ulong_int operator +(del_ret_UnityEngine_RaycastHit2D_param_ulong_int a, del_ret_UnityEngine_RaycastHit2D_param_ulong_int b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_RaycastHit2D_param_ulong_int>();
        }

        public static  del_ret_UnityEngine_RaycastHit2D_param_ulong_int operator -(del_ret_UnityEngine_RaycastHit2D_param_ulong_int a, del_ret_UnityEngine_RaycastHit2D_param_ulong_int b)
        {
            var del = Il2CppSystem.Delegate.Remove(a, b);
            return del?.Cast<del_ret_UnityEngine_RaycastHit2D_param_ulong_int>();
        }
    }

    /// <summary>
    /// Native delegate returning the 3D RaycastHit from a ulong and an int. It mirrors the
    /// RaycastHit2D wrapper but uses its own native class and tokens.
    /// </summary>
    public sealed class del_ret_UnityEngine_RaycastHit_param_ulong_int : Il2CppSystem.MulticastDelegate
    {

        /// <summary>
        /// Unlike the other EndInvoke wrappers in this file, this method's cached scan data records
        /// a non-empty xref range.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973603, XrefRangeEnd = 973605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.RaycastHit EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception_ptr = IntPtr.Zero;
            var ___params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RaycastHit_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Copies the boxed RaycastHit out, after the exception check on the preceding line.
            return *(UnityEngine.RaycastHit*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RaycastHit_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RaycastHit_IAsyncResult_0;

        static del_ret_UnityEngine_RaycastHit_param_ulong_int()
        {
            Il2CppClassPointerStore<del_ret_UnityEngine_RaycastHit_param_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_RaycastHit_param_ulong_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_RaycastHit_param_ulong_int>.NativeClassPtr, 100671443);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RaycastHit_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_RaycastHit_param_ulong_int>.NativeClassPtr, 100671444);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_RaycastHit_param_ulong_int>.NativeClassPtr, 100671445);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RaycastHit_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_RaycastHit_param_ulong_int>.NativeClassPtr, 100671446);
        }

        public del_ret_UnityEngine_RaycastHit_param_ulong_int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accepts only a Func&lt;ulong, int, RaycastHit&gt;. A function returning RaycastHit2D
        /// converts to the separate 2D wrapper instead.
        /// </summary>
        public static implicit operator del_ret_UnityEngine_RaycastHit_param_ulong_int(Func<ulong, int, UnityEngine.RaycastHit> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_RaycastHit_param_ulong_int>(a);
        }

        public static  del_ret_UnityEngine_RaycastHit_param_ulong_int operator +(del_ret_UnityEngine_RaycastHit_param_ulong_int a, del_ret_UnityEngine_RaycastHit_param_ulong_int b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_RaycastHit_param_ulong_int>();
        }

        /// <summary>
        /// Removal works as in the other wrappers, and a null remainder is returned as null.
        /// </summary>
        public static  del_ret_UnityEngine_RaycastHit_param_ulong_int operator -(del_ret_UnityEngine_RaycastHit_param_ulong_int a, del_ret_UnityEngine_RaycastHit_param_ulong_int b)
        {
            var del = Il2CppSystem.Delegate.Remove(a, b);
            return del?.Cast<del_ret_UnityEngine_RaycastHit_param_ulong_int>();
        }
    }
}
