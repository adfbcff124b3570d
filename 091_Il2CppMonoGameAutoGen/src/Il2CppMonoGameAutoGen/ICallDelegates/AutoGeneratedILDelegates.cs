/*
 * Declares nine managed wrapper types for delegate classes that live in the IL2CPP runtime, each
 * derived from Il2CppSystem.MulticastDelegate. Each wrapper's static constructor looks up its
 * native class by the assembly "Unity2Mono.dll", the namespace and the class name, and stores the
 * result in Il2CppClassPointerStore keyed by its own type. It then uses that class pointer to
 * resolve four method handles by metadata token into private static fields. Because this runs once
 * per type, before the type is first used, wrapping the first native pointer is what triggers
 * registration. The instance constructors only pass an existing native object pointer to the base
 * class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

#nullable disable

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// The class name appears three times in this type and its static constructor: as the declared
    /// name, inside the GetIl2CppClass string, and as the generic argument of
    /// Il2CppClassPointerStore. All three must match exactly, or the lookup finds another class or
    /// writes the pointer into another type's slot.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Each of the four handle fields is readonly, so only the static constructor can set it;
        /// after that the value is fixed for the rest of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// The handles follow the same order in every class here: constructor, Invoke, BeginInvoke,
        /// EndInvoke, taken from four tokens that each rise by one.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Runs once, before the first access to this type. By the C# rules for static
        /// constructors, an exception thrown by any lookup here surfaces as a
        /// TypeInitializationException, and the type stays unusable from then on.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int()
        {
            // This must come first: each of the four lookups below reads NativeClassPtr back from
            // the store, so moving this assignment after them would hand them a pointer that has
            // not been set yet.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                    "del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int");
            // The token is looked up within the class pointer stored just above, not globally.
            // This class uses 100673443 through 100673446.
            del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int>.NativeClassPtr, 100673443);
            // Token 100673444, one above the constructor's handle, resolves the Invoke handle on
            // the same class.
            del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int
                    .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Boolean_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int>.NativeClassPtr, 100673444);
            // BeginInvoke takes token 100673445; its handle is resolved exactly like the others,
            // with nothing asynchronous happening here.
            del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int
                    .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int>.NativeClassPtr, 100673445);
            // Token 100673446 ends this class's block; the next class starts at 100673447.
            del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int
                    .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int>.NativeClassPtr, 100673446);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists; the pointer is only forwarded to the
        /// base. The first call to this constructor triggers the static registration above.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int_int_int_bool_int(
            IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same layout as the previous wrapper, with its own class name string and four handle fields.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int :
        Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Same sequence as the first class: the class pointer first, then four token lookups that
        /// read it back.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int()
        {
            // Writes the Il2CppClassPointerStore slot for this type alone; the generic argument
            // keeps it apart from the previous class's slot.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                    "del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int");
            // Tokens for this class run from 100673447 to 100673450, continuing directly after
            // 100673446.
            del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int>.NativeClassPtr, 100673447);
            // Resolves Invoke with 100673448 against this class's pointer, which the assignment
            // above has already stored.
            del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int
                    .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_Int32_Int32_Boolean_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int>.NativeClassPtr, 100673448);
            // BeginInvoke handle from token 100673449.
            del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int
                    .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_Int32_Int32_Boolean_Int32_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int>.NativeClassPtr, 100673449);
            // EndInvoke handle from token 100673450, the last of this class's four.
            del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int
                    .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int>.NativeClassPtr, 100673450);
        }

        /// <summary>
        /// Only forwards the native pointer to the base; no handle is read or changed here.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int_int_int_int_bool_int(
            IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Third wrapper, following the same pattern; its handles come from tokens 100673451 to
    /// 100673454.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_int_int_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Set once by the static constructor below, as are the other three fields of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_UInt64_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// The order of the assignments is the only requirement here: the class pointer is stored
        /// before any handle lookup reads it.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_int_int_ulong()
        {
            // The string argument must name the native class exactly as declared in
            // "Unity2Mono.dll" under this namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_int_int_ulong>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                    "del_ret_void_param_ulong_ArrayRef_int_int_ulong");
            // Constructor handle from 100673451, one above the previous class's final token
            // 100673450.
            del_ret_void_param_ulong_ArrayRef_int_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_int_int_ulong>.NativeClassPtr, 100673451);
            // Invoke handle from 100673452.
            del_ret_void_param_ulong_ArrayRef_int_int_ulong
                    .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_Int32_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_int_int_ulong>.NativeClassPtr, 100673452);
            // BeginInvoke handle from 100673453.
            del_ret_void_param_ulong_ArrayRef_int_int_ulong
                    .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_UInt64_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_int_int_ulong>.NativeClassPtr, 100673453);
            // EndInvoke handle from 100673454.
            del_ret_void_param_ulong_ArrayRef_int_int_ulong
                    .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_int_int_ulong>.NativeClassPtr, 100673454);
        }

        /// <summary>
        /// Takes ownership of nothing new; it only passes the existing pointer to the base class.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_int_int_ulong(
            IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Fourth wrapper, with the shortest name in this group; its handles come from tokens 100673455
    /// to 100673458.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Registers the class pointer first, then resolves four handles against it, like every
        /// other class here.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_ulong()
        {
            // Only the generic slot for this type is written; the other wrappers' slots are left
            // untouched.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                    "del_ret_void_param_ulong_ArrayRef_ulong");
            // Worked sequence for this class: 100673455 for the constructor, then 456, 457 and 458
            // for the three handles below.
            del_ret_void_param_ulong_ArrayRef_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong>
                        .NativeClassPtr, 100673455);
            // Invoke handle, token 100673456.
            del_ret_void_param_ulong_ArrayRef_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong>
                        .NativeClassPtr, 100673456);
            // BeginInvoke handle, token 100673457.
            del_ret_void_param_ulong_ArrayRef_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong>
                        .NativeClassPtr, 100673457);
            // EndInvoke handle, token 100673458.
            del_ret_void_param_ulong_ArrayRef_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong>
                        .NativeClassPtr, 100673458);
        }

        /// <summary>
        /// The pointer is passed through unchanged; registration happens in the static constructor
        /// on first use of the type.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ulong(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Fifth wrapper; its handles come from tokens 100673459 to 100673462.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ulong_float_int_float_int_float : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_Single_Int32_Single_Int32_Single_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_Single_Int32_Single_Int32_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Same two-phase setup: the class pointer first, then four method handles looked up
        /// against it.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_ulong_float_int_float_int_float()
        {
            // The class name string must stay character-for-character equal to the type name,
            // including every segment after ArrayRef.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_float_int_float_int_float>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                    "del_ret_void_param_ulong_ArrayRef_ulong_float_int_float_int_float");
            // Constructor handle from 100673459, directly after the fourth class's last token
            // 100673458.
            del_ret_void_param_ulong_ArrayRef_ulong_float_int_float_int_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_ulong_float_int_float_int_float>.NativeClassPtr, 100673459);
            // Invoke handle from 100673460.
            del_ret_void_param_ulong_ArrayRef_ulong_float_int_float_int_float
                    .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_Single_Int32_Single_Int32_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_ulong_float_int_float_int_float>.NativeClassPtr, 100673460);
            // BeginInvoke handle from 100673461.
            del_ret_void_param_ulong_ArrayRef_ulong_float_int_float_int_float
                    .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_Single_Int32_Single_Int32_Single_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_ulong_float_int_float_int_float>.NativeClassPtr, 100673461);
            // EndInvoke handle from 100673462.
            del_ret_void_param_ulong_ArrayRef_ulong_float_int_float_int_float
                    .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_ulong_float_int_float_int_float>.NativeClassPtr, 100673462);
        }

        /// <summary>
        /// Only forwards the native pointer to the base class.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ulong_float_int_float_int_float(
            IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Sixth wrapper, with the longest name here; it is the one class whose EndInvoke field name
    /// lists more byref entries than a single ArrayRef. Its handles come from tokens 100673463 to
    /// 100673466.
    /// </summary>
    public sealed class
        del_ret_void_param_ulong_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef :
        Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_AsyncCallback_Object_0;
        /// <summary>
        /// The field is declared and set like the EndInvoke handles of the other classes; only its
        /// name is longer.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Same ordering rule as the other classes: store the class pointer before any token lookup
        /// reads it.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef()
        {
            // Because the name is this long, a single dropped or changed segment in the string
            // would make the lookup target a different native class; the string and the type name
            // must match exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                    "del_ret_void_param_ulong_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef");
            // Constructor handle from 100673463.
            del_ret_void_param_ulong_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr,
                    100673463);
            // Invoke handle from 100673464, resolved against the class pointer stored above.
            del_ret_void_param_ulong_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef
                    .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr,
                    100673464);
            // BeginInvoke handle from 100673465.
            del_ret_void_param_ulong_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef
                    .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr,
                    100673465);
            // EndInvoke handle from 100673466, which closes this class's four-token block.
            del_ret_void_param_ulong_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef
                    .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_byref_ArrayRef_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        del_ret_void_param_ulong_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr,
                    100673466);
        }

        /// <summary>
        /// Forwards the native pointer unchanged to the base class.
        /// </summary>
        public
            del_ret_void_param_ulong_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef(
                IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Seventh wrapper; its handles come from tokens 100673467 to 100673470.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_Int32_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Sets the class pointer, then the four handles, in that required order.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_ulong_int()
        {
            // Fills this type's own Il2CppClassPointerStore slot, which the lookups below read
            // back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                    "del_ret_void_param_ulong_ArrayRef_ulong_int");
            // Constructor handle from 100673467.
            del_ret_void_param_ulong_ArrayRef_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int>
                        .NativeClassPtr, 100673467);
            // Invoke handle from 100673468.
            del_ret_void_param_ulong_ArrayRef_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int>
                        .NativeClassPtr, 100673468);
            // BeginInvoke handle from 100673469.
            del_ret_void_param_ulong_ArrayRef_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_Int32_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int>
                        .NativeClassPtr, 100673469);
            // EndInvoke handle from 100673470.
            del_ret_void_param_ulong_ArrayRef_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int>
                        .NativeClassPtr, 100673470);
        }

        /// <summary>
        /// Only passes the native pointer to the base class.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ulong_int(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Eighth wrapper; its handles come from tokens 100673471 to 100673474.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ulong_int_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_Int32_Int32_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_Int32_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Same ordering as the other classes: class pointer first, then four lookups against it.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_ulong_int_int()
        {
            // Looks the class up by its exact name in "Unity2Mono.dll" and stores the result for
            // this type only.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int_int>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                    "del_ret_void_param_ulong_ArrayRef_ulong_int_int");
            // Constructor handle from 100673471.
            del_ret_void_param_ulong_ArrayRef_ulong_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int_int>
                        .NativeClassPtr, 100673471);
            // Invoke handle from 100673472.
            del_ret_void_param_ulong_ArrayRef_ulong_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int_int>
                        .NativeClassPtr, 100673472);
            // BeginInvoke handle from 100673473.
            del_ret_void_param_ulong_ArrayRef_ulong_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_Int32_Int32_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int_int>
                        .NativeClassPtr, 100673473);
            // EndInvoke handle from 100673474.
            del_ret_void_param_ulong_ArrayRef_ulong_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_int_int>
                        .NativeClassPtr, 100673474);
        }

        /// <summary>
        /// Forwards the pointer; the static constructor will already have run before this body
        /// executes.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ulong_int_int(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Ninth and last wrapper; its handles use tokens 100673475 to 100673478, the highest in this
    /// group.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ArrayRef_ulong_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_UInt64_0;
        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// As in the other classes, the class pointer is stored before any handle lookup reads it.
        /// </summary>
        static del_ret_void_param_ulong_ArrayRef_ulong_ulong()
        {
            // Writes the last type-specific Il2CppClassPointerStore slot in this group.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                    "del_ret_void_param_ulong_ArrayRef_ulong_ulong");
            // Constructor handle from 100673475.
            del_ret_void_param_ulong_ArrayRef_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong>
                        .NativeClassPtr, 100673475);
            // Invoke handle from 100673476.
            del_ret_void_param_ulong_ArrayRef_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_UInt64_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong>
                        .NativeClassPtr, 100673476);
            // BeginInvoke handle from 100673477.
            del_ret_void_param_ulong_ArrayRef_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_UInt64_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong>
                        .NativeClassPtr, 100673477);
            // EndInvoke handle from 100673478, the final token used here.
            del_ret_void_param_ulong_ArrayRef_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ulong_ulong>
                        .NativeClassPtr, 100673478);
        }

        /// <summary>
        /// Passes the existing native pointer to the base class without allocating anything.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ulong_ulong(IntPtr pointer) : base(pointer)
        {
        }
    }
}
