/*
 * Exposes eight delegate classes from Unity2Mono.dll, namespace MonoGameAutoGen.ICallDelegates, to
 * managed code as sealed Il2CppSystem.MulticastDelegate subclasses. They all return UInt64 and
 * differ only in their parameter lists. Each class's static constructor first finds the native
 * class by assembly, namespace and name and stores that pointer in
 * Il2CppClassPointerStore<T>.NativeClassPtr. It then uses the stored pointer to fetch, by token,
 * the native method info for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. The
 * classes share no fields; each pointer-store entry is keyed by its own wrapper type.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_ArrayRef
    public sealed class del_ret_ulong_param_ArrayRef_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Holds the native method info for the delegate constructor that, by its field name, takes
        /// an Object and an IntPtr. It is assigned once in the static constructor below and cannot
        /// change afterwards because it is readonly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke takes both ArrayRef arguments by reference and returns UInt64, so the native
        /// callee can write back into the caller's storage for either argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        /// <summary>
        /// BeginInvoke repeats Invoke's parameters and appends the AsyncCallback and state Object
        /// of the asynchronous delegate pattern. It returns the IAsyncResult that EndInvoke later
        /// takes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke lists the byref parameters before the IAsyncResult, because that pattern hands
        /// ref values back on completion. Every Invoke parameter here is byref, so none are left
        /// out.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Runs once, before the first instance is created or any static member is read. If a
        /// lookup here throws, each later use of the type fails with TypeInitializationException.
        /// </summary>
        static del_ret_ulong_param_ArrayRef_ArrayRef()
        {
            // The class pointer must be stored first: each of the four following lookups reads
            // NativeClassPtr back from the store. Moving this line later would hand those lookups
            // a pointer that is not yet set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ArrayRef_ArrayRef");
            // Tokens rise by one through the four lookups, in the same order as the fields:
            // 100672683 constructor, 100672684 Invoke, 100672685 BeginInvoke, 100672686 EndInvoke.
            // Pairing a token with the wrong field would store another method's info under that
            // name.
            del_ret_ulong_param_ArrayRef_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef>.NativeClassPtr, 100672683);
            del_ret_ulong_param_ArrayRef_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef>.NativeClassPtr, 100672684);
            del_ret_ulong_param_ArrayRef_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef>.NativeClassPtr, 100672685);
            del_ret_ulong_param_ArrayRef_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef>.NativeClassPtr, 100672686);
        }
        
        /// <summary>
        /// Wraps an already existing native object. The pointer is passed unchanged to the
        /// MulticastDelegate base, and no native constructor is called here.
        /// </summary>
        public del_ret_ulong_param_ArrayRef_ArrayRef(System.IntPtr pointer) : base(pointer){}
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef
    public sealed class del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Same role as in the other classes, but a separate static on this type. It is filled only
        /// by this class's own static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke takes nine parameters: three ArrayRef by reference, two Boolean, one UInt64, two
        /// Byte, and a last ArrayRef by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_Boolean_UInt64_Byte_Byte_byref_ArrayRef_0;
        /// <summary>
        /// BeginInvoke keeps all nine Invoke parameters in order, then adds AsyncCallback and
        /// Object, for eleven in total.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_Boolean_UInt64_Byte_Byte_byref_ArrayRef_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke keeps only the four byref ArrayRef parameters. The two Boolean, the UInt64 and
        /// the two Byte are passed by value and have nothing to return, so 9 minus 5 leaves 4, and
        /// the IAsyncResult makes 5.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Follows the same order as every class in this file: one class lookup, then four method
        /// lookups that depend on it.
        /// </summary>
        static del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef()
        {
            // The third argument must match the native class name in Unity2Mono.dll exactly. It is
            // the only key used to locate the class that every method lookup below is resolved
            // against.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef");
            del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef>.NativeClassPtr, 100672687);
            del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_Boolean_UInt64_Byte_Byte_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef>.NativeClassPtr, 100672688);
            del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_Boolean_UInt64_Byte_Byte_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef>.NativeClassPtr, 100672689);
            // The last token in this class's run of four, 100672687 to 100672690. It continues
            // directly from the previous class's 100672686.
            del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef>.NativeClassPtr, 100672690);
        }
        
        /// <summary>
        /// Like the other wrappers, it only adopts a native pointer. No managed-side state is set
        /// up beyond what the base constructor does.
        /// </summary>
        public del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_bool_bool_ulong_byte_byte_ArrayRef(System.IntPtr pointer) : base(pointer){}
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int
    public sealed class del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Slot for the constructor method info. It is written only by the static constructor
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke takes three ArrayRef by reference followed by one Int32 by value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_0;
        /// <summary>
        /// BeginInvoke passes the same four values, then the AsyncCallback and state Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke drops the Int32 because it is passed by value. Four Invoke parameters minus
        /// one leaves the three byref ArrayRef, then the IAsyncResult.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Sets up this class's class pointer and four method pointers before any instance exists.
        /// </summary>
        static del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int()
        {
            // Stores the class pointer in the generic store under this wrapper type, so it cannot
            // collide with the entries for the other seven classes.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int");
            del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int>.NativeClassPtr, 100672691);
            del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int>.NativeClassPtr, 100672692);
            del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int>.NativeClassPtr, 100672693);
            // Uses 100672694, the last of this class's four consecutive tokens starting at
            // 100672691.
            del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int>.NativeClassPtr, 100672694);
        }
        
        /// <summary>
        /// Expects a pointer to a native object of this delegate class; it is forwarded unchanged
        /// to the base.
        /// </summary>
        public del_ret_ulong_param_ArrayRef_ArrayRef_ArrayRef_int(System.IntPtr pointer) : base(pointer){}
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef
    public sealed class del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor method info slot for the Vector3 and Quaternion variant.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The C# in modifiers on the two Vector3 and the Quaternion in the class name show up here
        /// as byref, because in parameters are passed by reference. The Int32 stays by value
        /// between them and the last ArrayRef.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0;
        /// <summary>
        /// BeginInvoke keeps the same seven parameters, with the same byref markings, and then
        /// appends AsyncCallback and Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke drops only the Int32. Seven Invoke parameters become six byref ones: two
        /// ArrayRef, Vector3, Quaternion, Vector3, ArrayRef. The IAsyncResult comes last.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Same two-stage setup as the other classes: the class lookup by name, then method lookups
        /// by token against that class.
        /// </summary>
        static del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef()
        {
            // The name passed here includes the in markers and full UnityEngine type names exactly
            // as the native class spells them. The field names use the shorter byref Vector3 form
            // instead.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef");
            del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100672695);
            del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100672696);
            del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100672697);
            // Finishes this class's run of tokens, 100672695 to 100672698, in constructor, Invoke,
            // BeginInvoke, EndInvoke order.
            del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100672698);
        }
        
        /// <summary>
        /// Adopts an existing native delegate object by pointer; nothing native is allocated here.
        /// </summary>
        public del_ret_ulong_param_ArrayRef_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef(System.IntPtr pointer) : base(pointer){}
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_ArrayRef_int
    public sealed class del_ret_ulong_param_ArrayRef_ArrayRef_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor method info slot for the two-ArrayRef, Int32 variant.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke takes two ArrayRef by reference and one Int32 by value. It is the same as the
        /// three-ArrayRef Int32 class but with one ArrayRef fewer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_0;
        /// <summary>
        /// BeginInvoke takes the three Invoke values plus AsyncCallback and Object, five parameters
        /// in all.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke drops the by-value Int32, so three parameters become two byref ArrayRef plus
        /// IAsyncResult. The field name matches the first class's EndInvoke field, but each is a
        /// separate static on its own type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Resolves this class's pointers independently of the other classes. The same-named fields
        /// elsewhere in this file are not shared with this one.
        /// </summary>
        static del_ret_ulong_param_ArrayRef_ArrayRef_int()
        {
            // Writes only this type's slot in Il2CppClassPointerStore, which the four lookups
            // below read back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ArrayRef_ArrayRef_int");
            del_ret_ulong_param_ArrayRef_ArrayRef_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_int>.NativeClassPtr, 100672699);
            del_ret_ulong_param_ArrayRef_ArrayRef_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_int>.NativeClassPtr, 100672700);
            del_ret_ulong_param_ArrayRef_ArrayRef_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_int>.NativeClassPtr, 100672701);
            // Uses the EndInvoke token from this class's own run, 100672699 to 100672702. It is
            // looked up against this class's pointer, not against any other class with the same
            // field name.
            del_ret_ulong_param_ArrayRef_ArrayRef_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_int>.NativeClassPtr, 100672702);
        }
        
        /// <summary>
        /// Forwards the native pointer to the base class without validating it.
        /// </summary>
        public del_ret_ulong_param_ArrayRef_ArrayRef_int(System.IntPtr pointer) : base(pointer){}
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong
    public sealed class del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor method info slot for the two-ArrayRef, two-UInt64 variant.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke takes two ArrayRef by reference followed by two UInt64 by value, and returns a
        /// UInt64 as every class here does.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_0;
        /// <summary>
        /// BeginInvoke passes the four Invoke values, then AsyncCallback and Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke leaves out both by-value UInt64 parameters. Four parameters minus two leaves
        /// the two byref ArrayRef before the IAsyncResult.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Runs before first use and fills all four method pointers from a single class lookup.
        /// </summary>
        static del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong()
        {
            // The class must be found here first, since each method lookup below is resolved
            // against this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong");
            del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong>.NativeClassPtr, 100672703);
            del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong>.NativeClassPtr, 100672704);
            del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong>.NativeClassPtr, 100672705);
            // Last token of the run 100672703 to 100672706, assigned in the same field order as
            // every other class.
            del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong>.NativeClassPtr, 100672706);
        }
        
        /// <summary>
        /// Wraps an existing native object of this class by pointer.
        /// </summary>
        public del_ret_ulong_param_ArrayRef_ArrayRef_ulong_ulong(System.IntPtr pointer) : base(pointer){}
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_bool
    public sealed class del_ret_ulong_param_ArrayRef_bool : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor method info slot for the ArrayRef, Boolean variant.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke takes one ArrayRef by reference and one Boolean by value, the fewest parameters
        /// of any class in this file.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_Boolean_0;
        /// <summary>
        /// BeginInvoke takes the ArrayRef and Boolean, then AsyncCallback and Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Boolean_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke keeps only the ArrayRef. Two parameters minus the by-value Boolean leaves one,
        /// which makes this the shortest EndInvoke signature here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Same setup order as the other classes: the class pointer first, then constructor,
        /// Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        static del_ret_ulong_param_ArrayRef_bool()
        {
            // Looks up this delegate class by its exact native name and stores the result for this
            // type only.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ArrayRef_bool");
            del_ret_ulong_param_ArrayRef_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_bool>.NativeClassPtr, 100672707);
            del_ret_ulong_param_ArrayRef_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_bool>.NativeClassPtr, 100672708);
            del_ret_ulong_param_ArrayRef_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_bool>.NativeClassPtr, 100672709);
            // Uses 100672710, closing this class's run of tokens that starts at 100672707.
            del_ret_ulong_param_ArrayRef_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_bool>.NativeClassPtr, 100672710);
        }
        
        /// <summary>
        /// Forwards the given native pointer to the base class unchanged.
        /// </summary>
        public del_ret_ulong_param_ArrayRef_bool(System.IntPtr pointer) : base(pointer){}
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3
    public sealed class del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor method info slot for the ArrayRef plus four Vector3 variant.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke takes one ArrayRef and then four Vector3, all by reference. The four in markers
        /// in the class name become byref here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0;
        /// <summary>
        /// BeginInvoke keeps all five byref parameters in order, then adds AsyncCallback and
        /// Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_AsyncCallback_Object_0;
        /// <summary>
        /// Every Invoke parameter is byref, so EndInvoke repeats all five before the IAsyncResult.
        /// The only other class where this happens is the two-ArrayRef class at the top of this
        /// file.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0;
        /// <summary>
        /// Resolves this class's pointers before the first instance is created or any static member
        /// is read.
        /// </summary>
        static del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3()
        {
            // This is the longest lookup name in the file, and it must still match the native
            // class name exactly for the method lookups below to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3");
            del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100672711);
            del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100672712);
            del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100672713);
            // Uses 100672714, the last token of the run 100672711 to 100672714 and the highest in
            // this file.
            del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100672714);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object; the pointer goes straight to the
        /// MulticastDelegate base.
        /// </summary>
        public del_ret_ulong_param_ArrayRef_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3(System.IntPtr pointer) : base(pointer){}
    }
}
