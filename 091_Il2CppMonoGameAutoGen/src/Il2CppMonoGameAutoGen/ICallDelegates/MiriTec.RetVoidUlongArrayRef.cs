/*
 * Managed wrappers for seven native delegate types, each deriving from
 * Il2CppSystem.MulticastDelegate and differing only in the Invoke signature spelled out in its
 * name. Each static constructor runs before the type is first used. It resolves the native class
 * by assembly, namespace and name. It then registers that class pointer for the wrapper type and
 * uses the pointer to fetch four native method infos by token: constructor, Invoke, BeginInvoke
 * and EndInvoke. The instance constructors only hand an existing native pointer to the base class,
 * so no native delegate is created here.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    //del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double
    public sealed unsafe class del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double : Il2CppSystem.MulticastDelegate
    {
        // Fields

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Native method info for Invoke; its name spells out the native signature, in which the
        /// three ArrayRef parameters are passed by reference while the ulong, int and double go by
        /// value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Double_0;
        /// <summary>
        /// BeginInvoke takes the same parameters as Invoke followed by an AsyncCallback and an
        /// Object state, and returns an IAsyncResult, as in the standard asynchronous delegate
        /// pattern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Double_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke takes back only the by-reference parameters of Invoke, here its three
        /// ArrayRef, plus the IAsyncResult; the ulong, int and double do not reappear.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        // Methods

        static del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double()
        {
            // The lookup names the native-side assembly and namespace, which lack the Il2Cpp
            // prefix of this file's own namespace. The class pointer must be resolved first
            // because every method lookup below takes it as an argument.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double");
            // Storing the pointer in the generic store ties this managed type to its native class,
            // so interop code that looks up a class by wrapper type finds it.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double>.NativeClassPtr = classPtr;
            // Each token picks one method of classPtr. This class uses 100673343 through
            // 100673346, in the order constructor, Invoke, BeginInvoke, EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673343);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673344);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Double_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673345);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673346);
        }

        /// <summary>
        /// Wraps an already existing native delegate object given by pointer; the base class takes
        /// the pointer and nothing else is set up here.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_double(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    //del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool
    public sealed unsafe class del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool : Il2CppSystem.MulticastDelegate
    {
        // Fields

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Four ArrayRef parameters are by reference: three right after the UInt64 and one after
        /// the two Booleans. The remaining Int32, Boolean, UInt64 and UInt32 values are passed by
        /// value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_ArrayRef_Int32_Int32_Int32_UInt64_UInt32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_ArrayRef_Int32_Int32_Int32_UInt64_UInt32_Boolean_AsyncCallback_Object_0;
        /// <summary>
        /// Worked from the Invoke signature: of its fifteen parameters only the four by-reference
        /// ArrayRef come back through EndInvoke, in the same order, followed by the IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        // Methods

        static del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool()
        {
            // Same resolution steps as the other classes, with this delegate's own type name as
            // the key.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool");
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool>.NativeClassPtr = classPtr;
            // The tokens continue right after the previous class's block, covering 100673347 to
            // 100673350 in the same constructor, Invoke, BeginInvoke, EndInvoke order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673347);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_ArrayRef_Int32_Int32_Int32_UInt64_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673348);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_ArrayRef_Int32_Int32_Int32_UInt64_UInt32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673349);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673350);
        }

        /// <summary>
        /// Pointer-wrapping constructor; the static constructor has already filled the class and
        /// method pointers by the time any instance exists.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_ArrayRef_int_int_int_ulong_uint_bool(
            IntPtr pointer)
            : base(pointer)
        {
        }
    }
    //del_ret_void_param_ulong_ArrayRef_ArrayRef_bool
    public sealed unsafe class del_ret_void_param_ulong_ArrayRef_ArrayRef_bool : Il2CppSystem.MulticastDelegate
    {
        // Fields

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke passes two ArrayRef by reference between a by-value UInt64 and a by-value
        /// Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_Boolean_AsyncCallback_Object_0;
        /// <summary>
        /// Only the two by-reference ArrayRef parameters return through EndInvoke; the UInt64 and
        /// the Boolean are dropped.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        // Methods

        static del_ret_void_param_ulong_ArrayRef_ArrayRef_bool()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ArrayRef_ArrayRef_bool");
            // Registers this type's native class pointer before the method lookups that follow.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_bool>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673351);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673352);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673353);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673354);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer through the base constructor.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_bool(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    //del_ret_void_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3
    public sealed unsafe class del_ret_void_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        // Fields

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The Vector3, Quaternion and Vector3 declared with in appear as byref in the native
        /// signature, because in passes a read-only reference rather than a copy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke lists all five by-reference parameters: the two ArrayRef and the three
        /// in-parameters. Every parameter after the UInt64 is passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_IAsyncResult_0;

        // Methods

        static del_ret_void_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3");
            // Registers the class pointer for this wrapper type, which the method lookups below
            // also depend on.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673355);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673356);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673357);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673358);
        }

        /// <summary>
        /// Pointer-wrapping constructor, identical in behaviour to the other classes in this file.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3(
            IntPtr pointer)
            : base(pointer)
        {
        }
    }
    //del_ret_void_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef
    public sealed unsafe class del_ret_void_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        // Fields

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Same leading signature as the previous class, extended by a by-value Int32 and a further
        /// by-reference ArrayRef.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_AsyncCallback_Object_0;
        /// <summary>
        /// Six by-reference parameters come back here, two ArrayRef, the three in-values and the
        /// trailing ArrayRef; only the UInt64 and the Int32 are left out.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_byref_ArrayRef_IAsyncResult_0;

        // Methods

        static del_ret_void_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef");
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr = classPtr;
            // Tokens 100673359 to 100673362 follow on from the previous class's block.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673359);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673360);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673361);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673362);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; no native allocation happens in this
        /// constructor.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef(
            IntPtr pointer)
            : base(pointer)
        {
        }
    }
    //del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int
    public sealed unsafe class del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int : Il2CppSystem.MulticastDelegate
    {
        // Fields

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Worked through this signature: the by-reference parameters are the ArrayRef at positions
        /// two, three, five and seven and the in Vector2 at position thirteen. The UInt64, four
        /// Int32 and four Single values go by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_byref_ArrayRef_Int32_byref_ArrayRef_Single_Single_Single_Single_Int32_byref_Vector2_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_byref_ArrayRef_Int32_byref_ArrayRef_Single_Single_Single_Single_Int32_byref_Vector2_Int32_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// Matches the count from Invoke: four by-reference ArrayRef then the by-reference Vector2,
        /// in their original order, followed by the IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_Vector2_IAsyncResult_0;

        // Methods

        static del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int");
            // Registers the native class so this wrapper type can be mapped to it.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673363);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_byref_ArrayRef_Int32_byref_ArrayRef_Single_Single_Single_Single_Int32_byref_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673364);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_byref_ArrayRef_Int32_byref_ArrayRef_Single_Single_Single_Single_Int32_byref_Vector2_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673365);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_Vector2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673366);
        }

        /// <summary>
        /// Pointer-wrapping constructor for this delegate type.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_int_ArrayRef_int_ArrayRef_float_float_float_float_int_in_UnityEngine_Vector2_int_int(
            IntPtr pointer)
            : base(pointer)
        {
        }
    }
    //del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong
    public sealed unsafe class del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong : Il2CppSystem.MulticastDelegate
    {
        // Fields

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Three UInt64 values follow the two by-reference ArrayRef and are passed by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_UInt64_AsyncCallback_Object_0;
        /// <summary>
        /// The name matches the EndInvoke field of the ulong, ArrayRef, ArrayRef, bool class, since
        /// both return exactly two by-reference ArrayRef. Each class still holds its own static
        /// field, filled from its own class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        // Methods

        static del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong");
            Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong>.NativeClassPtr = classPtr;
            // This class takes the block 100673367 to 100673370, continuing the consecutive
            // sequence of the classes above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673367);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673368);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673369);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673370);
        }

        /// <summary>
        /// Wraps an existing native delegate object; the static constructor runs before this first
        /// instance is created.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_ulong_ulong_ulong(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
