/*
 * Declares nine sealed wrapper types for delegate classes that live in the IL2CPP runtime's
 * Unity2Mono.dll assembly, under the MonoGameAutoGen.ICallDelegates namespace. Every type follows
 * one pattern. Its static constructor looks up the native class by assembly, namespace and name,
 * and publishes that pointer through Il2CppClassPointerStore for the type. It then resolves four
 * native method infos from that class by metadata token: constructor, Invoke, BeginInvoke and
 * EndInvoke. Each type's one instance constructor takes an existing native object pointer and
 * passes it to MulticastDelegate, and the types share no state with each other.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

#pragma warning disable CS1591
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wraps the native class of the same name. The instance holds only the native object pointer
    /// kept by the base class, so every field declared here is static and shared by all instances.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_bool : MulticastDelegate
{

        /// <summary>
        /// Method info for the native Invoke, resolved from token 100673372 in the static
        /// constructor. The name records the signature it is expected to match: a UInt64, a byref
        /// ArrayRef, then a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Boolean_0;

        /// <summary>
        /// Method info for the asynchronous start method. It takes Invoke's arguments plus an
        /// AsyncCallback and a state object, and it is resolved from the token that follows
        /// Invoke's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Boolean_AsyncCallback_Object_0;

        /// <summary>
        /// Method info for EndInvoke, whose name shows it taking the byref ArrayRef along with the
        /// IAsyncResult. A delegate's EndInvoke repeats the byref parameters so they can be written
        /// back when the async call completes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Method info for the native constructor, which takes an object and an IntPtr. It is
        /// looked up first, at the lowest of this type's four tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The runtime runs this once, before the type is first used, including before the IntPtr
        /// constructor below. That puts the class pointer and method infos in place before any
        /// instance exists.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_bool()
        {
            // This store must come first. Each lookup that follows reads the pointer back from
            // Il2CppClassPointerStore to know which native class to search for its token.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_bool");
            // This type's tokens run from 100673371 to 100673374 in the order constructor, Invoke,
            // BeginInvoke, EndInvoke. The next type continues at 100673375 in the same order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_bool>.NativeClassPtr, 100673371);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_bool>.NativeClassPtr, 100673372);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_bool>.NativeClassPtr, 100673373);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_bool>.NativeClassPtr, 100673374);
        }

        /// <summary>
        /// Creates no native delegate of its own. It hands the given pointer unchanged to the
        /// MulticastDelegate base, so the pointer is expected to refer to an object of this native
        /// class.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_bool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Same layout as the Boolean variant above, except that the Invoke signature ends in a Single
    /// instead of a Boolean.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_float : MulticastDelegate
{

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_0;

        /// <summary>
        /// Differs from the Boolean variant's BeginInvoke only in the Single before the
        /// AsyncCallback and state object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_AsyncCallback_Object_0;

        /// <summary>
        /// The EndInvoke name is identical to the Boolean variant's, because the trailing Single is
        /// passed by value and is not repeated there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        static del_ret_void_param_ulong_ArrayRef_float()
        {
            // IL2CPP here is the same Il2CppInterop.Runtime.IL2CPP class that other types write
            // out in full. It is reached through the using directive, so both spellings call the
            // same methods.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_float");
            // This type's four tokens run from 100673375 to 100673378, starting with the
            // constructor as before.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float>.NativeClassPtr, 100673375);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float>.NativeClassPtr, 100673376);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float>.NativeClassPtr, 100673377);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float>.NativeClassPtr, 100673378);
        }

        /// <summary>
        /// Wraps an existing native object. The method infos above were resolved against this
        /// class, so the pointer should belong to it.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_float(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Variant whose Invoke takes three byref ArrayRef arguments after the UInt64, each shown with
    /// Single in the field names.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float : MulticastDelegate
{

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_byref_ArrayRef_Single_byref_ArrayRef_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_byref_ArrayRef_Single_byref_ArrayRef_Single_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke lists all three byref ArrayRef arguments, one for each byref parameter of
        /// Invoke, so each can receive its final value when an asynchronous call is completed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        static del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float()
        {
            // The lookup uses the exact assembly, namespace and type name. The string must match
            // the native class name exactly, including the three repeated ArrayRef_float segments.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float");
            // Tokens for this type run from 100673379 to 100673382.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float>.NativeClassPtr, 100673379);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_byref_ArrayRef_Single_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float>.NativeClassPtr, 100673380);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_byref_ArrayRef_Single_byref_ArrayRef_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float>.NativeClassPtr, 100673381);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float>.NativeClassPtr, 100673382);
        }

        /// <summary>
        /// Takes an existing native object pointer and passes it unchanged to the base.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_float_ArrayRef_float_ArrayRef_float(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Variant with one byref ArrayRef of Single followed by an Int32 passed by value.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_float_int : MulticastDelegate
{

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// The Int32 is passed by value, so EndInvoke takes back only the byref ArrayRef, with the
        /// same name as the single-float variant's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        static del_ret_void_param_ulong_ArrayRef_float_int()
        {
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_float_int");
            // Tokens for this type run from 100673383 to 100673386.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_int>.NativeClassPtr, 100673383);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_int>.NativeClassPtr, 100673384);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Single_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_int>.NativeClassPtr, 100673385);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_float_int>.NativeClassPtr, 100673386);
        }

        public del_ret_void_param_ulong_ArrayRef_float_int(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Variant whose second argument is a Color. The type name marks it as in, and the field names
    /// mark it as byref.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color : MulticastDelegate
{

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Color_AsyncCallback_Object_0;

        /// <summary>
        /// Because the Color is byref, EndInvoke lists it next to the ArrayRef, unlike the by-value
        /// Int32 in the previous type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Color_IAsyncResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color()
        {
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color");
            // Tokens for this type run from 100673387 to 100673390.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color>.NativeClassPtr, 100673387);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color>.NativeClassPtr, 100673388);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Color_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color>.NativeClassPtr, 100673389);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Color_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color>.NativeClassPtr, 100673390);
        }

        /// <summary>
        /// Like every wrapper in this file, it only adopts an existing native pointer.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Color(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Same shape as the Color variant, with a Matrix4x4 as the byref second argument.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4 : MulticastDelegate
{

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Matrix4x4_AsyncCallback_Object_0;

        /// <summary>
        /// The Matrix4x4 is byref, so it is repeated in EndInvoke with the ArrayRef.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Matrix4x4_IAsyncResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4()
        {
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4");
            // Tokens for this type run from 100673391 to 100673394.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673391);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673392);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Matrix4x4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673393);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673394);
        }

        public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Matrix4x4(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Variant taking a RenderTargetIdentifier by reference. The native lookup name keeps the
    /// Rendering segment of its namespace.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier : MulticastDelegate
{

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_AsyncCallback_Object_0;

        /// <summary>
        /// Lists the byref RenderTargetIdentifier with the ArrayRef, following the same rule as the
        /// Color and Matrix4x4 variants.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier()
        {
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier");
            // Tokens for this type run from 100673395 to 100673398.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100673395);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100673396);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100673397);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100673398);
        }

        public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Adds one Int32 passed by value after the byref RenderTargetIdentifier.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int : MulticastDelegate
{

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// The extra Int32 is passed by value, so this EndInvoke name matches the previous type's
        /// exactly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int()
        {
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int");
            // Tokens for this type run from 100673399 to 100673402.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100673399);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100673400);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100673401);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100673402);
        }

        public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Extends the previous variant to three Int32 values after the RenderTargetIdentifier. Because
    /// the integers are passed by value, the EndInvoke signature stays the same.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int : MulticastDelegate
{

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int()
        {
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int");
            // Tokens for this type run from 100673403 to 100673406, the last block in this file.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int>.NativeClassPtr, 100673403);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int>.NativeClassPtr, 100673404);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int>.NativeClassPtr, 100673405);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int>.NativeClassPtr, 100673406);
        }

        /// <summary>
        /// Takes an existing native object pointer and passes it unchanged to the MulticastDelegate
        /// base.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int(IntPtr pointer) : base(pointer)
        {
        }
    }
}
