/*
 * Declares managed wrappers for eight native IL2CPP delegate types, each a sealed subclass of
 * Il2CppSystem.MulticastDelegate. Each class has the same shape: a static constructor finds the
 * native class by assembly, namespace and type name and stores that pointer in
 * Il2CppClassPointerStore for the class. It then resolves four native method-info pointers from
 * that class pointer by metadata token, one each for the delegate constructor, Invoke, BeginInvoke
 * and EndInvoke. The only instance constructor wraps a native object pointer the caller already
 * holds. The classes share no state with each other beyond the runtime lookups they make.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    /// <summary>
    /// Wrapper for a native delegate type; its field names record a Boolean return with a by-ref
    /// Ray, two Single values and one Int32. The class is sealed, so this wrapper cannot be
    /// subclassed in managed code.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Ray_float_float_int : Il2CppSystem.MulticastDelegate {
      /// <summary>
      /// Each static readonly field is written once, in the static constructor below, and keeps its
      /// value for the life of the process; C# forbids assigning it anywhere else.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      /// <summary>
      /// The suffix of each field name records the signature the pointer is meant for, but the
      /// lookup uses only the token, so nothing checks the name against the method that is actually
      /// found.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_Single_Int32_0;
      private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_Single_Int32_AsyncCallback_Object_0;
      /// <summary>
      /// EndInvoke's name repeats only the by-ref Ray and the IAsyncResult. This follows the .NET
      /// delegate pattern, where EndInvoke takes back the by-ref and out parameters and drops the
      /// by-value ones.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_IAsyncResult_0;
      /// <summary>
      /// The runtime runs this once, before the first use of any static member of the class or the
      /// creation of the first instance, so these lookups finish before the constructor below runs.
      /// </summary>
      static del_ret_bool_param_in_UnityEngine_Ray_float_float_int() {
          // The native names differ from this file's managed namespace: the assembly is
          // Unity2Mono.dll and the namespace has no Il2Cpp prefix. Changing either string makes
          // the lookup miss the native class.
          Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_float_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_float_float_int");
          // This line must come after the class pointer is stored, because every token lookup
          // reads NativeClassPtr back from the store. If the order is swapped, the lookups run
          // against whatever the store held before.
          del_ret_bool_param_in_UnityEngine_Ray_float_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_float_int>.NativeClassPtr, 100671643);
          del_ret_bool_param_in_UnityEngine_Ray_float_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_float_int>.NativeClassPtr, 100671644);
          del_ret_bool_param_in_UnityEngine_Ray_float_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_Single_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_float_int>.NativeClassPtr, 100671645);
          del_ret_bool_param_in_UnityEngine_Ray_float_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_float_int>.NativeClassPtr, 100671646);
      }
      
      /// <summary>
      /// Wraps an existing native delegate object at the given address; the pointer passes straight
      /// to the base class, and no native object is allocated here.
      /// </summary>
      public del_ret_bool_param_in_UnityEngine_Ray_float_float_int(System.IntPtr pointer) : base(pointer) {}
    }
    
    /// <summary>
    /// Same shape as the class above, but the field names add a second Int32 after the first.
    /// Invoke and BeginInvoke grow by one parameter, while EndInvoke keeps the same name because
    /// Int32 is passed by value.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Ray_float_float_int_int : Il2CppSystem.MulticastDelegate {
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_Single_Int32_Int32_0;
      private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_Single_Int32_Int32_AsyncCallback_Object_0;
      private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_IAsyncResult_0;
      /// <summary>
      /// The tokens run 100671647 to 100671650, the four numbers right after the previous class's
      /// block of 100671643 to 100671646. Each class in this file takes the next four in the same
      /// order: constructor, Invoke, BeginInvoke, EndInvoke.
      /// </summary>
      static del_ret_bool_param_in_UnityEngine_Ray_float_float_int_int() {
          Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_float_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_float_float_int_int");
          del_ret_bool_param_in_UnityEngine_Ray_float_float_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_float_int_int>.NativeClassPtr, 100671647);
          del_ret_bool_param_in_UnityEngine_Ray_float_float_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_float_int_int>.NativeClassPtr, 100671648);
          del_ret_bool_param_in_UnityEngine_Ray_float_float_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_Single_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_float_int_int>.NativeClassPtr, 100671649);
          del_ret_bool_param_in_UnityEngine_Ray_float_float_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_float_int_int>.NativeClassPtr, 100671650);
      }
      /// <summary>
      /// As in each class here, this constructor only wraps a pointer. The static constructor has
      /// already run by the time it executes, so the method-info fields are filled.
      /// </summary>
      public del_ret_bool_param_in_UnityEngine_Ray_float_float_int_int(System.IntPtr pointer) : base(pointer) {}
    }
    
    /// <summary>
    /// This variant's field names show one Single instead of two, followed by one Int32; the by-ref
    /// Ray stays first.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Ray_float_int : Il2CppSystem.MulticastDelegate {
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_Int32_0;
      private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_Int32_AsyncCallback_Object_0;
      private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_IAsyncResult_0;
      /// <summary>
      /// The class pointer is stored first and then read back for tokens 100671651 to 100671654, in
      /// the same order as the other classes.
      /// </summary>
      static del_ret_bool_param_in_UnityEngine_Ray_float_int() {
          Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_float_int");
          del_ret_bool_param_in_UnityEngine_Ray_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_int>.NativeClassPtr, 100671651);
          del_ret_bool_param_in_UnityEngine_Ray_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_int>.NativeClassPtr, 100671652);
          del_ret_bool_param_in_UnityEngine_Ray_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_int>.NativeClassPtr, 100671653);
          del_ret_bool_param_in_UnityEngine_Ray_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_int>.NativeClassPtr, 100671654);
      }
      /// <summary>
      /// Wraps an existing native pointer; no native allocation happens here.
      /// </summary>
      public del_ret_bool_param_in_UnityEngine_Ray_float_int(System.IntPtr pointer) : base(pointer) {}
    }
    
    /// <summary>
    /// The first variant whose names add a by-ref XDRaycastHit after the Ray and one Single, with
    /// no trailing numeric parameters.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit : Il2CppSystem.MulticastDelegate {
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_byref_XDRaycastHit_0;
      private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_byref_XDRaycastHit_AsyncCallback_Object_0;
      /// <summary>
      /// Unlike the Ray-only EndInvoke names above, this one carries both by-ref parameters, Ray
      /// and XDRaycastHit. Under the delegate pattern, a value written to the out parameter during
      /// an asynchronous call comes back through EndInvoke.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0;
      /// <summary>
      /// Tokens 100671655 to 100671658 are resolved against the class pointer stored on the first
      /// line of this constructor.
      /// </summary>
      static del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit() {
          Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit");
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671655);
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_byref_XDRaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671656);
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_byref_XDRaycastHit_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671657);
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671658);
      }
      /// <summary>
      /// Wraps a native pointer the caller already holds; the class pointer and method pointers
      /// come from the static constructor, not from this call.
      /// </summary>
      public del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit(System.IntPtr pointer) : base(pointer) {}
    }
    
    /// <summary>
    /// The field names extend the previous variant with one more Single after the XDRaycastHit.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float : Il2CppSystem.MulticastDelegate {
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_0;
      private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_byref_XDRaycastHit_Single_AsyncCallback_Object_0;
      /// <summary>
      /// The trailing Single is passed by value, so EndInvoke's name matches the previous class's
      /// EndInvoke exactly. The two are still separate fields, resolved from different classes with
      /// different tokens.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0;
      /// <summary>
      /// Resolves tokens 100671659 to 100671662. Because the four lookups in every class go through
      /// the class pointer, a failed class lookup affects all four methods of that class.
      /// </summary>
      static del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float() {
          Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float");
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671659);
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671660);
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_byref_XDRaycastHit_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671661);
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671662);
      }
      /// <summary>
      /// Base-class wrap of an existing native delegate pointer; nothing else happens in the body.
      /// </summary>
      public del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float(System.IntPtr pointer) : base(pointer) {}
    }
    
    /// <summary>
    /// The field names add one Int32 after the trailing Single, so Invoke has five parameters and
    /// BeginInvoke seven once the AsyncCallback and Object are added.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int : Il2CppSystem.MulticastDelegate {
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_0;
      private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0;
      private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0;
      /// <summary>
      /// Tokens 100671663 to 100671666, again in the order constructor, Invoke, BeginInvoke,
      /// EndInvoke.
      /// </summary>
      static del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int() {
          Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int");
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671663);
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671664);
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671665);
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671666);
      }
      /// <summary>
      /// Wraps an existing native pointer; as elsewhere, the static constructor runs before this
      /// does.
      /// </summary>
      public del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int(System.IntPtr pointer) : base(pointer) {}
    }
    
    /// <summary>
    /// The longest signature in the file: the field names list a by-ref Ray, a Single, a by-ref
    /// XDRaycastHit, a Single and two Int32 values.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int : Il2CppSystem.MulticastDelegate {
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_Int32_0;
      private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_Int32_AsyncCallback_Object_0;
      /// <summary>
      /// Only the two by-ref parameters plus the IAsyncResult appear here, so this EndInvoke name
      /// is the same as those of the three XDRaycastHit variants that have a Single distance.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0;
      /// <summary>
      /// Tokens 100671667 to 100671670; the store write for this class must stay first, for the
      /// same reason as in the first class.
      /// </summary>
      static del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int() {
          Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int");
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671667);
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671668);
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671669);
          del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671670);
      }
      /// <summary>
      /// Wraps a native delegate pointer; no lookups happen here.
      /// </summary>
      public del_ret_bool_param_in_UnityEngine_Ray_float_out_UnityEngine_XDRaycastHit_float_int_int(System.IntPtr pointer) : base(pointer) {}
    }
    
    /// <summary>
    /// The shortest XDRaycastHit variant: its field names list only the by-ref Ray and the by-ref
    /// XDRaycastHit, with no Single or Int32 parameters.
    /// </summary>
    public sealed class del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit : Il2CppSystem.MulticastDelegate {
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_0;
      private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_AsyncCallback_Object_0;
      /// <summary>
      /// This EndInvoke name matches the XDRaycastHit variants above. Each field still belongs to
      /// its own class and is resolved from that class's token.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0;
      /// <summary>
      /// Resolves the last block in the file, tokens 100671671 to 100671674, against this class's
      /// stored pointer.
      /// </summary>
      static del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit() {
          Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit");
          del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671671);
          del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671672);
          del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671673);
          del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671674);
      }
      /// <summary>
      /// Wraps an existing native pointer, in the same way as every other class in this file.
      /// </summary>
      public del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit(System.IntPtr pointer) : base(pointer) {}
    }
}
