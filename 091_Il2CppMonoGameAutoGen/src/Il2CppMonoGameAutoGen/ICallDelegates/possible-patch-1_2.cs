/*
 * Wraps four native IL2CPP delegate classes whose invoke methods take a Rect followed by different
 * runs of ulong and int arguments. Each static constructor first looks up its native class in
 * Unity2Mono.dll by namespace and name and stores the result in Il2CppClassPointerStore for that
 * wrapper type. It then resolves constructor, Invoke, BeginInvoke and EndInvoke descriptors by
 * metadata token relative to that pointer. Tokens are consecutive across the classes in
 * declaration order, four per class, from 100673147 to 100673162. Each class has one instance
 * constructor, which wraps a pointer to an existing native delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Per the descriptor names, Invoke takes a Rect by reference, then one ulong, four ints and a
    /// second ulong.
    /// </summary>
    public sealed class del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_Int32_Int32_Int32_Int32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_Int32_Int32_Int32_Int32_UInt64_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke keeps only the by-reference Rect and drops the ulong and int arguments,
        /// because EndInvoke returns only by-reference parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0;

        /// <summary>
        /// Readonly static fields can be assigned only here. The class pointer goes first because
        /// every descriptor lookup passes it.
        /// </summary>
        static del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong");
            // The base token is 100673147, and Invoke, BeginInvoke and EndInvoke follow at +1, +2
            // and +3.
            del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong>.NativeClassPtr, 100673147);
            del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_Int32_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong>.NativeClassPtr, 100673148);
            del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_Int32_Int32_Int32_Int32_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong>.NativeClassPtr, 100673149);
            del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong>.NativeClassPtr, 100673150);
        }

        /// <summary>
        /// Passes the native delegate pointer straight to the base constructor.
        /// </summary>
        public del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Same shape as the wrapper above but with a trailing int after the last ulong. It is a
    /// separate native class with its own token range.
    /// </summary>
    public sealed class del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_Int32_Int32_Int32_Int32_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_Int32_Int32_Int32_Int32_UInt64_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// This field has the same name as the previous class's EndInvoke field, yet it is a
        /// distinct method resolved from this class's own pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0;

        static del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong_int()
        {
            // The lookup string drops the Il2Cpp prefix that the managed namespace carries:
            // MonoGameAutoGen.ICallDelegates against Il2CppMonoGameAutoGen.ICallDelegates.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong_int");
            // Tokens start at 100673151, four past the first Rect wrapper's 100673147.
            del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong_int>.NativeClassPtr, 100673151);
            del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_Int32_Int32_Int32_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong_int>.NativeClassPtr, 100673152);
            del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_Int32_Int32_Int32_Int32_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong_int>.NativeClassPtr, 100673153);
            del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong_int>.NativeClassPtr, 100673154);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer, with no allocation in this constructor.
        /// </summary>
        public del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int_ulong_int(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// The shortest Rect variant, whose Invoke takes the Rect by reference followed by two ulongs.
    /// </summary>
    public sealed class del_ret_void_param_in_UnityEngine_Rect_ulong_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_UInt64_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0;

        /// <summary>
        /// The class lookup must finish before the four token lookups, which all read
        /// NativeClassPtr.
        /// </summary>
        static del_ret_void_param_in_UnityEngine_Rect_ulong_ulong()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Rect_ulong_ulong");
            // As a worked case, the third Rect wrapper gets 100673147 + 4 × 2 = 100673155 for its
            // constructor token.
            del_ret_void_param_in_UnityEngine_Rect_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_ulong>.NativeClassPtr, 100673155);
            del_ret_void_param_in_UnityEngine_Rect_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_ulong>.NativeClassPtr, 100673156);
            del_ret_void_param_in_UnityEngine_Rect_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_ulong>.NativeClassPtr, 100673157);
            del_ret_void_param_in_UnityEngine_Rect_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_ulong>.NativeClassPtr, 100673158);
        }

        /// <summary>
        /// Passes the pointer through to Il2CppSystem.MulticastDelegate.
        /// </summary>
        public del_ret_void_param_in_UnityEngine_Rect_ulong_ulong(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Adds an int after the two ulongs of the wrapper above.
    /// </summary>
    public sealed class del_ret_void_param_in_UnityEngine_Rect_ulong_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_UInt64_Int32_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0;

        /// <summary>
        /// Stores the class pointer first, then resolves the four descriptors in token order.
        /// </summary>
        static del_ret_void_param_in_UnityEngine_Rect_ulong_ulong_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Rect_ulong_ulong_int");
            // Tokens run 100673159 to 100673162, directly before the SphericalHarmonicsL2
            // wrapper's 100673163.
            del_ret_void_param_in_UnityEngine_Rect_ulong_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_ulong_int>.NativeClassPtr, 100673159);
            del_ret_void_param_in_UnityEngine_Rect_ulong_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_ulong_int>.NativeClassPtr, 100673160);
            del_ret_void_param_in_UnityEngine_Rect_ulong_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_ulong_int>.NativeClassPtr, 100673161);
            del_ret_void_param_in_UnityEngine_Rect_ulong_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_ulong_int>.NativeClassPtr, 100673162);
        }

        /// <summary>
        /// Wraps an existing native delegate object by pointer.
        /// </summary>
        public del_ret_void_param_in_UnityEngine_Rect_ulong_ulong_int(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
