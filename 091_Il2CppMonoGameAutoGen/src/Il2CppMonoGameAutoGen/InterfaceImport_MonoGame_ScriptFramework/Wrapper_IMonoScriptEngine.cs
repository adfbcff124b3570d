/*
 * Exposes a native IL2CPP class, found by name in Unity2Mono.dll, to managed code: its 26 static
 * delegate fields become static properties, and its 26 static GetInvoker methods and its engine
 * instance methods become managed methods. The static constructor runs first. It resolves the
 * class pointer, initializes the native class, then fills static readonly handles for every field
 * (by name) and every method (by token). Every property and method afterwards reads one of those
 * handles and goes through the IL2CPP runtime API. Values cross the boundary as raw pointers: a
 * non-zero returned pointer is wrapped through Il2CppObjectPool, and zero becomes null.
 */
namespace Il2CppMonoGameAutoGen.InterfaceImport_MonoGame_ScriptFramework
{
    /// <summary>
    /// A managed handle for one native object of this class. An instance carries only the pointer
    /// given to its constructor. The delegate properties and GetInvoker methods are static, act on
    /// the native class itself, and are shared by all instances. The instance methods need a live
    /// native object behind the wrapper, because each passes that object's pointer as the call
    /// target.
    /// </summary>
    public class Wrapper_IMonoScriptEngine : Il2CppMonoGame.Core.MonoInterfaceWrapper

    {
        /// <summary>
        /// Field handles for the native static slots _globalDelegate0 to _globalDelegate25. Each is
        /// written once, in the static constructor, by looking up the field's exact name. The
        /// property with the same suffix passes its handle to il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value. Because the handles are static readonly, ordinary code
        /// cannot repoint them after type initialization.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate0;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate1;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate2;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate3;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate4;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate5;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate6;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate7;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate8;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate9;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate10;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate11;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate12;
        /// <summary>
        /// The handles in this list are matched to properties by numeric suffix alone, so the
        /// suffix in a field name, in the lookup string and in the property that uses the handle
        /// must agree.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate13;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate14;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate15;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate16;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate17;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate18;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate19;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate20;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate21;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate22;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate23;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate24;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate25;
        /// <summary>
        /// Method handles for the static GetInvoker0 to GetInvoker25, resolved by metadata token in
        /// the static constructor. The long suffixes are only C# identifiers. The native method is
        /// matched by the token passed at assignment, so renaming a field here changes nothing
        /// about the method it points to, but changing its token does.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker10_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker11_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker12_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker13_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker14_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        /// <summary>
        /// GetInvoker15's handle. Its delegate type,
        /// del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr, appears on no other invoker and
        /// on no field except _globalDelegate15.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker15_Internal_Static_del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker16_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker17_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker18_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker19_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker20_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker21_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker22_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker23_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker24_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        /// <summary>
        /// The last handle of the invoker group. Its token, 100664592, sits directly before the
        /// constructor's 100664593, continuing the unbroken run of tokens used in the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInvoker25_Internal_Static_del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr_0;

        /// <summary>
        /// Type initializer. C# runs it once, before the first access to any static member and
        /// before the first instance is created, so every handle below is set before any property
        /// or method reads it. The order of statements matters: every later lookup needs the class
        /// pointer, and initializing the native class first makes its statics ready before the
        /// delegate properties can read them.
        /// </summary>
        static Wrapper_IMonoScriptEngine()
        {
            // Finds the native class by assembly file name, native namespace and class name, and
            // stores it in Il2CppClassPointerStore for this wrapper type. Every statement after
            // this one reads that slot. The namespace string lacks the Il2Cpp prefix of the C#
            // namespace, so it must keep the native spelling even if the C# namespace is renamed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_MonoGame_ScriptFramework", "Wrapper_IMonoScriptEngine");
            // Asks the runtime to initialize the native class, which runs its static constructor
            // if that has not yet run. Because this comes before any property can be used, reads
            // through il2cpp_field_static_get_value see the class's initialized static storage.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr);

            // Field lookups are by name against the class pointer stored above. The strings must
            // match the native field names exactly. The property names below mirror them, but only
            // these strings decide which native slot each handle refers to.
            NativeFieldInfoPtr__globalDelegate0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate0");
            NativeFieldInfoPtr__globalDelegate1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate1");
            NativeFieldInfoPtr__globalDelegate2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate2");
            NativeFieldInfoPtr__globalDelegate3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate3");
            NativeFieldInfoPtr__globalDelegate4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate4");
            NativeFieldInfoPtr__globalDelegate5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate5");
            NativeFieldInfoPtr__globalDelegate6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate6");
            NativeFieldInfoPtr__globalDelegate7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate7");
            NativeFieldInfoPtr__globalDelegate8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate8");
            NativeFieldInfoPtr__globalDelegate9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate9");
            NativeFieldInfoPtr__globalDelegate10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate10");
            NativeFieldInfoPtr__globalDelegate11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate11");
            NativeFieldInfoPtr__globalDelegate12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate12");
            // Lookups continue one suffix at a time. A typo in any string here would leave that
            // one property's handle wrong while the others keep working, so check the suffix
            // against the assignment target.
            NativeFieldInfoPtr__globalDelegate13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate13");
            NativeFieldInfoPtr__globalDelegate14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate14");
            NativeFieldInfoPtr__globalDelegate15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate15");
            NativeFieldInfoPtr__globalDelegate16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate16");
            NativeFieldInfoPtr__globalDelegate17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate17");
            NativeFieldInfoPtr__globalDelegate18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate18");
            NativeFieldInfoPtr__globalDelegate19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate19");
            NativeFieldInfoPtr__globalDelegate20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate20");
            NativeFieldInfoPtr__globalDelegate21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate21");
            NativeFieldInfoPtr__globalDelegate22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate22");
            NativeFieldInfoPtr__globalDelegate23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate23");
            NativeFieldInfoPtr__globalDelegate24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate24");
            // The last field lookup. All 26 delegate slots, suffixes 0 through 25, now have
            // handles.
            NativeFieldInfoPtr__globalDelegate25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, "_globalDelegate25");
            // Method lookups use metadata tokens instead of names. The tokens here rise in steps
            // of one, from 100664567 for GetInvoker0 to 100664619 for the last handle, which makes
            // 53 methods in the same order as the assignments. Each token ties a handle to one
            // method definition in the assembly the class was loaded from.
            NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664567);
            NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664568);
            NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664569);
            NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664570);
            NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664571);
            NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664572);
            NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664574);
            NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664575);
            // Token 100664576 for GetInvoker9: nine past GetInvoker0's 100664567, matching the
            // invoker number. That holds for the whole invoker block.
            NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664576);
            NativeMethodInfoPtr_GetInvoker10_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664577);
            NativeMethodInfoPtr_GetInvoker11_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664578);
            NativeMethodInfoPtr_GetInvoker12_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664579);
            NativeMethodInfoPtr_GetInvoker13_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664580);
            NativeMethodInfoPtr_GetInvoker14_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664581);
            // Token 100664582 for GetInvoker15, fifteen past GetInvoker0, keeping the one-step
            // spacing of this block.
            NativeMethodInfoPtr_GetInvoker15_Internal_Static_del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664582);
            NativeMethodInfoPtr_GetInvoker16_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664583);
            NativeMethodInfoPtr_GetInvoker17_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664584);
            NativeMethodInfoPtr_GetInvoker18_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664585);
            NativeMethodInfoPtr_GetInvoker19_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664586);
            NativeMethodInfoPtr_GetInvoker20_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664587);
            NativeMethodInfoPtr_GetInvoker21_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664588);
            NativeMethodInfoPtr_GetInvoker22_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664589);
            NativeMethodInfoPtr_GetInvoker23_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664590);
            NativeMethodInfoPtr_GetInvoker24_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664591);
            // GetInvoker25 ends the invoker group at 100664592: 100664567 plus 25.
            NativeMethodInfoPtr_GetInvoker25_Internal_Static_del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664592);
            // The constructor's handle is assigned here, although its field is declared further
            // down among the methods. A static readonly field can be set anywhere inside the
            // static constructor, so declaration order does not matter.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664593);
            // Handles for Update, LateUpdate and FixedUpdate use tokens 100664594 to 100664596,
            // directly after the constructor.
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664594);
            NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664595);
            NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664596);
            // From here to DestroyScriptableObject, the handles belong to per-object methods that
            // take one DynamicMonoBehaviour or DynamicScriptableObject argument. Their wrapper
            // methods below read these fields when called.
            NativeMethodInfoPtr_StartBehaviour_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664597);
            NativeMethodInfoPtr_AwakeBehaviour_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664598);
            NativeMethodInfoPtr_AwakeScriptableObject_Public_Virtual_Final_New_Void_DynamicScriptableObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664599);
            NativeMethodInfoPtr_EnableBehaviour_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664600);
            NativeMethodInfoPtr_DisableBehaviour_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664601);
            // UpdateBehaviourData and UpdateScriptableObjectData take the two object kinds
            // separately, so each gets its own token and handle instead of a shared one.
            NativeMethodInfoPtr_UpdateBehaviourData_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664602);
            NativeMethodInfoPtr_UpdateScriptableObjectData_Public_Virtual_Final_New_Void_DynamicScriptableObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664603);
            NativeMethodInfoPtr_DestroyBehaviour_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664604);
            NativeMethodInfoPtr_DestroyScriptableObject_Public_Virtual_Final_New_Void_DynamicScriptableObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664605);
            // Render feature handles: three for single-argument calls on a DynamicRenderFeature,
            // and one for AddRenderPasses, which also takes a renderer.
            NativeMethodInfoPtr_AwakeRenderFeature_Public_Virtual_Final_New_Void_DynamicRenderFeature_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664606);
            NativeMethodInfoPtr_UpdateRenderFeatureData_Public_Virtual_Final_New_Void_DynamicRenderFeature_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664607);
            NativeMethodInfoPtr_DestroyRenderFeature_Public_Virtual_Final_New_Void_DynamicRenderFeature_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664608);
            NativeMethodInfoPtr_AddRenderPasses_Public_Virtual_Final_New_Void_DynamicRenderFeature_ScriptableRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664609);
            // Handles for parameterless engine-wide calls: GCUpdate, RequestGC, ProcessAsyncTasks,
            // SetHasError and Unload, tokens 100664610 through 100664614.
            NativeMethodInfoPtr_GCUpdate_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664610);
            NativeMethodInfoPtr_RequestGC_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664611);
            NativeMethodInfoPtr_ProcessAsyncTasks_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664612);
            NativeMethodInfoPtr_SetHasError_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664613);
            NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664614);
            // Application event handles. The Pause and Focus names carry a Boolean suffix and Quit
            // does not, which matches the OnApplicationQuit wrapper below, which passes no
            // arguments.
            NativeMethodInfoPtr_OnApplicationPause_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664615);
            NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664616);
            NativeMethodInfoPtr_OnApplicationFocus_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664617);
            // Handles for FreeMonoObject and OnCheckExceptionAsNativeBuffer close the token run at
            // 100664619. After this statement every static handle of the type has been assigned.
            NativeMethodInfoPtr_FreeMonoObject_Public_Virtual_Final_New_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664618);
            NativeMethodInfoPtr_OnCheckExceptionAsNativeBuffer_Public_Virtual_Final_New_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMonoScriptEngine>.NativeClassPtr, 100664619);
        }

        /// <summary>
        /// Calls the native static GetInvoker0 with no arguments. Returns the delegate it produces
        /// as a managed wrapper, or null when the native result is a zero pointer. The return type
        /// is the delegate type of _globalDelegate0, and each GetInvoker shares its type with the
        /// _globalDelegate of the same number.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847328, XrefRangeEnd = 847339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr GetInvoker0()
        {
            // Starts at zero. il2cpp_runtime_invoke writes the native exception object here if the
            // called method throws, and leaves it zero otherwise.
            var __exception = default(global::System.IntPtr);
            // The buffer holds one slot more than the argument count. With no arguments it is a
            // single slot that is never written. stackalloc memory is released when the method
            // returns, so nothing needs freeing.
            var __params = stackalloc global::System.IntPtr[0 + 1];
            // A zero instance pointer is passed because the native method is static. The returned
            // IntPtr is the native reference to the produced delegate object.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            // Turns a non-zero __exception into a thrown managed exception and returns normally on
            // zero. It must come before the wrapping step so that a failed call throws instead of
            // returning whatever __returnValue holds.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to default, which is null for this reference type. Any other
            // pointer goes to Il2CppObjectPool.Get, which supplies the managed wrapper object of
            // the requested delegate type for that native pointer.
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// Wraps an existing native object given as a raw pointer by passing it to the base class.
        /// Nothing here allocates a native object or checks the pointer.
        /// </summary>
        public Wrapper_IMonoScriptEngine(global::System.IntPtr pointer) : base(pointer)
        {
        }

        //
        // Fieldinfos
        //
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr _globalDelegate0
        {
            // Reads the static slot through its field handle. No instance is involved, so all
            // wrappers and any native code using this field see one shared value.
            get
            {
                // Filled by the runtime through its address. Taking &__result of a local is why
                // the property is marked unsafe.
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate0, &__result);
                // Same wrapping rule as in the GetInvoker methods: zero gives null, and any other
                // pointer goes through the object pool as this property's delegate type.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(__result));
                return __result0;
            }

            // Writes the native static slot directly. The change is seen by native code reading
            // _globalDelegate0 as well as by every later get through this property.
            set
            {
                // Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears
                // the slot instead of throwing. A non-null wrapper contributes its native object
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like _globalDelegate0 and shares its delegate type with fields 0 and 2, so a value
        /// read from any of those three can be assigned to another without conversion.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr _globalDelegate1
        {
            get
            {
                global::System.IntPtr __result;
                // Reads through the handle for _globalDelegate1. Passing a neighbouring handle
                // here would read a different native slot under the same property name.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate1, &__result);
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                // Clearing works as for field 0: null becomes a zero pointer before the runtime
                // stores it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last field with the first delegate type. From field 3 on, the delegate type changes.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr _globalDelegate2
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate2, &__result);
                // A zero slot, such as one never assigned, comes back as null, so callers must
                // check before invoking the delegate.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Starts the largest group: fields 3 through 14, plus 24, share the type
        /// del_ret_void_param_ulong_ulong_out_System_IntPtr, thirteen fields in all.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate3
        {
            get
            {
                global::System.IntPtr __result;
                // The handle passed here must be the one for _globalDelegate3. Swapping handles
                // between properties would make this getter return another slot's pointer under
                // this property's name and type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate3, &__result);
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                // Stores the new pointer into slot 3 only. Other slots of the same delegate type
                // are untouched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as field 3, on its own native slot.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate4
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate4, &__result);
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                // A wrapper whose native object is already gone would still give its stale pointer
                // to Il2CppObjectBaseToPtr. Only null is mapped to zero here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another member of the group of fields 3 to 14. Reads and writes go straight to the
        /// native static storage, with no managed cache in between.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate5
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate5, &__result);
                // The object pool gives back a wrapper for the native delegate, so two reads of an
                // unchanged slot refer to the same native object.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as field 5. The handle comes from the name lookup "_globalDelegate6" in the
        /// static constructor.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate6
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate6, &__result);
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                // The setter does not compare with the old value, so writing the same delegate
                // again still performs a runtime store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate6, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field 7 of the group of thirteen. Its getter and setter use the same handle, so a value
        /// set here reads back from here.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate7
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate7, &__result);
                // Null when the native slot holds zero, otherwise a wrapper of this field's
                // delegate type.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate7, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access path as the neighbouring fields of this type. Only the handle differs.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate8
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate8, &__result);
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                // Writes through handle NativeFieldInfoPtr__globalDelegate8, assigned once by name
                // lookup during type initialization.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate8, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field 9 of the group of fields 3 to 14.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate9
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate9, &__result);
                // Wrapping happens only after the raw read has filled __result, so the comparison
                // with zero sees the stored value.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field 10. The getter and setter each call the runtime once per access, with no locking
        /// here, so concurrent writers race at the native level.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate10
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate10, &__result);
                // Same null handling as the other getters: zero gives null.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate10, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field 11 of the shared-type group.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate11
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate11, &__result);
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                // Assigning null clears slot 11. Assigning a wrapper stores its native pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate11, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field 12. It is read and written only through the IL2CPP static field API, never through
        /// an instance.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate12
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate12, &__result);
                // The generic argument of Il2CppObjectPool.Get fixes the managed type of the
                // returned wrapper to this property's delegate type.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate12, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field 13 of the shared-type group.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate13
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate13, &__result);
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                // The setter takes the pointer of value at call time. Later changes to the managed
                // wrapper do not re-store anything.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate13, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field 14, the last consecutive member of the group. Field 24 rejoins it further down.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate14
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate14, &__result);
                // Zero maps to null. Otherwise the pooled wrapper is returned.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate14, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only field with the type del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr, the
        /// same type that GetInvoker15 returns.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr _globalDelegate15
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate15, &__result);
                // The pool is asked for this field's own delegate type, which differs from both
                // neighbouring groups.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                // Writes slot 15. A value typed for the group of fields 3 to 14 cannot be assigned
                // here without a cast, because the property types differ.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate15, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Starts the type del_ret_void_param_ulong_out_System_IntPtr, shared by fields 16 through
        /// 20 and by 22.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate16
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate16, &__result);
                // The getter follows the same read-then-wrap path as every other field property.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate16, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field 17 of the group of fields 16 to 20 and 22.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate17
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate17, &__result);
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                // Null clears slot 17. Otherwise the wrapper's native pointer is stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate17, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field 18. Its slot is separate from the others even though the type is shared.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate18
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate18, &__result);
                // Zero gives null, so an unset slot reads as null rather than as an empty
                // delegate.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate18, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field 19, same type and access path as field 16.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate19
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate19, &__result);
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                // Stores into slot 19 through the handle looked up by the name
                // "_globalDelegate19".
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate19, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field 20, the last consecutive member of this type. Field 22 also uses it.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate20
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate20, &__result);
                // The wrapper type here matches GetInvoker20's return type, so its result can be
                // assigned to this property directly.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate20, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Type del_ret_void_param_ulong_bool_out_System_IntPtr, shared only with field 23. Field
        /// 22, between them, has a different type.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate21
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate21, &__result);
                // Read and wrap as for the other fields. The generic argument names this field's
                // bool-group type.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate21, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field 22 goes back to the type of fields 16 to 20, between the two bool-group fields.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate22
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate22, &__result);
                // A wrapper from this getter can be assigned to fields 16 to 20 as well, because
                // the property types are identical.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate22, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field 23, the second and last field of the bool-group type.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate23
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate23, &__result);
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                // Writes slot 23. A null value is turned into a zero pointer first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate23, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field 24 rejoins the type of fields 3 to 14.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate24
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate24, &__result);
                // Same wrapping as fields 3 to 14, so values are interchangeable with that group
                // at the type level.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate24, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only field with the type
        /// del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr, the same type
        /// that GetInvoker25 returns.
        /// </summary>
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr _globalDelegate25
        {
            get
            {
                global::System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate25, &__result);
                // Last getter of the class. Zero gives null, and any other pointer gives a pooled
                // wrapper of this unique type.
                var __result0 = ((__result) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>(__result));
                return __result0;
            }

            set
            {
                // Last setter. It clears slot 25 on null, like the others, and writes through the
                // handle looked up by the name "_globalDelegate25".
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate25, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //
        // Methods
        //

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        /// <summary>
        /// Calls the native static GetInvoker1 with an empty argument list and wraps its result as
        /// the delegate type of _globalDelegate1. The steps are identical to GetInvoker0 except for
        /// the handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847339, XrefRangeEnd = 847350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr GetInvoker1()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            // Passes GetInvoker1's own handle. Reusing another invoker's handle would call the
            // wrong native method while still wrapping the result as this return type.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            // Any native exception is rethrown here before the return value is looked at.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker2, the last invoker returning the first delegate type shared with fields 0 to
        /// 2.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847350, XrefRangeEnd = 847361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr GetInvoker2()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero returns null. Callers get no exception for a missing delegate, only a null
            // result.
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker3 is the first invoker of the largest delegate type, shared with fields 3 to
        /// 14 and 24.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847361, XrefRangeEnd = 847372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker3()
        {
            var __exception = default(global::System.IntPtr);
            // One spare slot again, with nothing written, because this static call takes no
            // arguments.
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker4: static call, no arguments, result wrapped or null. It shares its return
        /// type with GetInvoker3 to GetInvoker14 and GetInvoker24.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847372, XrefRangeEnd = 847383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker4()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            // Throws if the native method threw, so the wrapping below runs only after a
            // successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker5, same sequence as the other invokers, using the handle for token 100664572.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847383, XrefRangeEnd = 847394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker5()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            // The zero target pointer marks a static invocation. No wrapper instance is needed to
            // call any GetInvoker.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker6 follows the same path. Only its handle differs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847394, XrefRangeEnd = 847405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker6()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The pool wraps the native delegate pointer as this invoker's declared type.
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker7, returning the type of _globalDelegate7.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847405, XrefRangeEnd = 847416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker7()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            // A non-zero __exception becomes a managed exception here, and the method does not
            // return a value in that case.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker8: static invocation with an empty argument buffer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847416, XrefRangeEnd = 847427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker8()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Null on a zero return. Otherwise the pooled wrapper.
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker9, using the handle for token 100664576.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847427, XrefRangeEnd = 847438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker9()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            // The runtime reads no argument slots for a parameterless method, so the unwritten
            // buffer slot has no effect.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker10, same sequence as its neighbours.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847438, XrefRangeEnd = 847449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker10()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker10_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The wrapping is type-directed only. No check here confirms that the native object is
            // of this delegate type.
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker11 returns the type shared with fields 3 to 14.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847449, XrefRangeEnd = 847460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker11()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker11_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            // Native exceptions are rethrown before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker12, using the handle for token 100664579.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847460, XrefRangeEnd = 847471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker12()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            // Static call with a zero target. Its result pointer is returned in __returnValue.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker12_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker13: no arguments, wrapped result or null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847471, XrefRangeEnd = 847482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker13()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker13_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker14, the last consecutive invoker of the large delegate-type group.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847482, XrefRangeEnd = 847493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker14()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker14_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero gives null, otherwise the pooled wrapper of this group's type.
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker15 returns the unique type also used only by _globalDelegate15.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847493, XrefRangeEnd = 847504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr GetInvoker15()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker15_Internal_Static_del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The pool is asked for the ulong_ulong_ulong delegate type, matching the declared
            // return type.
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker16 starts the invokers returning the type of fields 16 to 20 and 22.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847504, XrefRangeEnd = 847515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker16()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker16_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            // Rethrows a native exception. Otherwise execution continues to the wrapping step.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker17, same return type as GetInvoker16.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847515, XrefRangeEnd = 847526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker17()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker17_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker18, handle from token 100664585.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847526, XrefRangeEnd = 847537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker18()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            // Invoked as a static method, with its handle and the one-slot empty buffer.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker18_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker19, same path as the other invokers of its type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847537, XrefRangeEnd = 847548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker19()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker19_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker20, the last consecutive invoker of the type of fields 16 to 20.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847548, XrefRangeEnd = 847559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker20()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker20_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero maps to null. Callers must check before invoking the result.
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker21 returns the bool-group delegate type, shared with GetInvoker23 and fields
        /// 21 and 23.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847559, XrefRangeEnd = 847570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker21()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker21_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps as the bool-group type, which differs from the types of GetInvoker20 and
            // GetInvoker22 on either side.
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker22 goes back to the type of GetInvoker16 to GetInvoker20.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847570, XrefRangeEnd = 847581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker22()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker22_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same wrapping type as GetInvoker16, so its results can be stored in fields 16 to 20
            // or 22.
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker23, the second invoker of the bool-group type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847581, XrefRangeEnd = 847592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker23()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker23_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Null on zero. Otherwise a pooled wrapper of the bool-group type.
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker24 returns the type of fields 3 to 14 and 24.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847592, XrefRangeEnd = 847603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker24()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker24_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wrapped as the large group's type, matching GetInvoker3 to GetInvoker14.
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// GetInvoker25 returns the unique type also used by _globalDelegate25, the last of the
        /// invokers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847603, XrefRangeEnd = 847614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr GetInvoker25()
        {
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            // Uses the handle for token 100664592, the last token of the invoker block.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker25_Internal_Static_del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr_0, default(global::System.IntPtr), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Null on a zero return. Otherwise the pooled wrapper of this unique type.
            var __result0 = ((__returnValue) == default(global::System.IntPtr)) ? (default) : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>(__returnValue));
            return __result0;
        }

        /// <summary>
        /// Handle for the native Update method, set from token 100664594 in the static constructor.
        /// Its position among the methods has no effect on when it is assigned.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;

        /// <summary>
        /// Calls the native StartBehaviour on this wrapper's object with one DynamicMonoBehaviour
        /// argument. There is no return value. A native exception is rethrown as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847653, XrefRangeEnd = 847670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void StartBehaviour(global::Il2CppMonoGame.ScriptFramework.DynamicMonoBehaviour behaviour)
        {
            // The result is discarded. The call is there to fail before the buffer is prepared if
            // this wrapper cannot supply a native pointer, and the same call on the invoke line
            // supplies the value.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            // Two slots for one argument: slot 0 receives the behaviour pointer, and the extra
            // slot stays unwritten.
            var __params = stackalloc global::System.IntPtr[1 + 1];
            // A null behaviour becomes a zero pointer and is passed on unchecked. How a null
            // argument is handled is left to the native method.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            // This object's native pointer is the call target, so the native method runs on the
            // object this wrapper points to.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBehaviour_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // Rethrows a native exception. Otherwise the method returns, and the unused
            // __returnValue is dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for LateUpdate, token 100664595, assigned with the others in the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_Single_0;

        /// <summary>
        /// Calls the native AwakeBehaviour on this object for one DynamicMonoBehaviour. It has the
        /// same shape as StartBehaviour but uses a different handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847670, XrefRangeEnd = 847687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void AwakeBehaviour(global::Il2CppMonoGame.ScriptFramework.DynamicMonoBehaviour behaviour)
        {
            // Fails early if this wrapper has no usable native pointer, before any argument is
            // converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[1 + 1];
            // The argument goes in slot 0. null passes a zero pointer.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            // Instance call on this object using the AwakeBehaviour handle. Calling it in place of
            // StartBehaviour only changes which handle is passed here.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeBehaviour_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for FixedUpdate, token 100664596.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Final_New_Void_Single_0;

        /// <summary>
        /// Calls the native AwakeScriptableObject on this object with one DynamicScriptableObject
        /// argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847687, XrefRangeEnd = 847704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void AwakeScriptableObject(global::Il2CppMonoGame.ScriptFramework.DynamicScriptableObject scriptableObject)
        {
            // Validates this wrapper's native pointer before the call is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[1 + 1];
            // Converts the scriptable object to its native pointer, or zero for null, in slot 0.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scriptableObject);
            // The AwakeScriptableObject handle selects the native method, and this object is the
            // target.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeScriptableObject_Public_Virtual_Final_New_Void_DynamicScriptableObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // Rethrows any native exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for StartBehaviour, token 100664597. The StartBehaviour wrapper above reads it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_StartBehaviour_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0;

        /// <summary>
        /// Handle for AwakeBehaviour, token 100664598.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AwakeBehaviour_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0;

        /// <summary>
        /// Handle for AwakeScriptableObject, token 100664599.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AwakeScriptableObject_Public_Virtual_Final_New_Void_DynamicScriptableObject_0;

        /// <summary>
        /// Handle for EnableBehaviour, token 100664600.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EnableBehaviour_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0;

        /// <summary>
        /// Calls the native EnableBehaviour on this object for one DynamicMonoBehaviour. There is
        /// no result, and native exceptions are rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847704, XrefRangeEnd = 847721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void EnableBehaviour(global::Il2CppMonoGame.ScriptFramework.DynamicMonoBehaviour behaviour)
        {
            // Throws before the call if this wrapper cannot give a native pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[1 + 1];
            // Slot 0 holds the behaviour's native pointer, or zero if it is null.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            // Invokes with the EnableBehaviour handle on this object's pointer.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableBehaviour_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for DisableBehaviour, token 100664601.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DisableBehaviour_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0;

        /// <summary>
        /// Calls the native DisableBehaviour on this object for one DynamicMonoBehaviour, in the
        /// same way as EnableBehaviour.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847721, XrefRangeEnd = 847738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void DisableBehaviour(global::Il2CppMonoGame.ScriptFramework.DynamicMonoBehaviour behaviour)
        {
            // Checks this wrapper's pointer before anything else.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[1 + 1];
            // The behaviour pointer goes in slot 0. A null argument is not rejected here.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            // Uses the DisableBehaviour handle. Its result pointer is discarded because the method
            // is void.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableBehaviour_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for UpdateBehaviourData, token 100664602.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateBehaviourData_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0;

        /// <summary>
        /// Calls the native UpdateBehaviourData on this object for one DynamicMonoBehaviour.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847738, XrefRangeEnd = 847755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UpdateBehaviourData(global::Il2CppMonoGame.ScriptFramework.DynamicMonoBehaviour behaviour)
        {
            // Validates this wrapper first, so a collected or missing native object throws before
            // the argument is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[1 + 1];
            // The behaviour pointer goes in slot 0, or zero for null.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            // Invokes with the UpdateBehaviourData handle on this object.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBehaviourData_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for UpdateScriptableObjectData, token 100664603.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateScriptableObjectData_Public_Virtual_Final_New_Void_DynamicScriptableObject_0;

        /// <summary>
        /// Calls the native UpdateScriptableObjectData on this object for one
        /// DynamicScriptableObject.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847755, XrefRangeEnd = 847772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UpdateScriptableObjectData(global::Il2CppMonoGame.ScriptFramework.DynamicScriptableObject scriptableObject)
        {
            // Checks this wrapper's native pointer before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[1 + 1];
            // The scriptable object's pointer goes in slot 0.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scriptableObject);
            // Uses the UpdateScriptableObjectData handle. Native exceptions are rethrown on the
            // next line.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScriptableObjectData_Public_Virtual_Final_New_Void_DynamicScriptableObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for DestroyBehaviour, token 100664604.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyBehaviour_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0;

        /// <summary>
        /// Handle for DestroyScriptableObject, token 100664605.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyScriptableObject_Public_Virtual_Final_New_Void_DynamicScriptableObject_0;

        /// <summary>
        /// Handle for AwakeRenderFeature, token 100664606.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AwakeRenderFeature_Public_Virtual_Final_New_Void_DynamicRenderFeature_0;

        /// <summary>
        /// Calls the native DestroyBehaviour on this object for one DynamicMonoBehaviour. The
        /// managed wrapper of the behaviour is not released here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847772, XrefRangeEnd = 847789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void DestroyBehaviour(global::Il2CppMonoGame.ScriptFramework.DynamicMonoBehaviour behaviour)
        {
            // Fails early if this wrapper has no usable native pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[1 + 1];
            // The behaviour pointer goes in slot 0, or zero for null.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            // Invokes with the DestroyBehaviour handle on this object.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyBehaviour_Public_Virtual_Final_New_Void_DynamicMonoBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native DestroyScriptableObject on this object for one DynamicScriptableObject.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847789, XrefRangeEnd = 847806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void DestroyScriptableObject(global::Il2CppMonoGame.ScriptFramework.DynamicScriptableObject scriptableObject)
        {
            // Validates this wrapper before the argument buffer is filled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[1 + 1];
            // The scriptable object pointer goes in slot 0.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scriptableObject);
            // Uses the DestroyScriptableObject handle. A native exception is rethrown on the next
            // line.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyScriptableObject_Public_Virtual_Final_New_Void_DynamicScriptableObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native AwakeRenderFeature on this object for one DynamicRenderFeature.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847806, XrefRangeEnd = 847823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void AwakeRenderFeature(global::Il2CppMonoGame.ScriptFramework.DynamicRenderFeature renderFeature)
        {
            // Checks this wrapper's native pointer first.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[1 + 1];
            // The render feature pointer goes in slot 0, or zero for null.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(renderFeature);
            // Invokes with the AwakeRenderFeature handle on this object.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeRenderFeature_Public_Virtual_Final_New_Void_DynamicRenderFeature_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for UpdateRenderFeatureData, token 100664607.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateRenderFeatureData_Public_Virtual_Final_New_Void_DynamicRenderFeature_0;

        /// <summary>
        /// Calls the native UpdateRenderFeatureData on this object for one DynamicRenderFeature.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847823, XrefRangeEnd = 847840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UpdateRenderFeatureData(global::Il2CppMonoGame.ScriptFramework.DynamicRenderFeature renderFeature)
        {
            // Validates this wrapper before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[1 + 1];
            // The render feature pointer goes in slot 0.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(renderFeature);
            // Uses the UpdateRenderFeatureData handle, with this object as the target.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRenderFeatureData_Public_Virtual_Final_New_Void_DynamicRenderFeature_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for DestroyRenderFeature, token 100664608.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyRenderFeature_Public_Virtual_Final_New_Void_DynamicRenderFeature_0;

        /// <summary>
        /// Calls the native DestroyRenderFeature on this object for one DynamicRenderFeature.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847840, XrefRangeEnd = 847857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void DestroyRenderFeature(global::Il2CppMonoGame.ScriptFramework.DynamicRenderFeature renderFeature)
        {
            // Fails early if this wrapper cannot give a native pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[1 + 1];
            // The render feature pointer goes in slot 0, or zero for null.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(renderFeature);
            // Invokes with the DestroyRenderFeature handle. Native exceptions are rethrown on the
            // next line.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyRenderFeature_Public_Virtual_Final_New_Void_DynamicRenderFeature_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for AddRenderPasses, token 100664609. It is the only handle here for a method
        /// taking two object arguments.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddRenderPasses_Public_Virtual_Final_New_Void_DynamicRenderFeature_ScriptableRenderer_0;

        /// <summary>
        /// Calls the native AddRenderPasses on this object with a render feature and a URP
        /// ScriptableRenderer, in that order. There is no result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847857, XrefRangeEnd = 847875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void AddRenderPasses(global::Il2CppMonoGame.ScriptFramework.DynamicRenderFeature renderFeature, global::UnityEngine.Rendering.Universal.ScriptableRenderer renderer)
        {
            // Validates this wrapper before either argument is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            // Three slots for two arguments: slots 0 and 1 are filled below, and the last stays
            // unwritten.
            var __params = stackalloc global::System.IntPtr[2 + 1];
            // The render feature goes first. Slot order must follow the native parameter order,
            // because the runtime reads the slots by position.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(renderFeature);
            // The renderer goes in slot 1. Either argument may be null and then passes a zero
            // pointer.
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(renderer);
            // Invokes with the AddRenderPasses handle on this object's pointer.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRenderPasses_Public_Virtual_Final_New_Void_DynamicRenderFeature_ScriptableRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for GCUpdate, token 100664610.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GCUpdate_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Calls the native GCUpdate on this object with no arguments and no result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847875, XrefRangeEnd = 847888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GCUpdate()
        {
            // Checks this wrapper's native pointer before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            // One unwritten slot, since there are no arguments.
            var __params = stackalloc global::System.IntPtr[0 + 1];
            // Instance call: unlike the GetInvoker methods, the target here is this object's
            // pointer, not zero.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GCUpdate_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for RequestGC, token 100664611.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RequestGC_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Calls the native RequestGC on this object with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847888, XrefRangeEnd = 847901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void RequestGC()
        {
            // Fails early if this wrapper has no usable native pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            // Invokes with the RequestGC handle. There is no result to use.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestGC_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for ProcessAsyncTasks, token 100664612.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessAsyncTasks_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Calls the native ProcessAsyncTasks on this object with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847901, XrefRangeEnd = 847914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ProcessAsyncTasks()
        {
            // Validates this wrapper first.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            // Uses the ProcessAsyncTasks handle on this object. A native exception is rethrown on
            // the next line.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessAsyncTasks_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for SetHasError, token 100664613.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetHasError_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Calls the native SetHasError on this object. It takes no arguments, so callers cannot
        /// pass any error detail through this method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847914, XrefRangeEnd = 847927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetHasError()
        {
            // Checks this wrapper's pointer before calling.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            // Invokes with the SetHasError handle on this object.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHasError_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for Unload, token 100664614.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Calls the native Unload on this object with no arguments. This wrapper and its static
        /// handles stay as they are afterwards.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847927, XrefRangeEnd = 847940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Unload()
        {
            // Fails early if this wrapper cannot give a native pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            // Uses the Unload handle on this object. Native exceptions are rethrown on the next
            // line.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for OnApplicationPause, token 100664615.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnApplicationPause_Public_Virtual_Final_New_Void_Boolean_0;

        /// <summary>
        /// Handle for OnApplicationQuit, token 100664616. The wrapper below reads it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Calls the native OnApplicationQuit on this object with no arguments and no result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847953, XrefRangeEnd = 847966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnApplicationQuit()
        {
            // Validates this wrapper's native pointer before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            var __params = stackalloc global::System.IntPtr[0 + 1];
            // Invokes with the OnApplicationQuit handle on this object.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // Rethrows a native exception as a managed one. Otherwise the method returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for OnApplicationFocus, token 100664617.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnApplicationFocus_Public_Virtual_Final_New_Void_Boolean_0;

        /// <summary>
        /// Handle for FreeMonoObject, token 100664618.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FreeMonoObject_Public_Virtual_Final_New_Void_UInt64_0;

        /// <summary>
        /// Handle for OnCheckExceptionAsNativeBuffer, token 100664619, the last token of the run
        /// assigned in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCheckExceptionAsNativeBuffer_Public_Virtual_Final_New_IntPtr_IntPtr_0;
    }
}
