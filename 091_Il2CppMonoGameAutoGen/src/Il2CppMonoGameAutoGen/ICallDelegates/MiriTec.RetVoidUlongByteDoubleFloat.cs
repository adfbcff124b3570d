/*
 * Wraps six native delegate types from the IL2CPP runtime so that managed code can hold them,
 * create them and combine them. Each class has a static constructor that looks up the native class
 * by assembly, namespace and type name and stores it in Il2CppClassPointerStore. It then resolves
 * that class's constructor, Invoke, BeginInvoke and EndInvoke method infos by consecutive metadata
 * tokens. Instances only wrap a native pointer handed to their constructor. Four of the classes
 * also expose an EndInvoke that marshals its argument and calls through il2cpp_runtime_invoke, an
 * implicit conversion from a matching Action, and + and - operators built on
 * Il2CppSystem.Delegate.Combine and Remove.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // Delegate Type
    public sealed class del_ret_void_param_ulong_bool_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info for the native constructor. It has no token comment like the others, but the
        /// static constructor fills it from 100673531, one below the Invoke token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        // Metadata Token: 100673532
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_byref_IntPtr_0;

        // Metadata Token: 100673533
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_byref_IntPtr_AsyncCallback_Object_0;

        // Metadata Token: 100673534
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        /// <summary>
        /// The language runs this once, before the type is first used. That means every method-info
        /// field below is set before any instance member can read it.
        /// </summary>
        static del_ret_void_param_ulong_bool_out_System_IntPtr()
        {
            // The class pointer must be stored first, because each lookup that follows reads
            // NativeClassPtr back from the store. The tokens run in field order: 100673531 for the
            // constructor, 100673532 for Invoke, 100673533 for BeginInvoke and 100673534 for
            // EndInvoke.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_bool_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_bool_out_System_IntPtr");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100673531);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100673532);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100673533);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100673534);
        }

        /// <summary>
        /// Wraps an existing native delegate object rather than creating one. Unlike the plain
        /// ulong variants, this out-parameter form gets no Action conversion, EndInvoke wrapper or
        /// operators.
        /// </summary>
        public del_ret_void_param_ulong_bool_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }

    // Delegate Type
    public sealed class del_ret_void_param_ulong_byte : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor method info, filled from token 100673535 in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        // Metadata Token: 100673536
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Byte_0;

        // Metadata Token: 100673537
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Byte_AsyncCallback_Object_0;

        // Metadata Token: 100673538
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Same lookup order as the class above, with tokens 100673535 through 100673538. The
        /// Invoke lookup at 100673536 therefore matches its field comment.
        /// </summary>
        static del_ret_void_param_ulong_byte()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_byte>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_byte");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_byte>.NativeClassPtr, 100673535);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_byte>.NativeClassPtr, 100673536);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Byte_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_byte>.NativeClassPtr, 100673537);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_byte>.NativeClassPtr, 100673538);
        }

        /// <summary>
        /// Calls the native EndInvoke on this delegate with result as its only argument, then turns
        /// any native exception into a managed throw. The native signature returns void, so nothing
        /// is read back.
        /// </summary>
        [CallerCount(4), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The converted pointer is thrown away here. The same conversion of this runs again
            // below as the instance argument, so this conversion happens before the argument
            // buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. One slot is
            // enough because EndInvoke declares a single parameter.
            IntPtr* ptrseq = stackalloc System.IntPtr[1];
            // A reference-type argument is passed as the object pointer itself. This uses
            // Il2CppObjectBaseToPtr, not the NotNull form applied to this.
            ptrseq[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The invoke sets this to the native exception object if the call fails.
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrseq, out exception);
            // This has to run after the invoke and before returning. Without it, a failure inside
            // the native EndInvoke would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts a native pointer obtained elsewhere, for example from Cast or from a runtime
        /// call.
        /// </summary>
        public del_ret_void_param_ulong_byte(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Lets an Action&lt;ulong, byte&gt; be used where this type is expected.
        /// DelegateSupport.ConvertDelegate produces the native delegate instance that forwards
        /// calls to the managed action.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_byte(Action<ulong, byte> a) => DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_byte>(a);
        /// <summary>
        /// Combine returns the base Il2CppSystem.Delegate, so Cast rewraps the result as this type.
        /// Its invocation list holds a's entries followed by b's.
        /// </summary>
        public static del_ret_void_param_ulong_byte operator +(del_ret_void_param_ulong_byte a, del_ret_void_param_ulong_byte b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_byte>();
        public static del_ret_void_param_ulong_byte operator -(del_ret_void_param_ulong_byte a, del_ret_void_param_ulong_byte b)
        {
            // Remove strips b's invocation list from the end of a. When nothing is left, for
            // example a single delegate minus itself, the result is null.
            var del = Il2CppSystem.Delegate.Remove(a, b);
            // The null check keeps Cast from being called on an empty result, so the operator
            // returns null rather than failing.
            return del == null ? null : del.Cast<del_ret_void_param_ulong_byte>();
        }
    }

    // Delegate Type
    public sealed class del_ret_void_param_ulong_double : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor method info, resolved from token 100673539.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        // Metadata Token: 100673540
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Double_0;

        // Metadata Token: 100673541
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Double_AsyncCallback_Object_0;

        // Metadata Token: 100673542
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Tokens here are 100673539 to 100673542, in the same constructor, Invoke, BeginInvoke,
        /// EndInvoke order as the field declarations.
        /// </summary>
        static del_ret_void_param_ulong_double()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_double>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_double");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_double>.NativeClassPtr, 100673539);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_double>.NativeClassPtr, 100673540);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Double_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_double>.NativeClassPtr, 100673541);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_double>.NativeClassPtr, 100673542);
        }

        /// <summary>
        /// Forwards result to the native EndInvoke of this ulong-and-double delegate and rethrows
        /// any native exception on the managed side.
        /// </summary>
        [CallerCount(4), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a one-entry argument vector on the stack, matching EndInvoke's single
            // IAsyncResult parameter.
            IntPtr* ptrseq = stackalloc System.IntPtr[1];
            // Slot 0 receives the native object pointer behind result.
            ptrseq[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exception = default;
            // The method info comes from the static constructor; the instance pointer is converted
            // again because the earlier conversion's result was not kept.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrseq, out exception);
            // A nonzero exception pointer from the invoke becomes a managed exception at this
            // point.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without allocating anything on the native
        /// side.
        /// </summary>
        public del_ret_void_param_ulong_double(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Converts an Action&lt;ulong, double&gt; into a native delegate of this type through
        /// DelegateSupport.ConvertDelegate.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_double(Action<ulong, double> a) => DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_double>(a);
        /// <summary>
        /// Cast is needed because Combine yields the base delegate type. The combined list runs a's
        /// targets, then b's.
        /// </summary>
        public static del_ret_void_param_ulong_double operator +(del_ret_void_param_ulong_double a, del_ret_void_param_ulong_double b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_double>();
        public static del_ret_void_param_ulong_double operator -(del_ret_void_param_ulong_double a, del_ret_void_param_ulong_double b)
        {
            // Remove can produce null once every target is gone.
            var del = Il2CppSystem.Delegate.Remove(a, b);
            // Returning null directly avoids calling Cast on a null reference.
            return del == null ? null : del.Cast<del_ret_void_param_ulong_double>();
        }
    }

    // Delegate Type
    public sealed class del_ret_void_param_ulong_double_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor method info, resolved from token 100673543.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        // Metadata Token: 100673544
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Double_UInt64_0;

        // Metadata Token: 100673545
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Double_UInt64_AsyncCallback_Object_0;

        // Metadata Token: 100673546
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Resolves tokens 100673543 to 100673546. The class pointer stored on the first line is
        /// the one every later lookup passes in.
        /// </summary>
        static del_ret_void_param_ulong_double_ulong()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_double_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_double_ulong");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_double_ulong>.NativeClassPtr, 100673543);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Double_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_double_ulong>.NativeClassPtr, 100673544);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Double_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_double_ulong>.NativeClassPtr, 100673545);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_double_ulong>.NativeClassPtr, 100673546);
        }

        /// <summary>
        /// Ends an asynchronous call on the native three-argument delegate. Only the IAsyncResult
        /// goes across, because nothing comes back.
        /// </summary>
        [CallerCount(4), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // This result is discarded; the instance pointer actually used is taken again inside
            // the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot, since the native EndInvoke takes exactly one argument.
            IntPtr* ptrseq = stackalloc System.IntPtr[1];
            ptrseq[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exception = default;
            // The first argument selects the native method, the second is the target delegate
            // object, and the third is the argument array built above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrseq, out exception);
            // Surfaces a native exception, if one was reported, as a managed one before the method
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer.
        /// </summary>
        public del_ret_void_param_ulong_double_ulong(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The Action's three type arguments, ulong, double and ulong, line up with the native
        /// Invoke signature named in the field above.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_double_ulong(Action<ulong, double, ulong> a) => DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_double_ulong>(a);
        /// <summary>
        /// Rewraps the combined base delegate as this type, with a's targets first.
        /// </summary>
        public static del_ret_void_param_ulong_double_ulong operator +(del_ret_void_param_ulong_double_ulong a, del_ret_void_param_ulong_double_ulong b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_double_ulong>();
        public static del_ret_void_param_ulong_double_ulong operator -(del_ret_void_param_ulong_double_ulong a, del_ret_void_param_ulong_double_ulong b)
        {
            // Takes b's targets out of a; the result may be null if no targets remain.
            var del = Il2CppSystem.Delegate.Remove(a, b);
            // Null passes straight through, and any other result is cast back to this wrapper.
            return del == null ? null : del.Cast<del_ret_void_param_ulong_double_ulong>();
        }
    }

    // Delegate Type
    public sealed class del_ret_void_param_ulong_double_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor method info, resolved from token 100673547.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        // Metadata Token: 100673548
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Double_UInt64_byref_IntPtr_0;

        // Metadata Token: 100673549
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Double_UInt64_byref_IntPtr_AsyncCallback_Object_0;

        // Metadata Token: 100673550
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        /// <summary>
        /// Tokens 100673547 to 100673550 are resolved after the class pointer is stored, as in
        /// every class here.
        /// </summary>
        static del_ret_void_param_ulong_double_ulong_out_System_IntPtr()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_double_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_double_ulong_out_System_IntPtr");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_double_ulong_out_System_IntPtr>.NativeClassPtr, 100673547);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Double_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_double_ulong_out_System_IntPtr>.NativeClassPtr, 100673548);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Double_UInt64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_double_ulong_out_System_IntPtr>.NativeClassPtr, 100673549);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_double_ulong_out_System_IntPtr>.NativeClassPtr, 100673550);
        }

        /// <summary>
        /// Like the other out-parameter delegate, this wrapper only adopts native pointers and has
        /// no conversion or operator members.
        /// </summary>
        public del_ret_void_param_ulong_double_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }
    }

    // Delegate Type
    public sealed class del_ret_void_param_ulong_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor method info, resolved from token 100673551.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        // Metadata Token: 100673552
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_0;

        // Metadata Token: 100673553
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_AsyncCallback_Object_0;

        // Metadata Token: 100673554
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Tokens 100673551 to 100673554, one per method-info field, in declaration order.
        /// </summary>
        static del_ret_void_param_ulong_float()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_float");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float>.NativeClassPtr, 100673551);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float>.NativeClassPtr, 100673552);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float>.NativeClassPtr, 100673553);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float>.NativeClassPtr, 100673554);
        }

        /// <summary>
        /// Completes an asynchronous call on the native ulong-and-float delegate, passing result as
        /// the only argument and rethrowing any native failure.
        /// </summary>
        [CallerCount(4), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The converted value is not kept; the call below repeats the conversion for its
            // instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack buffer for the single argument pointer handed to il2cpp_runtime_invoke.
            IntPtr* ptrseq = stackalloc System.IntPtr[1];
            ptrseq[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exception = default;
            // The out parameter receives the native exception pointer if the call throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrseq, out exception);
            // This must follow the invoke, or an error raised by the native code would be silently
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native delegate pointer.
        /// </summary>
        public del_ret_void_param_ulong_float(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds a native delegate of this type that calls the given Action&lt;ulong, float&gt;.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_float(Action<ulong, float> a) => DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_float>(a);
        /// <summary>
        /// Combine returns the base type, so Cast rewraps it; a's targets run before b's.
        /// </summary>
        public static del_ret_void_param_ulong_float operator +(del_ret_void_param_ulong_float a, del_ret_void_param_ulong_float b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_float>();
        public static del_ret_void_param_ulong_float operator -(del_ret_void_param_ulong_float a, del_ret_void_param_ulong_float b)
        {
            // Subtracting b from a can leave an empty invocation list, and in that case Remove
            // gives null.
            var del = Il2CppSystem.Delegate.Remove(a, b);
            // Cast is applied only to a non-null result.
            return del == null ? null : del.Cast<del_ret_void_param_ulong_float>();
        }
    }
}
