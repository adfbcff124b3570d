/*
 * Exposes a set of native IL2CPP delegate types to managed code as sealed wrappers over
 * Il2CppSystem.MulticastDelegate. Each wrapper describes one callback shape that returns nothing
 * and takes an unsigned 64-bit value first, followed by further arguments. Each static constructor
 * first resolves the native class by assembly, namespace and class name and stores it in
 * Il2CppClassPointerStore for that wrapper type. It then uses that class pointer to look up four
 * method infos by token: constructor, Invoke, BeginInvoke and EndInvoke. Instances here are built
 * only from an existing native pointer; no wrapper in this set allocates a native delegate itself.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wraps the native delegate whose Invoke takes a UInt64 and a Bounds by reference; the "in" in
    /// the class name appears as "byref" in the method-info field names. Being sealed, it maps
    /// exactly one managed type onto this one native delegate shape.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Bounds : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info for the native two-argument constructor (object, IntPtr). Being static
        /// readonly, it can only be assigned in the static constructor below, and it is shared by
        /// every instance of this wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Method info for the synchronous Invoke; its name records the native parameter order,
        /// UInt64 then Bounds by reference, which any caller marshalling arguments must follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Bounds_0;
        /// <summary>
        /// BeginInvoke takes the same arguments as Invoke plus an AsyncCallback and a state object,
        /// and yields an IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Bounds_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke repeats the by-reference Bounds before the IAsyncResult, mirroring the
        /// by-reference parameters of Invoke as delegate EndInvoke signatures do; the by-value
        /// UInt64 does not appear.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0;

        /// <summary>
        /// Runs once per type, before the first instance is created or a static member is accessed,
        /// so all native lookups happen here rather than on each call.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Bounds()
        {
            // Must come first: every lookup below reads NativeClassPtr, so moving this line after
            // them would pass an unset class pointer. The assembly, namespace and class strings
            // must match the native names exactly.
            Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Bounds");
            // The number is a metadata token resolved against this class's pointer; it must match
            // the native metadata for this exact class, and a changed token selects a different
            // method.
            del_ret_void_param_ulong_in_UnityEngine_Bounds.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds>.NativeClassPtr, 100673623);
            del_ret_void_param_ulong_in_UnityEngine_Bounds.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds>.NativeClassPtr, 100673624);
            del_ret_void_param_ulong_in_UnityEngine_Bounds.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Bounds_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds>.NativeClassPtr, 100673625);
            del_ret_void_param_ulong_in_UnityEngine_Bounds.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds>.NativeClassPtr, 100673626);
        }

        /// <summary>
        /// Wraps an already existing native delegate at the given address by handing the pointer to
        /// the base class; this constructor adds no state of its own.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Bounds(IntPtr pointer) : base(pointer) {
        }
    }

    /// <summary>
    /// Same layout as the Bounds-only wrapper, extended with eight by-value arguments after the
    /// Bounds reference, in the order int, ulong, int, ulong, ulong, int, bool, int.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Full Invoke order is UInt64, Bounds by reference, Int32, UInt64, Int32, UInt64, UInt64,
        /// Int32, Boolean, Int32: ten arguments in all, with the Bounds the only one passed by
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Bounds_Int32_UInt64_Int32_UInt64_UInt64_Int32_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Bounds_Int32_UInt64_Int32_UInt64_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke carries only the Bounds reference because all eight trailing arguments are
        /// passed by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0;

        /// <summary>
        /// Same one-time initialisation as the other wrappers, scoped to this type alone.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int()
        {
            // The native class is found by its full name, which spells out the whole parameter
            // list, so a name that differs in a single parameter type, such as the next wrapper,
            // is a separate native class.
            Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int");
            // The tokens here form their own set, different from every other class in this set,
            // and are only meaningful together with this class's pointer.
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100673631);
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Bounds_Int32_UInt64_Int32_UInt64_UInt64_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100673632);
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Bounds_Int32_UInt64_Int32_UInt64_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100673633);
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100673634);
        }

        /// <summary>
        /// Takes an existing native delegate address; the base class holds the pointer.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Bounds_int_ulong_int_ulong_ulong_int_bool_int(IntPtr pointer) : base(pointer) {
        }
    }

    /// <summary>
    /// Differs from the previous wrapper only in the second trailing argument, which is int here
    /// and ulong there; because the two widths differ, the wrappers are not interchangeable for the
    /// same native callback.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke order is UInt64, Bounds by reference, Int32, Int32, Int32, UInt64, UInt64, Int32,
        /// Boolean, Int32, again ten arguments with only the Bounds by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Bounds_Int32_Int32_Int32_UInt64_UInt64_Int32_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Bounds_Int32_Int32_Int32_UInt64_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// Same EndInvoke shape as the other Bounds wrappers, since the by-value arguments have no
        /// part in it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0;

        static del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int()
        {
            // Must precede the token lookups, which read the class pointer stored here.
            Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int");
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100673627);
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Bounds_Int32_Int32_Int32_UInt64_UInt64_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100673628);
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Bounds_Int32_Int32_Int32_UInt64_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100673629);
            // Last of the four lookups; all four use tokens from the same consecutive block for
            // this class.
            del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int>.NativeClassPtr, 100673630);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given address.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Bounds_int_int_int_ulong_ulong_int_bool_int(IntPtr pointer) : base(pointer) {
        }
    }

    /// <summary>
    /// Wraps a delegate taking a UInt64 and a pointer-sized value by reference, the shortest
    /// parameter list among these wrappers.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// With the IntPtr by reference, the native side receives the location of the pointer-sized
        /// value rather than the value itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke returns through the IntPtr reference, matching the single by-reference
        /// parameter of Invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        static del_ret_void_param_ulong_in_System_IntPtr()
        {
            // Class pointer is stored first so that the four token lookups that follow can use it.
            Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_System_IntPtr");
            del_ret_void_param_ulong_in_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr>.NativeClassPtr, 100673603);
            del_ret_void_param_ulong_in_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr>.NativeClassPtr, 100673604);
            del_ret_void_param_ulong_in_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr>.NativeClassPtr, 100673605);
            del_ret_void_param_ulong_in_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr>.NativeClassPtr, 100673606);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given address.
        /// </summary>
        public del_ret_void_param_ulong_in_System_IntPtr(IntPtr pointer) : base(pointer) {
        }
    }

    /// <summary>
    /// Same as the previous wrapper plus one trailing Int32 passed by value.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_System_IntPtr_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke order is UInt64, IntPtr by reference, Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// Identical in shape to the previous wrapper's EndInvoke, because the added Int32 is by
        /// value and so absent from it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        static del_ret_void_param_ulong_in_System_IntPtr_int()
        {
            // Lookup by full name; the trailing "_int" in the string is what separates this native
            // class from the previous one.
            Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_System_IntPtr_int");
            del_ret_void_param_ulong_in_System_IntPtr_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_int>.NativeClassPtr, 100673607);
            del_ret_void_param_ulong_in_System_IntPtr_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_int>.NativeClassPtr, 100673608);
            del_ret_void_param_ulong_in_System_IntPtr_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_int>.NativeClassPtr, 100673609);
            del_ret_void_param_ulong_in_System_IntPtr_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_int>.NativeClassPtr, 100673610);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given address.
        /// </summary>
        public del_ret_void_param_ulong_in_System_IntPtr_int(IntPtr pointer) : base(pointer) {
        }
    }

    /// <summary>
    /// Takes two IntPtr values by reference, separated by a by-value Int32.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_System_IntPtr_int_in_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke order is UInt64, IntPtr by reference, Int32, IntPtr by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_IntPtr_Int32_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_Int32_byref_IntPtr_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke lists both IntPtr references in the same order as Invoke, followed by the
        /// IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_byref_IntPtr_IAsyncResult_0;

        static del_ret_void_param_ulong_in_System_IntPtr_int_in_System_IntPtr()
        {
            // Class pointer is stored before the token lookups that depend on it.
            Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_int_in_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_System_IntPtr_int_in_System_IntPtr");
            del_ret_void_param_ulong_in_System_IntPtr_int_in_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_int_in_System_IntPtr>.NativeClassPtr, 100673611);
            del_ret_void_param_ulong_in_System_IntPtr_int_in_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_int_in_System_IntPtr>.NativeClassPtr, 100673612);
            del_ret_void_param_ulong_in_System_IntPtr_int_in_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_Int32_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_int_in_System_IntPtr>.NativeClassPtr, 100673613);
            del_ret_void_param_ulong_in_System_IntPtr_int_in_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_int_in_System_IntPtr>.NativeClassPtr, 100673614);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given address.
        /// </summary>
        public del_ret_void_param_ulong_in_System_IntPtr_int_in_System_IntPtr(IntPtr pointer) : base(pointer) {
        }
    }

    /// <summary>
    /// IntPtr by reference followed by a by-value UInt64 and a by-value UInt32; the last is 32-bit
    /// unsigned, not the 64-bit ulong that precedes it.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_System_IntPtr_ulong_uint : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke order is UInt64, IntPtr by reference, UInt64, UInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_IntPtr_UInt64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_UInt64_UInt32_AsyncCallback_Object_0;
        /// <summary>
        /// Only the IntPtr reference appears in EndInvoke, since both trailing arguments are by
        /// value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        static del_ret_void_param_ulong_in_System_IntPtr_ulong_uint()
        {
            // Lookup by full name; the suffix "_ulong_uint" must match the native class exactly.
            Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_ulong_uint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_System_IntPtr_ulong_uint");
            del_ret_void_param_ulong_in_System_IntPtr_ulong_uint.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_ulong_uint>.NativeClassPtr, 100673619);
            del_ret_void_param_ulong_in_System_IntPtr_ulong_uint.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_IntPtr_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_ulong_uint>.NativeClassPtr, 100673620);
            del_ret_void_param_ulong_in_System_IntPtr_ulong_uint.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_UInt64_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_ulong_uint>.NativeClassPtr, 100673621);
            del_ret_void_param_ulong_in_System_IntPtr_ulong_uint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_ulong_uint>.NativeClassPtr, 100673622);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given address.
        /// </summary>
        public del_ret_void_param_ulong_in_System_IntPtr_ulong_uint(IntPtr pointer) : base(pointer) {
        }
    }

    /// <summary>
    /// Widest signature here: a pointer by reference, a UInt32, two RenderTargetIdentifier values
    /// by reference and two more UInt32 values, all after the leading UInt64.
    /// </summary>
    public sealed class del_ret_void_param_ulong_in_System_IntPtr_uint_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_uint_uint : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke order is UInt64, IntPtr by reference, UInt32, RenderTargetIdentifier by
        /// reference, RenderTargetIdentifier by reference, UInt32, UInt32: seven arguments, three
        /// of them by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_IntPtr_UInt32_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_UInt32_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt32_UInt32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke lists all three by-reference arguments in Invoke's order, the IntPtr first and
        /// then both RenderTargetIdentifier references, before the IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0;

        /// <summary>
        /// One-time native lookups for this type, in the same order as the other wrappers.
        /// </summary>
        static del_ret_void_param_ulong_in_System_IntPtr_uint_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_uint_uint()
        {
            // The full native class name, including the namespace path of the parameter types, is
            // part of the lookup string and must be written out exactly.
            Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_uint_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_uint_uint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_System_IntPtr_uint_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_uint_uint");
            del_ret_void_param_ulong_in_System_IntPtr_uint_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_uint_uint.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_uint_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_uint_uint>.NativeClassPtr, 100673615);
            del_ret_void_param_ulong_in_System_IntPtr_uint_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_uint_uint.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_IntPtr_UInt32_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_uint_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_uint_uint>.NativeClassPtr, 100673616);
            del_ret_void_param_ulong_in_System_IntPtr_uint_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_uint_uint.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_UInt32_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt32_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_uint_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_uint_uint>.NativeClassPtr, 100673617);
            // Last lookup, using the class pointer stored at the start of this constructor.
            del_ret_void_param_ulong_in_System_IntPtr_uint_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_uint_uint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_System_IntPtr_uint_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_uint_uint>.NativeClassPtr, 100673618);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given address; like every wrapper here, it adds
        /// nothing beyond the base pointer.
        /// </summary>
        public del_ret_void_param_ulong_in_System_IntPtr_uint_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_uint_uint(IntPtr pointer) : base(pointer) {
        }
    }
}
