/*
 * Declares eight sealed managed wrappers, each deriving from Il2CppSystem.MulticastDelegate and
 * standing for one delegate type in the native IL2CPP runtime. For each wrapper, the static
 * constructor runs first: it looks up the native class in Unity2Mono.dll under the
 * MonoGameAutoGen.ICallDelegates namespace, stores it in that type's slot of
 * Il2CppClassPointerStore, then reads the slot back to resolve four method-info pointers by
 * metadata token. The instance constructor only hands an existing native object pointer to the
 * base class. The wrappers share no state, and their tokens are consecutive integers, four per
 * class, running from 100671015 to 100671046 across the file.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wraps the native delegate type found by the string name in its static constructor; the field
    /// names record an Invoke shape of UInt64, Int32 and a by-reference IntPtr, returning void.
    /// Every Invoke shape recorded in this file starts with UInt64 and Int32 and ends with a
    /// by-reference IntPtr. No constructor here builds a delegate from a managed method, so an
    /// instance can only come from an existing native pointer.
    /// </summary>
    public sealed class del1_ret_void_param_ulong_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Each of the four fields holds a native method-info pointer as nint. Being static
        /// readonly, they can only be assigned in the static constructor, and every instance of
        /// this class sees the same four values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        
        #pragma warning disable CS8618
        /// <summary>
        /// Runs once, before the first use of this type such as constructing an instance, so the
        /// class pointer is registered before any wrapper of this type exists. The class lookup
        /// must come first because every token lookup takes the class pointer as its first
        /// argument.
        /// </summary>
        static del1_ret_void_param_ulong_int_out_System_IntPtr()
        {
            // The assembly, namespace and class name are string literals matched in the native
            // runtime, not taken from this C# type, so renaming the class here does not change
            // what is looked up; the two must be kept in step by hand.
            Il2CppClassPointerStore<del1_ret_void_param_ulong_int_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_out_System_IntPtr");
            // Reads back the slot just set rather than repeating the lookup, so all four method
            // lookups use exactly the class pointer that was registered.
            nint classPtr = Il2CppClassPointerStore<del1_ret_void_param_ulong_int_out_System_IntPtr>.NativeClassPtr;
            // Tokens for this class run from 100671015 to 100671018, one per method in the order
            // constructor, Invoke, BeginInvoke, EndInvoke; the next wrapper picks up at 100671019.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671015);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671016);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671017);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671018);
        }
        #pragma warning restore CS8618
        /// <summary>
        /// Wraps a native object that already exists: the pointer goes straight to the
        /// MulticastDelegate base constructor, and nothing here checks it against the registered
        /// class pointer.
        /// </summary>
        public del1_ret_void_param_ulong_int_out_System_IntPtr(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Same layout as the first wrapper, but the recorded Invoke shape adds a UInt64, an IntPtr and
    /// a Single between the Int32 and the by-reference IntPtr.
    /// </summary>
    public sealed class del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The EndInvoke field name lists only the by-reference IntPtr and the IAsyncResult;
        /// following the usual delegate pattern, only by-reference arguments of Invoke come back
        /// through EndInvoke, so every wrapper here shares the same EndInvoke shape.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_IntPtr_Single_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_IntPtr_Single_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        
        #pragma warning disable CS8618
        /// <summary>
        /// NativeClassPtr lives on Il2CppClassPointerStore closed over this type, so this
        /// constructor writes a slot separate from those of the other wrappers, and the static
        /// constructors can run in any order without interfering.
        /// </summary>
        static del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr()
        {
            Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr");
            nint classPtr = Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr;
            // Tokens 100671019 through 100671022 continue directly from the first wrapper's last
            // token, 100671018.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671019);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_IntPtr_Single_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671020);
            // The BeginInvoke name follows the asynchronous delegate pattern: all Invoke
            // arguments, then an AsyncCallback and an Object state value, returning IAsyncResult.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_IntPtr_Single_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671021);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671022);
        }
        #pragma warning restore CS8618
        /// <summary>
        /// Constructed only from a native pointer, as with every wrapper in this file; there is no
        /// parameterless form.
        /// </summary>
        public del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Carries the longest recorded Invoke shape in the file, nine parameters: UInt64, Int32,
    /// UInt64, IntPtr, Int32, IntPtr, IntPtr, Int32 and a by-reference IntPtr.
    /// </summary>
    public sealed class del1_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_IntPtr_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_IntPtr_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        
        #pragma warning disable CS8618
        /// <summary>
        /// The four token lookups do not depend on one another, so their order among themselves is
        /// free; only the class registration and the classPtr read must stay ahead of them.
        /// </summary>
        static del1_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr()
        {
            Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr");
            nint classPtr = Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr>.NativeClassPtr;
            // Tokens 100671023 to 100671026: the constructor gets 100671023 and EndInvoke gets
            // 100671023 + 3 = 100671026.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671023);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_IntPtr_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671024);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_IntPtr_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671025);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671026);
        }
        #pragma warning restore CS8618
        /// <summary>
        /// Same pointer-only construction; the native object behind the pointer is expected to be
        /// an instance of the class registered above.
        /// </summary>
        public del1_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Recorded Invoke shape: UInt64, Int32, UInt64, Boolean, then a by-reference IntPtr, returning
    /// void.
    /// </summary>
    public sealed class del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Boolean_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Boolean_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        
        #pragma warning disable CS8618
        static del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr()
        {
            // As in each wrapper, the string passed as the class name is identical to the C# class
            // name, which keeps the managed and native names easy to match when searching.
            Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr");
            nint classPtr = Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>.NativeClassPtr;
            // Tokens 100671027 to 100671030, again in constructor, Invoke, BeginInvoke, EndInvoke
            // order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671027);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Boolean_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671028);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Boolean_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671029);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671030);
        }
        #pragma warning restore CS8618
        /// <summary>
        /// Pointer-only constructor; creating the wrapper triggers the static constructor first if
        /// this type has not been used yet.
        /// </summary>
        public del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Recorded Invoke shape: UInt64, Int32, UInt64, two Single values, two IntPtr values, then a
    /// by-reference IntPtr, eight parameters in all.
    /// </summary>
    public sealed class del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Single_Single_IntPtr_IntPtr_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Single_Single_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        
        #pragma warning disable CS8618
        static del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr()
        {
            Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr");
            nint classPtr = Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr;
            // Tokens 100671031 to 100671034; keeping the four in a consecutive block means the
            // Invoke token is always the constructor token plus one.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671031);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Single_Single_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671032);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Single_Single_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671033);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671034);
        }
        #pragma warning restore CS8618
        /// <summary>
        /// Pointer-only constructor, passing the native object straight to the base.
        /// </summary>
        public del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Recorded Invoke shape: UInt64, Int32, UInt64, Int32, two IntPtr values, then a by-reference
    /// IntPtr.
    /// </summary>
    public sealed class del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Int32_IntPtr_IntPtr_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Int32_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        
        #pragma warning disable CS8618
        static del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr()
        {
            Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr");
            nint classPtr = Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr;
            // Tokens 100671035 to 100671038 for constructor, Invoke, BeginInvoke and EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671035);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Int32_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671036);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Int32_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671037);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671038);
        }
        #pragma warning restore CS8618
        /// <summary>
        /// Pointer-only constructor, like the others.
        /// </summary>
        public del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Recorded Invoke shape: UInt64, Int32, UInt64 and a by-reference IntPtr, one parameter longer
    /// than the first wrapper's.
    /// </summary>
    public sealed class del1_ret_void_param_ulong_int_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        
        #pragma warning disable CS8618
        static del1_ret_void_param_ulong_int_ulong_out_System_IntPtr()
        {
            Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_ulong_out_System_IntPtr");
            nint classPtr = Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_out_System_IntPtr>.NativeClassPtr;
            // Tokens 100671039 to 100671042; BeginInvoke gets 100671039 + 2 = 100671041.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671039);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671040);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671041);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671042);
        }
        #pragma warning restore CS8618
        /// <summary>
        /// Pointer-only constructor; the pointer is handed to the base unchanged.
        /// </summary>
        public del1_ret_void_param_ulong_int_ulong_out_System_IntPtr(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Recorded Invoke shape: UInt64, Int32, two UInt64 values, then a by-reference IntPtr.
    /// </summary>
    public sealed class del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        
        #pragma warning disable CS8618
        static del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr()
        {
            Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr");
            nint classPtr = Il2CppClassPointerStore<del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr>.NativeClassPtr;
            // Tokens 100671043 to 100671046 close the block; the last one, for EndInvoke, is
            // 100671015 + 31, the thirty-second token in the file.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671043);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671044);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671045);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671046);
        }
        #pragma warning restore CS8618
        /// <summary>
        /// Pointer-only constructor, the same as in the other seven wrappers.
        /// </summary>
        public del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr(nint pointer) : base(pointer) { }
    }
}
