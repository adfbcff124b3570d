/*
 * Wraps eight native delegate types so managed code can hold them as
 * Il2CppSystem.MulticastDelegate objects; going by their method pointer names, each returns bool
 * and takes a ulong first. Each class's static constructor first resolves its native class by
 * assembly, namespace and name into Il2CppClassPointerStore. It then looks up the constructor,
 * Invoke, BeginInvoke and EndInvoke method pointers by token against that class pointer, so the
 * class lookup must come first. Instances wrap a native object pointer. The byte and char variants
 * add a managed EndInvoke call, conversion from a Func, and + and - operators; the by-reference
 * variants expose only the pointer constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    /// <summary>
    /// Managed wrapper for the native delegate whose method pointer names give bool (ulong, byte).
    /// Its static fields are filled once, when the type is first used, and stay fixed after that,
    /// so every instance shares the same native class and method pointers.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_byte : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Points to the native two-argument constructor (object, IntPtr). It is resolved with the
        /// other pointers but is not read by any member shown here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Byte_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Byte_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        /// <summary>
        /// Runs once, before the first use of the type. The class pointer is stored first because
        /// each GetIl2CppMethodByToken call below takes it as its first argument. If the class
        /// lookup failed, the later lookups would search an invalid class.
        /// </summary>
        static del_ret_bool_param_ulong_byte() {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_byte>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_byte");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_byte>.NativeClassPtr, 100671903);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_byte>.NativeClassPtr, 100671904);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_byte>.NativeClassPtr, 100671905);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_byte>.NativeClassPtr, 100671906);
        }
        
        /// <summary>
        /// Calls the native EndInvoke on this delegate through il2cpp_runtime_invoke and unboxes
        /// the bool it returns. The call only finishes an asynchronous call that was started
        /// through the native BeginInvoke, which this class resolves but does not wrap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
            // The pointer returned here is thrown away. The same call is made again below to
            // supply the instance argument for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke. It stays
            // IntPtr.Zero when the call returns normally, and RaiseExceptionIfNecessary turns any
            // other value into a managed exception before the return value is read.
            IntPtr zero = IntPtr.Zero;
            // Builds the native argument array on the stack: one pointer-sized slot per parameter.
            // EndInvoke has one parameter, so this is 1 * IntPtr.Size bytes, for example 8 bytes
            // in a 64-bit process. The slot holds the native pointer of result.
            byte* intPtr = stackalloc byte[1 * IntPtr.Size];
            *(IntPtr*) intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The arguments are the EndInvoke method pointer, the native instance and the argument
            // array cast to void**. The result comes back as a boxed object pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The bool arrives boxed. il2cpp_object_unbox gives the address of the value inside
            // the box, and that address is read as a bool. This read happens only after the
            // exception check, so a failed call never reaches it.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Wraps a native delegate object that already exists at pointer. It creates no new native
        /// delegate, and it is the only constructor any class in this namespace offers.
        /// </summary>
        public del_ret_bool_param_ulong_byte(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Lets a managed Func&lt;ulong, byte, bool&gt; be assigned wherever this wrapper is
        /// expected. DelegateSupport.ConvertDelegate produces the native delegate object that the
        /// returned wrapper refers to.
        /// </summary>
        public static implicit operator del_ret_bool_param_ulong_byte(Func<ulong, byte, bool> a) {
            return DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_byte>(a);
        }
        
        /// <summary>
        /// Combines two delegates into one invocation list with Il2CppSystem.Delegate.Combine. The
        /// general Delegate result is then cast back to this wrapper type, so a + b keeps the same
        /// static type.
        /// </summary>
        public static del_ret_bool_param_ulong_byte operator +(del_ret_bool_param_ulong_byte a, del_ret_bool_param_ulong_byte b) {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_bool_param_ulong_byte>();
        }
        
        /// <summary>
        /// Delegate.Remove can return null, for example when b was the only entry in a. The ?.
        /// passes that null straight through instead of calling Cast on it, so subtracting a
        /// delegate's last entry yields null.
        /// </summary>
        public static del_ret_bool_param_ulong_byte operator -(del_ret_bool_param_ulong_byte a, del_ret_bool_param_ulong_byte b) {
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_bool_param_ulong_byte>();
        }
    }
    
    /// <summary>
    /// Same layout and behaviour as the byte wrapper above, but for the native delegate whose
    /// method pointer names give bool (ulong, char). Its four method pointers are looked up against
    /// its own class pointer.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_char : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Char_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Char_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        /// <summary>
        /// Resolves its own native class first, and then its four method pointers against that
        /// class, in the same order as the byte wrapper's static constructor.
        /// </summary>
        static del_ret_bool_param_ulong_char() {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_char>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_char");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_char>.NativeClassPtr, 100671907);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_char>.NativeClassPtr, 100671908);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Char_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_char>.NativeClassPtr, 100671909);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_char>.NativeClassPtr, 100671910);
        }
        
        /// <summary>
        /// Finishes a native asynchronous call to this char delegate. It builds a one-slot argument
        /// array holding result, checks the exception pointer, and then unboxes the returned bool,
        /// the same way the byte variant does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            byte* intPtr = stackalloc byte[1 * IntPtr.Size];
            *(IntPtr*) intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object pointer without creating a new native delegate.
        /// </summary>
        public del_ret_bool_param_ulong_char(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Converts a managed Func&lt;ulong, char, bool&gt; through
        /// DelegateSupport.ConvertDelegate. The only difference from the byte variant is the second
        /// parameter type.
        /// </summary>
        public static implicit operator del_ret_bool_param_ulong_char(Func<ulong, char, bool> a) {
            return DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_char>(a);
        }
        
        /// <summary>
        /// Combines the two invocation lists with Il2CppSystem.Delegate.Combine and casts the
        /// result back to this char wrapper.
        /// </summary>
        public static del_ret_bool_param_ulong_char operator +(del_ret_bool_param_ulong_char a, del_ret_bool_param_ulong_char b) {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_bool_param_ulong_char>();
        }
        
        /// <summary>
        /// As with the byte variant, a null result from Delegate.Remove is passed through unchanged
        /// instead of being cast.
        /// </summary>
        public static del_ret_bool_param_ulong_char operator -(del_ret_bool_param_ulong_char a, del_ret_bool_param_ulong_char b) {
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_bool_param_ulong_char>();
        }
    }
    
    /// <summary>
    /// Wraps the native delegate whose pointer names give bool (ulong, by-reference FakePoint). It
    /// adds nothing beyond the resolved method pointers and the pointer constructor: there is no
    /// EndInvoke wrapper, Func conversion or + and - operators. Its EndInvoke pointer name also
    /// lists the by-reference FakePoint, which fits how delegate EndInvoke carries ref and in
    /// parameters back to the caller.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_FakePoint_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_FakePoint_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_FakePoint_IAsyncResult_0;
        /// <summary>
        /// Stores the class pointer first, then resolves the four method pointers from it. Nothing
        /// in this class reads the pointers after they are stored.
        /// </summary>
        static del_ret_bool_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint() {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100671911);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_FakePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100671912);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_FakePoint_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100671913);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_FakePoint_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100671914);
        }
        
        /// <summary>
        /// The only way to get an instance is to wrap a native delegate pointer obtained elsewhere.
        /// </summary>
        public del_ret_bool_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint(IntPtr pointer) : base(pointer) {
        }
    }
    
    /// <summary>
    /// Wraps the native delegate whose pointer names give bool (ulong, by-reference BrgProp). It
    /// has the same reduced member set as the FakePoint wrapper: the stored pointers plus a pointer
    /// constructor.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_BrgProp_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_BrgProp_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_BrgProp_IAsyncResult_0;
        /// <summary>
        /// Runs the same two-step order: the class lookup, then the method lookups by token against
        /// the resolved class.
        /// </summary>
        static del_ret_bool_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp() {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100671915);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100671916);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_BrgProp_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100671917);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_BrgProp_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100671918);
        }
        
        /// <summary>
        /// Wraps an existing native pointer; the class offers no conversion from a managed
        /// delegate.
        /// </summary>
        public del_ret_bool_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp(IntPtr pointer) : base(pointer) {
        }
    }
    
    /// <summary>
    /// Wraps the native delegate whose pointer names give bool (ulong, by-reference Matrix4x4).
    /// Like the other by-reference variants, it offers no managed call path.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Matrix4x4_IAsyncResult_0;
        /// <summary>
        /// Resolves this class's native pointer and then its four method pointers, each lookup
        /// depending on the class pointer stored first.
        /// </summary>
        static del_ret_bool_param_ulong_in_UnityEngine_Matrix4x4() {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Matrix4x4");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671919);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671920);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671921);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671922);
        }
        /// <summary>
        /// Wraps a native delegate pointer that was created elsewhere.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_Matrix4x4(IntPtr pointer) : base(pointer) {
        }
    }
    
    /// <summary>
    /// Wraps the native delegate whose pointer names give bool (ulong, by-reference Ray,
    /// by-reference RaycastHit, float). The EndInvoke pointer name lists Ray and RaycastHit but not
    /// the float. That matches EndInvoke taking back only the by-reference parameters, followed by
    /// the IAsyncResult.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Ray_out_UnityEngine_RaycastHit_float : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Ray_byref_RaycastHit_Single_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Ray_byref_RaycastHit_Single_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_RaycastHit_IAsyncResult_0;
        /// <summary>
        /// Stores the class pointer, then resolves the constructor, Invoke, BeginInvoke and
        /// EndInvoke pointers from it.
        /// </summary>
        static del_ret_bool_param_ulong_in_UnityEngine_Ray_out_UnityEngine_RaycastHit_float() {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Ray_out_UnityEngine_RaycastHit_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Ray_out_UnityEngine_RaycastHit_float");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Ray_out_UnityEngine_RaycastHit_float>.NativeClassPtr, 100671923);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Ray_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Ray_out_UnityEngine_RaycastHit_float>.NativeClassPtr, 100671924);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Ray_byref_RaycastHit_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Ray_out_UnityEngine_RaycastHit_float>.NativeClassPtr, 100671925);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_RaycastHit_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Ray_out_UnityEngine_RaycastHit_float>.NativeClassPtr, 100671926);
        }
        
        /// <summary>
        /// Wraps a native pointer; this class offers no managed Invoke or EndInvoke call.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_Ray_out_UnityEngine_RaycastHit_float(IntPtr pointer) : base(pointer) {
        }
    }
    
    /// <summary>
    /// Wraps the native delegate whose pointer names give bool (ulong, by-reference UILineInfo). It
    /// has the same reduced member set as the other by-reference variants.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_UILineInfo : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_UILineInfo_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_UILineInfo_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_UILineInfo_IAsyncResult_0;
        /// <summary>
        /// Stores the class pointer before the method lookups that depend on it.
        /// </summary>
        static del_ret_bool_param_ulong_in_UnityEngine_UILineInfo() {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_UILineInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_UILineInfo");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_UILineInfo>.NativeClassPtr, 100671927);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_UILineInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_UILineInfo>.NativeClassPtr, 100671928);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_UILineInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_UILineInfo>.NativeClassPtr, 100671929);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_UILineInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_UILineInfo>.NativeClassPtr, 100671930);
        }
        
        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_UILineInfo(IntPtr pointer) : base(pointer) {
        }
    }
    
    /// <summary>
    /// Wraps the native delegate whose pointer names give bool (ulong, by-reference Vector2, ulong,
    /// by-reference Vector2). Its EndInvoke pointer name keeps only the two Vector2 by-reference
    /// parameters, dropping both ulong values, and then adds the IAsyncResult.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2 : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector2_UInt64_byref_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector2_UInt64_byref_Vector2_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector2_byref_Vector2_IAsyncResult_0;
        /// <summary>
        /// Same order as the other static constructors: the class pointer is stored first, and the
        /// four method pointers are then resolved by token from it.
        /// </summary>
        static del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2() {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2>.NativeClassPtr, 100671931);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector2_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2>.NativeClassPtr, 100671932);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector2_UInt64_byref_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2>.NativeClassPtr, 100671933);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector2_byref_Vector2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2>.NativeClassPtr, 100671934);
        }
        
        /// <summary>
        /// Wraps a native delegate pointer; it is the only member besides the static setup.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector2(IntPtr pointer) : base(pointer) {
        }
    }
}
