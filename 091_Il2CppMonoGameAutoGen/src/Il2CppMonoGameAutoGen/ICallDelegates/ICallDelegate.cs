/*
 * Wraps nine native delegate classes from the IL2CPP runtime so managed code can hold them as
 * Il2CppSystem.MulticastDelegate objects. Every class here follows one pattern. Its static
 * constructor looks up the native class by assembly, namespace and type name and stores that
 * pointer in the shared Il2CppClassPointerStore slot for the wrapper type. It then resolves four
 * native method handles against that stored pointer by metadata token. The class lookup must come
 * first, because each method lookup reads the pointer it writes, and the instance constructor only
 * hands an existing native object pointer to the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Managed wrapper for the native delegate type of the same name. Its static state is filled
    /// once, and its instances wrap native objects that already exist.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Holds the native method handle for the delegate constructor. Like the three fields below
        /// it, it is static readonly, so the language allows it to be set only in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Handle for Invoke; by its name the native signature takes a UInt64 plus an ArrayRef and
        /// a Vector2, both by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Vector2_AsyncCallback_Object_0;
        /// <summary>
        /// Handle for EndInvoke; by its name it repeats the two by-ref parameters of Invoke, so
        /// their values can be read back when an asynchronous call finishes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector2_IAsyncResult_0;
        /// <summary>
        /// Runs once per wrapper type, before its first use, as the language guarantees for static
        /// constructors. Each lookup below takes its result from the interop runtime, and this code
        /// does not check any result for zero.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2()
        {
            // Must run before the four token lookups below, which all read NativeClassPtr from
            // this same store; if the order were swapped they would resolve against an unset class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2");
            // The four tokens in this class are consecutive, 100673407 through 100673410, in the
            // order constructor, Invoke, BeginInvoke, EndInvoke. The next class continues at
            // 100673411, so a changed token here should be checked against that running sequence.
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2>.NativeClassPtr, 100673407);
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2>.NativeClassPtr, 100673408);
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Vector2_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2>.NativeClassPtr, 100673409);
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector2_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2>.NativeClassPtr, 100673410);
        }
        /// <summary>
        /// Wraps a native delegate object that already exists by passing its pointer to the
        /// MulticastDelegate base. This constructor adds no checks of its own and allocates nothing
        /// on the native side.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector2(nint pointer): base(pointer)
        {
        }

    }

    /// <summary>
    /// Same shape as the Vector2 wrapper, but it binds the native delegate whose last by-ref
    /// parameter is a Vector4.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke handle; by its name it takes a UInt64 and passes both the ArrayRef and the
        /// Vector4 by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Vector4_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke handle; it carries both by-ref parameters, matching Invoke, so both can be
        /// read back after an asynchronous call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector4_IAsyncResult_0;
        /// <summary>
        /// Static setup for the Vector4 wrapper; it must also store the class pointer before
        /// resolving any method token.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4()
        {
            // Registers the native class for this wrapper type; the generic store keeps a separate
            // slot per type, so this does not overwrite the Vector2 entry.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4");
            // Takes tokens 100673411 through 100673414, straight after the Vector2 class's last
            // token 100673410, in the same constructor, Invoke, BeginInvoke, EndInvoke order.
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr, 100673411);
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr, 100673412);
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Vector4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr, 100673413);
            del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr, 100673414);
        }
        /// <summary>
        /// Wraps an existing native Vector4-variant delegate; the pointer goes straight to the base
        /// class.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_in_UnityEngine_Vector4(nint pointer): base(pointer)
        {
        }

    }

    /// <summary>
    /// Wrapper for the native delegate that takes a UInt64, an ArrayRef by reference and one Int32
    /// by value.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke handle; by its name only the ArrayRef is passed by reference, and the Int32 is
        /// passed by value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke handle; by its name it carries only the by-ref ArrayRef, since the by-value
        /// Int32 has nothing to read back.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Resolves the native class first, then its four method handles, as in the vector
        /// wrappers.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_int()
        {
            // Stores the class pointer that the token lookups below depend on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int");
            // Uses tokens 100673415 through 100673418, continuing the sequence after the Vector4
            // class.
            del_ret_void_param_ulong_ArrayRef_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int>.NativeClassPtr, 100673415);
            del_ret_void_param_ulong_ArrayRef_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int>.NativeClassPtr, 100673416);
            del_ret_void_param_ulong_ArrayRef_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int>.NativeClassPtr, 100673417);
            del_ret_void_param_ulong_ArrayRef_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int>.NativeClassPtr, 100673418);
        }
        /// <summary>
        /// Wraps an existing native object of this delegate type; no native allocation happens
        /// here.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int(nint pointer): base(pointer)
        {
        }

    }

    /// <summary>
    /// Wrapper for the delegate that takes a UInt64, a by-ref ArrayRef, an Int32 and a Boolean.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int_bool : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke handle; by its name the Int32 and Boolean both follow the by-ref ArrayRef by
        /// value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Boolean_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke handle, which by its name keeps only the by-ref ArrayRef, like the other Int32
        /// variants.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Same two-step setup: register the class pointer, then resolve four handles from it.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_int_bool()
        {
            // Must stay ahead of the token lookups that read this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_bool");
            // Tokens 100673419 through 100673422; the +1 step per method and +4 step per class
            // hold here as well.
            del_ret_void_param_ulong_ArrayRef_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool>.NativeClassPtr, 100673419);
            del_ret_void_param_ulong_ArrayRef_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool>.NativeClassPtr, 100673420);
            del_ret_void_param_ulong_ArrayRef_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool>.NativeClassPtr, 100673421);
            del_ret_void_param_ulong_ArrayRef_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool>.NativeClassPtr, 100673422);
        }
        /// <summary>
        /// Wraps an existing native delegate of this signature via the base class.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int_bool(nint pointer): base(pointer)
        {
        }

    }

    /// <summary>
    /// Wrapper for the delegate with parameters UInt64, by-ref ArrayRef, Int32, Boolean, Int32.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int_bool_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke handle; by its name the trailing Int32, Boolean, Int32 are passed by value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Boolean_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke handle; by its name it carries only the by-ref ArrayRef and the async result.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Static setup in the same fixed order as the other wrappers.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_int_bool_int()
        {
            // Class registration that the following lookups depend on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_bool_int");
            // Tokens 100673423 through 100673426, continuing after the Int32-Boolean class.
            del_ret_void_param_ulong_ArrayRef_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool_int>.NativeClassPtr, 100673423);
            del_ret_void_param_ulong_ArrayRef_int_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool_int>.NativeClassPtr, 100673424);
            del_ret_void_param_ulong_ArrayRef_int_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Boolean_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool_int>.NativeClassPtr, 100673425);
            del_ret_void_param_ulong_ArrayRef_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_bool_int>.NativeClassPtr, 100673426);
        }
        /// <summary>
        /// Wraps an existing native object; the pointer is handed to the base unchanged.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int_bool_int(nint pointer): base(pointer)
        {
        }

    }

    /// <summary>
    /// Wrapper for the delegate that takes a UInt64, a by-ref ArrayRef and two Int32 values.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke handle; by its name both Int32 arguments are passed by value after the ArrayRef.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke handle; as in the other Int32 variants, by its name only the ArrayRef comes
        /// back by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Registers the class, then resolves its four method handles.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_int_int()
        {
            // The class pointer has to be in place before the lookups below run.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_int");
            // Tokens 100673427 through 100673430. These classes are not listed in token order by
            // name, so follow the sequence by the numbers and not by type name.
            del_ret_void_param_ulong_ArrayRef_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int>.NativeClassPtr, 100673427);
            del_ret_void_param_ulong_ArrayRef_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int>.NativeClassPtr, 100673428);
            del_ret_void_param_ulong_ArrayRef_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int>.NativeClassPtr, 100673429);
            del_ret_void_param_ulong_ArrayRef_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int>.NativeClassPtr, 100673430);
        }
        /// <summary>
        /// Wraps an existing native delegate of the two-Int32 signature.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int_int(nint pointer): base(pointer)
        {
        }

    }

    /// <summary>
    /// Wrapper for the delegate with parameters UInt64, by-ref ArrayRef, Int32, Int32, Boolean.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int_int_bool : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke handle; by its name the two Int32 values and the Boolean all pass by value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Boolean_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke handle with only the by-ref ArrayRef, by its name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Same setup order: class pointer first, then method handles.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_int_int_bool()
        {
            // Stores the pointer that the four token lookups read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_int_bool");
            // Tokens 100673431 through 100673434, four more past the previous class.
            del_ret_void_param_ulong_ArrayRef_int_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool>.NativeClassPtr, 100673431);
            del_ret_void_param_ulong_ArrayRef_int_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool>.NativeClassPtr, 100673432);
            del_ret_void_param_ulong_ArrayRef_int_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool>.NativeClassPtr, 100673433);
            del_ret_void_param_ulong_ArrayRef_int_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool>.NativeClassPtr, 100673434);
        }
        /// <summary>
        /// Wraps an existing native object of this signature through the base constructor.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int_int_bool(nint pointer): base(pointer)
        {
        }

    }

    /// <summary>
    /// Wrapper for the delegate with parameters UInt64, by-ref ArrayRef, Int32, Int32, Boolean,
    /// Int32.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int_int_bool_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke handle; by its name four by-value arguments follow the by-ref ArrayRef.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke handle; by its name it keeps only the by-ref ArrayRef.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Registers this class pointer, then resolves its handles from it.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_int_int_bool_int()
        {
            // Must precede the lookups, which all read this type's own store slot.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_int_bool_int");
            // Tokens 100673435 through 100673438, again in constructor, Invoke, BeginInvoke,
            // EndInvoke order.
            del_ret_void_param_ulong_ArrayRef_int_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool_int>.NativeClassPtr, 100673435);
            del_ret_void_param_ulong_ArrayRef_int_int_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool_int>.NativeClassPtr, 100673436);
            del_ret_void_param_ulong_ArrayRef_int_int_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool_int>.NativeClassPtr, 100673437);
            del_ret_void_param_ulong_ArrayRef_int_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_bool_int>.NativeClassPtr, 100673438);
        }
        /// <summary>
        /// Wraps an existing native delegate via the base class pointer constructor.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int_int_bool_int(nint pointer): base(pointer)
        {
        }

    }

    /// <summary>
    /// Wrapper for the delegate that takes a UInt64, a by-ref ArrayRef and three Int32 values.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int_int_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke handle; by its name the three Int32 values are passed by value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke handle; by its name only the by-ref ArrayRef is carried back.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Last static setup in this group, in the same order as the others.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_int_int_int()
        {
            // Class registration that the lookups below rely on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_int_int_int");
            // Tokens 100673439 through 100673442 close the sequence that starts at 100673407 with
            // the Vector2 class, nine classes of four tokens each.
            del_ret_void_param_ulong_ArrayRef_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int>.NativeClassPtr, 100673439);
            del_ret_void_param_ulong_ArrayRef_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int>.NativeClassPtr, 100673440);
            del_ret_void_param_ulong_ArrayRef_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int>.NativeClassPtr, 100673441);
            del_ret_void_param_ulong_ArrayRef_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int>.NativeClassPtr, 100673442);
        }
        /// <summary>
        /// Wraps an existing native delegate of the three-Int32 signature; the pointer is passed to
        /// the base unchanged.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int_int_int(nint pointer): base(pointer)
        {
        }

    }

}
