/*
 * Wraps six delegate types of the IL2CPP runtime as managed classes that derive from
 * Il2CppSystem.MulticastDelegate. Each class's static constructor first finds its native class by
 * assembly file, namespace and type name and stores it in Il2CppClassPointerStore. It then looks
 * up, by token in that class, the method-info pointers for the native constructor, Invoke,
 * BeginInvoke and EndInvoke. Instances only wrap an existing native object through the pointer
 * constructor. The two classes whose names end in bool and bool_int also add an EndInvoke that
 * calls the native method through il2cpp_runtime_invoke and rethrows native exceptions, a
 * conversion from a managed Action, and Combine and Remove operators.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Managed handle for the native delegate class of the same name in Unity2Mono.dll. It adds no
    /// call wrappers of its own, so the four pointers below are only resolved here, and instances
    /// come only from the pointer constructor.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier : Il2CppSystem.MulticastDelegate
    {

        
        /// <summary>
        /// Method-info pointer of the native delegate constructor. It is set once by the static
        /// constructor and holds zero until that runs, as every static readonly nint does by
        /// default.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The field name spells out a signature, but the lookup goes by token only, so nothing at
        /// run time checks the name against the method it ends up holding.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_0;

        /// <summary>
        /// Pointer for the native asynchronous start method, which returns an IAsyncResult that the
        /// matching EndInvoke later consumes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_AsyncCallback_Object_0;

        /// <summary>
        /// Pointer for the native EndInvoke, resolved the same way as the others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0;

        /// <summary>
        /// Runs once per type, before the first instance is created or any static member is used,
        /// so the pointers are set before any wrapper in this class could read them.
        /// </summary>
        static del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier()
        {
            // Must come first: each lookup below reads NativeClassPtr back from this same store.
            // The assembly file, namespace and type name must match the native class exactly, or
            // the class pointer used by every later step is not the intended one.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier");
            
            
            // Tokens are resolved against the class stored above, and each field gets its own
            // token. Swapping two tokens would bind a field to a different native method, with no
            // check at this point.
            del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674571);
            
            
            del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674572);
            
            
            del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674573);
            
            
            del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674574);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists; no native object is created here,
        /// and the base class keeps the pointer.
        /// </summary>
        public del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier(nint pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Same pattern as the class above, for a native delegate whose name ends with an extra int
    /// parameter. It likewise has only pointer lookups and the pointer constructor.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int : Il2CppSystem.MulticastDelegate
    {

        /// <summary>
        /// Native constructor pointer for this class, separate from the field of the same name in
        /// the other classes, because static fields belong to each type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke pointer; per its name the signature matches the class above plus a trailing
        /// Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Per its name, EndInvoke here takes the same arguments as in the class above, because
        /// only the by-reference parameters and the IAsyncResult reach EndInvoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0;

        /// <summary>
        /// Same one-time setup as above, run on this type's first use.
        /// </summary>
        static del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int()
        {
            // The class lookup again has to come before the four token lookups that read it back
            // from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int");
            // These four tokens belong to this class alone. The constructor, Invoke, BeginInvoke
            // and EndInvoke fields are filled in that order, each from the class pointer stored
            // just above.
            del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100674575);
            del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100674576);
            del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100674577);
            del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100674578);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, as in the other classes.
        /// </summary>
        public del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Variant whose name carries two trailing int parameters. Apart from that it follows the same
    /// lookup pattern, with no call wrappers.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int : Il2CppSystem.MulticastDelegate
    {

        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke pointer for the signature with two trailing Int32 values, per the field name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0;

        /// <summary>
        /// One-time setup for this type; its order is the same as in the other static constructors.
        /// </summary>
        static del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int()
        {
            // Class lookup by name; it must succeed and run first, because the four token lookups
            // below use the stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int");
            
            
            // Each token here is resolved inside this class only, so the same token would not name
            // the same method in another class.
            del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int>.NativeClassPtr, 100674579);
            
            
            del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int>.NativeClassPtr, 100674580);
            
            
            del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int>.NativeClassPtr, 100674581);
            
            
            del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int>.NativeClassPtr, 100674582);
        }

        /// <summary>
        /// Pointer-wrapping constructor, with nothing else added.
        /// </summary>
        public del_ret_void_param_ulong_ulong_int_ArrayRef_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int(nint pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Variant whose name has a ulong where the classes above have the RenderTargetIdentifier
    /// argument. It still has a by-reference ArrayRef, per the field names.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ulong_int_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke pointer; per its name it takes the ArrayRef by reference and ends with UInt64.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_ArrayRef_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_ArrayRef_UInt64_AsyncCallback_Object_0;

        /// <summary>
        /// Per its name, EndInvoke here carries only the by-reference ArrayRef and the
        /// IAsyncResult.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Same one-time lookup sequence: the class first, then four methods by token.
        /// </summary>
        static del_ret_void_param_ulong_ulong_int_ArrayRef_ulong()
        {
            // Fills the class pointer that the token lookups on the following lines read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_ArrayRef_ulong");
            del_ret_void_param_ulong_ulong_int_ArrayRef_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_ulong>.NativeClassPtr, 100674583);
            del_ret_void_param_ulong_ulong_int_ArrayRef_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_ulong>.NativeClassPtr, 100674584);
            del_ret_void_param_ulong_ulong_int_ArrayRef_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_ulong>.NativeClassPtr, 100674585);
            del_ret_void_param_ulong_ulong_int_ArrayRef_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef_ulong>.NativeClassPtr, 100674586);
        }

        /// <summary>
        /// Wraps an existing native delegate by pointer.
        /// </summary>
        public del_ret_void_param_ulong_ulong_int_ArrayRef_ulong(nint pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Delegate type taking ulong, ulong, int and bool, as the Action conversion below shows.
    /// Besides the lookups, it adds a callable EndInvoke, conversion from a managed Action, and +
    /// and - operators over native delegate combination.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ulong_int_bool : Il2CppSystem.MulticastDelegate
    {

        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Boolean_AsyncCallback_Object_0;

        /// <summary>
        /// Read by EndInvoke below. If the static constructor's lookup failed to produce a valid
        /// pointer, that call has no valid method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Resolves this class and its four methods once, before EndInvoke or the operators can run
        /// on an instance.
        /// </summary>
        static del_ret_void_param_ulong_ulong_int_bool()
        {
            // Must precede the lookups below, which read this class pointer from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_bool");
            del_ret_void_param_ulong_ulong_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_bool>.NativeClassPtr, 100674587);

            del_ret_void_param_ulong_ulong_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_bool>.NativeClassPtr, 100674588);

            del_ret_void_param_ulong_ulong_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_bool>.NativeClassPtr, 100674589);

            del_ret_void_param_ulong_ulong_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_bool>.NativeClassPtr, 100674590);
        }

        /// <summary>
        /// These attributes carry scan data for Il2CppInterop tooling; the method body does not
        /// read them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The returned pointer is discarded; the call is made for its own checks on this
            // wrapper before any argument is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any, from the runtime call below.
            IntPtr intPtr = default;
            // Argument array with one slot, matching EndInvoke's single IAsyncResult parameter. It
            // lives on the stack and is released when the method returns.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Runs the native EndInvoke on this wrapper's native object, with ptr as the argument
            // list. A void method yields no result value to use here.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native exception reported in intPtr into a managed throw. It must follow the
            // call, which is what fills intPtr.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native delegate by pointer; this is also how Cast results are
        /// materialized as this type.
        /// </summary>
        public del_ret_void_param_ulong_ulong_int_bool(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action be used wherever this type is expected. ConvertDelegate builds a
        /// native delegate of this class that calls a, so the Action's parameter order (ulong,
        /// ulong, int, bool) has to match the native Invoke.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_ulong_int_bool(Action<ulong, ulong, int, bool> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_bool>(a);
        }

        /// <summary>
        /// Combines through the runtime's Delegate.Combine, then casts back to this type. For
        /// example, x + y gives a delegate whose invocation list runs x, then y.
        /// </summary>
        public static del_ret_void_param_ulong_ulong_int_bool operator +(del_ret_void_param_ulong_ulong_int_bool a, del_ret_void_param_ulong_ulong_int_bool b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_int_bool>();
        }

        /// <summary>
        /// Subtraction uses Delegate.Remove, which can leave no delegate at all, so the result may
        /// be null.
        /// </summary>
        public static del_ret_void_param_ulong_ulong_int_bool operator -(del_ret_void_param_ulong_ulong_int_bool a, del_ret_void_param_ulong_ulong_int_bool b)
        {
            // Removes b's invocation list from a. For example, (x + y) - y leaves x, while x - x
            // leaves nothing.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            del_ret_void_param_ulong_ulong_int_bool result = null;
            // Cast is an instance call, so it is made only on a non-null result. When nothing
            // remains, null is returned as is.
            if (@delegate != null)
            {
                result = @delegate.Cast<del_ret_void_param_ulong_ulong_int_bool>();
            }
            return result;
        }
    }
    /// <summary>
    /// Same shape as the class above, with a fifth int parameter. The Action conversion and
    /// operators below use this five-argument signature.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ulong_int_bool_int : Il2CppSystem.MulticastDelegate
    {

        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke pointer that the EndInvoke wrapper in this class uses.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Resolves the class and then its four methods once per type, as in the other classes.
        /// </summary>
        static del_ret_void_param_ulong_ulong_int_bool_int()
        {
            // Class pointer first, because each token lookup below reads it from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_bool_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_bool_int");

            del_ret_void_param_ulong_ulong_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_bool_int>.NativeClassPtr, 100674591);

            del_ret_void_param_ulong_ulong_int_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_bool_int>.NativeClassPtr, 100674592);

            del_ret_void_param_ulong_ulong_int_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_bool_int>.NativeClassPtr, 100674593);

            del_ret_void_param_ulong_ulong_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_bool_int>.NativeClassPtr, 100674594);
        }

        /// <summary>
        /// Same scan-data attributes as on the bool class's EndInvoke; they do not affect what the
        /// body does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Pointer discarded; as above, the call is made only for its checks on this instance.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One stack slot holds the native pointer of result, the only argument EndInvoke
            // takes.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Native call through this class's own EndInvoke pointer, not the bool class's field,
            // even though both fields share one name.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any native exception as a managed one, once the call above has filled
            // intPtr.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public del_ret_void_param_ulong_ulong_int_bool_int(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The Action must take five arguments in the order ulong, ulong, int, bool, int to line up
        /// with the native Invoke this wrapper forwards to.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_ulong_int_bool_int(Action<ulong, ulong, int, bool, int> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_bool_int>(a);
        }

        /// <summary>
        /// Combine keeps call order: a's targets run before b's.
        /// </summary>
        public static del_ret_void_param_ulong_ulong_int_bool_int operator +(del_ret_void_param_ulong_ulong_int_bool_int a, del_ret_void_param_ulong_ulong_int_bool_int b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_int_bool_int>();
        }

        public static del_ret_void_param_ulong_ulong_int_bool_int operator -(del_ret_void_param_ulong_ulong_int_bool_int a, del_ret_void_param_ulong_ulong_int_bool_int b)
        {
            // Delegate.Remove returns null when removing b leaves no targets, which is why a null
            // check follows.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            del_ret_void_param_ulong_ulong_int_bool_int result = null;
            // Only a non-null remainder is cast; an empty result comes back as null.
            if (@delegate != null)
            {
                result = @delegate.Cast<del_ret_void_param_ulong_ulong_int_bool_int>();
            }
            return result;
        }
    }
}
