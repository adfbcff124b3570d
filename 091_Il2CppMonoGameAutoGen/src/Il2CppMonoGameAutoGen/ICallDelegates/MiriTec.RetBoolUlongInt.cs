/*
 * Wraps six native multicast delegate types so managed code can hold, create, combine and finish
 * calls on them through Il2CppInterop. Each type returns a bool and takes a ulong and two or more
 * ints, sometimes followed by a bool, float, int or by-reference ArrayRef. Each class's static
 * constructor first resolves the native class by assembly, namespace and name, then looks up its
 * constructor, Invoke, BeginInvoke and EndInvoke method infos by token against that class pointer.
 * Where EndInvoke is present, it packs its argument into a pointer array, calls the native method
 * through the runtime invoke, rethrows any native exception and unboxes the bool. Five of the
 * classes also accept managed Func delegates implicitly, and route + and - through the native
 * Delegate.Combine and Delegate.Remove.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    /// <summary>
    /// Native delegate wrapper for bool(ulong, int, int). An instance comes either from the pointer
    /// constructor or from conversion of a managed Func.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_int_int : Il2CppSystem.MulticastDelegate {

        /// <summary>
        /// Handles to the native constructor, Invoke, BeginInvoke and EndInvoke. The static
        /// constructor sets each of them once, and they are read-only afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        /// <summary>
        /// Runs before the first use of the type, so the handles are filled in before EndInvoke or
        /// the operators run.
        /// </summary>
        static del_ret_bool_param_ulong_int_int() {
            // The class pointer must be stored first, because every method lookup below reads it
            // back from Il2CppClassPointerStore, which is keyed by this wrapper type.
            Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int");
            // Tokens are resolved against this class only. The four used here are consecutive
            // integers, one per method, in constructor, Invoke, BeginInvoke and EndInvoke order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int>.NativeClassPtr, 100671999);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int>.NativeClassPtr, 100672000);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int>.NativeClassPtr, 100672001);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int>.NativeClassPtr, 100672002);
        }

        /// <summary>
        /// Finishes an asynchronous call begun natively and returns its bool result. The native
        /// method receives one argument, the IAsyncResult, and its boxed Boolean return is unboxed
        /// here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Converts this wrapper to its native pointer once up front and discards the result.
            // The same conversion is repeated as the instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke; zero means the
            // call completed without throwing.
            var _result_ptr = new IntPtr();
            // One-slot argument array on the stack, matching EndInvoke's single parameter. It only
            // needs to live for this method, because the runtime invoke returns before the method
            // does.
            var __args = stackalloc void*[1];
            // A reference-type argument is passed as the object pointer itself rather than as a
            // pointer to a value, so the wrapped IAsyncResult goes in directly.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // Calls the native EndInvoke on this delegate's native object with the argument array.
            // The return value comes back as a pointer to a boxed object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out _result_ptr);
            // This is checked before the result is touched: a non-zero exception pointer is
            // rethrown as a managed Il2CppException, so the unbox below runs only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(_result_ptr);
            // Unboxing yields a pointer to the Boolean payload inside the boxed object, which is
            // read directly as a C# bool; for example, a native true comes back as true.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Wraps an existing native delegate object by pointer. No native constructor runs here, so
        /// the pointer must already refer to an object of this class.
        /// </summary>
        public del_ret_bool_param_ulong_int_int(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Lets a managed Func&lt;ulong, int, int, bool&gt; be assigned where this native type is
        /// expected. DelegateSupport.ConvertDelegate builds a native delegate that forwards its
        /// calls to the managed one.
        /// </summary>
        public static implicit operator ICallDelegates.del_ret_bool_param_ulong_int_int(System.Func<UInt64, Int32, Int32, Boolean> a) =>
            DelegateSupport.ConvertDelegate<ICallDelegates.del_ret_bool_param_ulong_int_int>(a);
        /// <summary>
        /// Combines through the native Delegate.Combine, so the invocation list lives on the native
        /// side. The returned Il2CppSystem.Delegate is then cast back to this wrapper type.
        /// </summary>
        public static del_ret_bool_param_ulong_int_int operator +(del_ret_bool_param_ulong_int_int a, del_ret_bool_param_ulong_int_int b) =>
            Il2CppSystem.Delegate.Combine(a, b).Cast<ICallDelegates.del_ret_bool_param_ulong_int_int>();
        /// <summary>
        /// Removal can leave an empty invocation list, in which case Delegate.Remove yields null
        /// and the null-conditional Cast returns null instead of throwing; for example, a - a gives
        /// null.
        /// </summary>
        public static del_ret_bool_param_ulong_int_int operator -(del_ret_bool_param_ulong_int_int a, del_ret_bool_param_ulong_int_int b) =>
            Il2CppSystem.Delegate.Remove(a, b)?.Cast<ICallDelegates.del_ret_bool_param_ulong_int_int>();
    }
    /// <summary>
    /// Same wrapper pattern for bool(ulong, int, int, bool). Only the native class name, the
    /// trailing Boolean parameter and the four tokens differ from the class above.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_int_int_bool : Il2CppSystem.MulticastDelegate {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Boolean_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        /// <summary>
        /// Looks up tokens 100672003 through 100672006 against this class's own pointer, continuing
        /// the numbering where the previous class stopped.
        /// </summary>
        static del_ret_bool_param_ulong_int_int_bool() {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_bool");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_bool>.NativeClassPtr, 100672003);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_bool>.NativeClassPtr, 100672004);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_bool>.NativeClassPtr, 100672005);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_bool>.NativeClassPtr, 100672006);
        }

        /// <summary>
        /// EndInvoke takes only the IAsyncResult, so the extra bool parameter of Invoke does not
        /// appear here, and the marshalling is the same as in the three-parameter class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _result_ptr = new IntPtr();
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out _result_ptr);
            Il2CppException.RaiseExceptionIfNecessary(_result_ptr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        public del_ret_bool_param_ulong_int_int_bool(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// The Func's last type argument is the return type; the four before it are the ulong, the
        /// two ints and the bool of the native Invoke.
        /// </summary>
        public static implicit operator ICallDelegates.del_ret_bool_param_ulong_int_int_bool(System.Func<UInt64, Int32, Int32, Boolean, Boolean> a) =>
            DelegateSupport.ConvertDelegate<ICallDelegates.del_ret_bool_param_ulong_int_int_bool>(a);
        public static del_ret_bool_param_ulong_int_int_bool operator +(del_ret_bool_param_ulong_int_int_bool a, del_ret_bool_param_ulong_int_int_bool b) =>
            Il2CppSystem.Delegate.Combine(a, b).Cast<ICallDelegates.del_ret_bool_param_ulong_int_int_bool>();
        /// <summary>
        /// A null result means nothing remained after removal, so a caller that stores the result
        /// must allow for null.
        /// </summary>
        public static del_ret_bool_param_ulong_int_int_bool operator -(del_ret_bool_param_ulong_int_int_bool a, del_ret_bool_param_ulong_int_int_bool b) =>
            Il2CppSystem.Delegate.Remove(a, b)?.Cast<ICallDelegates.del_ret_bool_param_ulong_int_int_bool>();
    }
    /// <summary>
    /// Wrapper for bool(ulong, int, int, float); the native Single parameter appears as a managed
    /// float in the Func conversion.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_int_int_float : Il2CppSystem.MulticastDelegate {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        /// <summary>
        /// The order matches the classes above: class pointer first, then constructor, Invoke,
        /// BeginInvoke and EndInvoke, using tokens 100672007 to 100672010.
        /// </summary>
        static del_ret_bool_param_ulong_int_int_float() {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_float");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_float>.NativeClassPtr, 100672007);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_float>.NativeClassPtr, 100672008);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_float>.NativeClassPtr, 100672009);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_float>.NativeClassPtr, 100672010);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _result_ptr = new IntPtr();
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out _result_ptr);
            Il2CppException.RaiseExceptionIfNecessary(_result_ptr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        public del_ret_bool_param_ulong_int_int_float(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Accepts a Func&lt;ulong, int, int, float, bool&gt;, so a lambda of that shape can be
        /// assigned straight to this type.
        /// </summary>
        public static implicit operator ICallDelegates.del_ret_bool_param_ulong_int_int_float(System.Func<UInt64, Int32, Int32, Single, Boolean> a) =>
            DelegateSupport.ConvertDelegate<ICallDelegates.del_ret_bool_param_ulong_int_int_float>(a);
        public static del_ret_bool_param_ulong_int_int_float operator +(del_ret_bool_param_ulong_int_int_float a, del_ret_bool_param_ulong_int_int_float b) =>
            Il2CppSystem.Delegate.Combine(a, b).Cast<ICallDelegates.del_ret_bool_param_ulong_int_int_float>();
        /// <summary>
        /// Delegate.Remove takes out the last occurrence of b's invocation list from a; if that
        /// list is not found, a's list comes back unchanged.
        /// </summary>
        public static del_ret_bool_param_ulong_int_int_float operator -(del_ret_bool_param_ulong_int_int_float a, del_ret_bool_param_ulong_int_int_float b) =>
            Il2CppSystem.Delegate.Remove(a, b)?.Cast<ICallDelegates.del_ret_bool_param_ulong_int_int_float>();
    }
    /// <summary>
    /// Wrapper for bool(ulong, int, int, int), the three-int counterpart of the first class.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_int_int_int : Il2CppSystem.MulticastDelegate {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        /// <summary>
        /// Uses tokens 100672011 to 100672014, again with the class pointer stored before any
        /// method lookup reads it.
        /// </summary>
        static del_ret_bool_param_ulong_int_int_int() {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int>.NativeClassPtr, 100672011);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int>.NativeClassPtr, 100672012);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int>.NativeClassPtr, 100672013);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int>.NativeClassPtr, 100672014);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _result_ptr = new IntPtr();
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out _result_ptr);
            Il2CppException.RaiseExceptionIfNecessary(_result_ptr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        public del_ret_bool_param_ulong_int_int_int(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// A five-type Func: a ulong and three ints in, a bool out.
        /// </summary>
        public static implicit operator ICallDelegates.del_ret_bool_param_ulong_int_int_int(System.Func<UInt64, Int32, Int32, Int32, Boolean> a) =>
            DelegateSupport.ConvertDelegate<ICallDelegates.del_ret_bool_param_ulong_int_int_int>(a);
        public static del_ret_bool_param_ulong_int_int_int operator +(del_ret_bool_param_ulong_int_int_int a, del_ret_bool_param_ulong_int_int_int b) =>
            Il2CppSystem.Delegate.Combine(a, b).Cast<ICallDelegates.del_ret_bool_param_ulong_int_int_int>();
        public static del_ret_bool_param_ulong_int_int_int operator -(del_ret_bool_param_ulong_int_int_int a, del_ret_bool_param_ulong_int_int_int b) =>
            Il2CppSystem.Delegate.Remove(a, b)?.Cast<ICallDelegates.del_ret_bool_param_ulong_int_int_int>();
    }
    /// <summary>
    /// Wrapper for a native delegate whose Invoke takes a ulong, three ints and an ArrayRef by
    /// reference. This class declares no EndInvoke, Func conversion or operators, so instances are
    /// built from native pointers through its constructor.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_int_int_int_ArrayRef : Il2CppSystem.MulticastDelegate {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The by-reference ArrayRef appears in both the Invoke and EndInvoke signatures, because a
        /// delegate's EndInvoke hands back by-reference values together with the return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_byref_ArrayRef_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Resolves the class and its four method handles in the same order as the other classes,
        /// using tokens 100672015 to 100672018.
        /// </summary>
        static del_ret_bool_param_ulong_int_int_int_ArrayRef() {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_int_ArrayRef");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_ArrayRef>.NativeClassPtr, 100672015);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_ArrayRef>.NativeClassPtr, 100672016);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_ArrayRef>.NativeClassPtr, 100672017);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_ArrayRef>.NativeClassPtr, 100672018);
        }
        /// <summary>
        /// Wraps an existing native instance by handing the pointer straight to the base class.
        /// </summary>
        public del_ret_bool_param_ulong_int_int_int_ArrayRef(IntPtr pointer) : base(pointer) {
        }
    }
    /// <summary>
    /// Wrapper for bool(ulong, int, int, int, float), one of the two five-parameter signatures in
    /// this group.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_int_int_int_float : Il2CppSystem.MulticastDelegate {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        /// <summary>
        /// Tokens 100672019 to 100672022 continue the consecutive run that starts with the first
        /// class.
        /// </summary>
        static del_ret_bool_param_ulong_int_int_int_float() {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_int_float");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_float>.NativeClassPtr, 100672019);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_float>.NativeClassPtr, 100672020);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_float>.NativeClassPtr, 100672021);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_float>.NativeClassPtr, 100672022);
        }

        /// <summary>
        /// EndInvoke marshals the same way as in the other classes; only the handle used on the
        /// invoke line belongs to this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _result_ptr = new IntPtr();
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out _result_ptr);
            Il2CppException.RaiseExceptionIfNecessary(_result_ptr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        public del_ret_bool_param_ulong_int_int_int_float(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Func&lt;ulong, int, int, int, float, bool&gt;: five inputs followed by the bool return
        /// type.
        /// </summary>
        public static implicit operator ICallDelegates.del_ret_bool_param_ulong_int_int_int_float(System.Func<UInt64, Int32, Int32, Int32, Single, Boolean> a) =>
            DelegateSupport.ConvertDelegate<ICallDelegates.del_ret_bool_param_ulong_int_int_int_float>(a);
        public static del_ret_bool_param_ulong_int_int_int_float operator +(del_ret_bool_param_ulong_int_int_int_float a, del_ret_bool_param_ulong_int_int_int_float b) =>
            Il2CppSystem.Delegate.Combine(a, b).Cast<ICallDelegates.del_ret_bool_param_ulong_int_int_int_float>();
        /// <summary>
        /// When removal empties the invocation list the result is null, so the outcome of - needs a
        /// null check before it is invoked or combined again.
        /// </summary>
        public static del_ret_bool_param_ulong_int_int_int_float operator -(del_ret_bool_param_ulong_int_int_int_float a, del_ret_bool_param_ulong_int_int_int_float b) =>
            Il2CppSystem.Delegate.Remove(a, b)?.Cast<ICallDelegates.del_ret_bool_param_ulong_int_int_int_float>();
    }
}
