/*
 * Binds eight managed wrapper types to delegate classes that live in the IL2CPP runtime, so
 * managed code can hold and pass those native delegates as Il2CppSystem.MulticastDelegate objects.
 * Each wrapper's static constructor first looks up its native class by the assembly
 * "Unity2Mono.dll", a namespace and a class name. It stores that class pointer in
 * Il2CppClassPointerStore for the wrapper type, then resolves four native method pointers from
 * that class by metadata token. The instance constructor only adopts an existing native object
 * pointer. Each wrapper keeps its own class slot and its own private static fields, and the tokens
 * run consecutively from 100672283 to 100672314, four per class in declaration order.
 */
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wraps one native delegate class, found by the name string in the static constructor below.
    /// It declares no invoke method of its own, so everything callers use beyond the stored
    /// pointers comes from Il2CppSystem.MulticastDelegate.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method info for the delegate's (Object, IntPtr) constructor, resolved from token
        /// 100672283. Being static readonly, it can only be assigned in the static constructor,
        /// which is why all four lookups sit there.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Native method info for Invoke, token 100672284. The field name records an Int32 return,
        /// two Vector3 passed by reference around a Single, and a trailing UInt64.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_Single_byref_Vector3_UInt64_0;
        
        /// <summary>
        /// BeginInvoke info, token 100672285. Its name lists the same arguments as Invoke followed
        /// by the AsyncCallback and state Object of the .NET asynchronous delegate pattern.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_UInt64_AsyncCallback_Object_0;
        
        /// <summary>
        /// EndInvoke info, token 100672286. Its name lists only the two by-reference Vector3 and
        /// the IAsyncResult, since in that pattern EndInvoke hands back ref arguments but not
        /// by-value ones.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;
        
        /// <summary>
        /// Runs once for this type, before the first instance is built. Order matters: the class
        /// pointer is stored first because every token lookup after it reads NativeClassPtr back
        /// from the store.
        /// </summary>
        static del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong()
        {
            // The strings must match the runtime's metadata exactly. The native namespace is
            // MonoGameAutoGen.ICallDelegates, not the C# namespace
            // Il2CppMonoGameAutoGen.ICallDelegates this wrapper sits in.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong");
            // Tokens for this class are the base 100672283 plus a fixed offset: constructor +0,
            // Invoke +1, BeginInvoke +2, EndInvoke +3. Every class below follows the same layout
            // from its own base.
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672283);
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_Single_byref_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672284);
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672285);
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672286);
        }
        
        /// <summary>
        /// Adopts a pointer to a delegate object that already exists on the native side. This path
        /// does not call the native constructor resolved above; the pointer is passed straight to
        /// the MulticastDelegate base.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong(nint pointer) : 
                base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Same shape as the class above, with one extra Single after the UInt64 in the Invoke and
    /// BeginInvoke names. It is resolved from tokens 100672287 to 100672290.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor info, token 100672287. The field name matches the one in the first class,
        /// but it is a separate static field belonging to this type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Invoke info, token 100672288. The trailing Single in the name is the only difference
        /// from the first class's Invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_0;
        
        /// <summary>
        /// BeginInvoke info, token 100672289, with the extra Single placed before the AsyncCallback
        /// and Object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_UInt64_Single_AsyncCallback_Object_0;
        
        /// <summary>
        /// EndInvoke info, token 100672290. It is named the same as in the first class because the
        /// added Single is a by-value argument and does not come back through EndInvoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;
        
        /// <summary>
        /// Stores the class pointer before the four lookups for the same reason as in the first
        /// wrapper.
        /// </summary>
        static del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float()
        {
            // Each wrapper passes its own class-name string. A block copied with the old string
            // left in place would resolve this wrapper against another native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float");
            // Base token 100672287. For example, Invoke is 100672287 + 1 = 100672288.
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float>.NativeClassPtr, 100672287);
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float>.NativeClassPtr, 100672288);
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_UInt64_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float>.NativeClassPtr, 100672289);
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float>.NativeClassPtr, 100672290);
        }
        
        /// <summary>
        /// Adopts an existing native delegate pointer; nothing else happens here.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float(nint pointer) : 
                base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Extends the previous signature with an Int32 after the Single in Invoke and BeginInvoke. It
    /// is resolved from tokens 100672291 to 100672294.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor info, token 100672291.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Invoke info, token 100672292. The name ends in Single, Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_0;
        
        /// <summary>
        /// BeginInvoke info, token 100672293.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_AsyncCallback_Object_0;
        
        /// <summary>
        /// EndInvoke info, token 100672294. It is unchanged from the two classes above because the
        /// new Int32 is passed by value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;
        
        /// <summary>
        /// Stores the class pointer first, then fills the four static fields.
        /// </summary>
        static del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int");
            // Base token 100672291. For example, EndInvoke is 100672291 + 3 = 100672294.
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int>.NativeClassPtr, 100672291);
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int>.NativeClassPtr, 100672292);
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int>.NativeClassPtr, 100672293);
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int>.NativeClassPtr, 100672294);
        }
        
        /// <summary>
        /// Adopts an existing native delegate pointer.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int(nint pointer) : 
                base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Adds a second Int32 to the previous signature. It is resolved from tokens 100672295 to
    /// 100672298.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor info, token 100672295.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Invoke info, token 100672296. The name ends in Single, Int32, Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_Int32_0;
        
        /// <summary>
        /// BeginInvoke info, token 100672297.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_Int32_AsyncCallback_Object_0;
        
        /// <summary>
        /// EndInvoke info, token 100672298, still listing only the two by-reference Vector3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;
        
        /// <summary>
        /// Same ordering rule: class pointer first, then the four token lookups that read it.
        /// </summary>
        static del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int_int");
            // Base token 100672295. For example, BeginInvoke is 100672295 + 2 = 100672297.
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int_int>.NativeClassPtr, 100672295);
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int_int>.NativeClassPtr, 100672296);
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int_int>.NativeClassPtr, 100672297);
            del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int_int>.NativeClassPtr, 100672298);
        }
        
        /// <summary>
        /// Adopts an existing native delegate pointer.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_ulong_float_int_int(nint pointer) : 
                base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Starts a shorter family with a single Vector3 by reference, then a Single and a UInt64. It
    /// is resolved from tokens 100672299 to 100672302.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_float_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor info, token 100672299.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Invoke info, token 100672300. The name lists one byref Vector3 where the classes above
        /// list two.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_Single_UInt64_0;
        
        /// <summary>
        /// BeginInvoke info, token 100672301.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_UInt64_AsyncCallback_Object_0;
        
        /// <summary>
        /// EndInvoke info, token 100672302. It lists one byref Vector3 because that is the only
        /// by-reference argument in this signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_IAsyncResult_0;
        
        /// <summary>
        /// Class pointer first, then the four method lookups.
        /// </summary>
        static del_ret_int_param_in_UnityEngine_Vector3_float_ulong()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_float_ulong");
            // Base token 100672299. For example, BeginInvoke is 100672299 + 2 = 100672301.
            del_ret_int_param_in_UnityEngine_Vector3_float_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_ulong>.NativeClassPtr, 100672299);
            del_ret_int_param_in_UnityEngine_Vector3_float_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_ulong>.NativeClassPtr, 100672300);
            del_ret_int_param_in_UnityEngine_Vector3_float_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_ulong>.NativeClassPtr, 100672301);
            del_ret_int_param_in_UnityEngine_Vector3_float_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_ulong>.NativeClassPtr, 100672302);
        }
        
        /// <summary>
        /// Adopts an existing native delegate pointer.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_float_ulong(nint pointer) : 
                base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Adds an Int32 after the UInt64 of the previous class. It is resolved from tokens 100672303
    /// to 100672306.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor info, token 100672303.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Invoke info, token 100672304. The name ends in UInt64, Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_Single_UInt64_Int32_0;
        
        /// <summary>
        /// BeginInvoke info, token 100672305.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_UInt64_Int32_AsyncCallback_Object_0;
        
        /// <summary>
        /// EndInvoke info, token 100672306. It matches the previous class because the added Int32
        /// is by value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_IAsyncResult_0;
        
        /// <summary>
        /// Class pointer first, then the four method lookups.
        /// </summary>
        static del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int");
            // Base token 100672303. For example, Invoke is 100672303 + 1 = 100672304.
            del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int>.NativeClassPtr, 100672303);
            del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_Single_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int>.NativeClassPtr, 100672304);
            del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int>.NativeClassPtr, 100672305);
            del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int>.NativeClassPtr, 100672306);
        }
        
        /// <summary>
        /// Adopts an existing native delegate pointer.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int(nint pointer) : 
                base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Adds a second Int32 to the previous signature. It is resolved from tokens 100672307 to
    /// 100672310.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor info, token 100672307.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Invoke info, token 100672308. The name ends in UInt64, Int32, Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_Single_UInt64_Int32_Int32_0;
        
        /// <summary>
        /// BeginInvoke info, token 100672309.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_UInt64_Int32_Int32_AsyncCallback_Object_0;
        
        /// <summary>
        /// EndInvoke info, token 100672310, listing only the single byref Vector3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_IAsyncResult_0;
        
        /// <summary>
        /// Class pointer first, then the four method lookups.
        /// </summary>
        static del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int_int");
            // Base token 100672307. For example, EndInvoke is 100672307 + 3 = 100672310.
            del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int_int>.NativeClassPtr, 100672307);
            del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_Single_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int_int>.NativeClassPtr, 100672308);
            del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_UInt64_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int_int>.NativeClassPtr, 100672309);
            del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int_int>.NativeClassPtr, 100672310);
        }
        
        /// <summary>
        /// Adopts an existing native delegate pointer.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_float_ulong_int_int(nint pointer) : 
                base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Places both by-reference Vector3 side by side before the Single and UInt64, unlike the first
    /// class where the Single sits between them. It is resolved from tokens 100672311 to 100672314.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor info, token 100672311.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Invoke info, token 100672312. The name reads byref Vector3, byref Vector3, Single,
        /// UInt64, so the argument order differs from the first class even though the types are the
        /// same.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_Single_UInt64_0;
        
        /// <summary>
        /// BeginInvoke info, token 100672313.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_UInt64_AsyncCallback_Object_0;
        
        /// <summary>
        /// EndInvoke info, token 100672314. Its name is identical to the first class's, because the
        /// by-reference arguments and their order are the same.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;
        
        /// <summary>
        /// Class pointer first, then the four method lookups, the same as every wrapper above.
        /// </summary>
        static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong");
            // Base token 100672311. For example, Invoke is 100672311 + 1 = 100672312, and
            // EndInvoke is 100672314, the last token used here.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong>.NativeClassPtr, 100672311);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong>.NativeClassPtr, 100672312);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong>.NativeClassPtr, 100672313);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong>.NativeClassPtr, 100672314);
        }
        
        /// <summary>
        /// Adopts an existing native delegate pointer, like every other wrapper here.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong(nint pointer) : 
                base(pointer)
        {
        }
    }
}
