/*
 * Declares a managed wrapper for the native class DebugHelper in Mono.dll so that managed code can
 * call its static logging methods. The static constructor runs first: it locates the native class,
 * initializes it and caches a handle for each native method by its metadata token. Log then
 * forwards its span argument through il2cpp_runtime_invoke using the cached handle. Any exception
 * that the native call reports is rethrown on the managed side.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMonoGame.ScriptFramework
{
    public abstract class DebugHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds the native method handle for one overload, resolved once in the static
        /// constructor and read by the matching wrapper on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EnableLog_Public_Static_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLogLevel_Public_Static_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_LogCategory_ReadOnlySpan_1_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_LogCategory_ReadOnlySpan_1_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_LogCategory_ReadOnlySpan_1_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogProduct_Public_Static_Void_LogCategory_ReadOnlySpan_1_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_ReadOnlySpan_1_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogDebug_Public_Static_Void_LogCategory_ReadOnlySpan_1_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_LogCategory_Boolean_ReadOnlySpan_1_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_LogCategory_Boolean_0;

        /// <summary>
        /// Order matters: the class pointer must be stored before the token lookups read it, and
        /// the class is initialized before any of its methods are resolved.
        /// </summary>
        static DebugHelper()
        {
            // Looks the class up by assembly, namespace and name, and stores the result where
            // every generic Il2CppClassPointerStore<DebugHelper> caller reads it.
            Il2CppClassPointerStore<DebugHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "DebugHelper");
            // Runs the native class initializer so that static state is ready before the first
            // invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugHelper>.NativeClassPtr);
            // Each lookup binds one handle to one metadata token within this class.
            NativeMethodInfoPtr_EnableLog_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelper>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_SetLogLevel_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelper>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_LogWarning_Public_Static_Void_LogCategory_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelper>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_LogError_Public_Static_Void_LogCategory_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelper>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_LogException_Public_Static_Void_LogCategory_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelper>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_LogProduct_Public_Static_Void_LogCategory_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelper>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_Log_Public_Static_Void_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelper>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_LogDebug_Public_Static_Void_LogCategory_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelper>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_Assert_Public_Static_Void_LogCategory_Boolean_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelper>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_Assert_Public_Static_Void_LogCategory_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelper>.NativeClassPtr, 100663428);
        }

        /// <summary>
        /// Calls the native Log overload that takes only a message, with no category argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 208839, RefRangeEnd = 208840, XrefRangeStart = 208832, XrefRangeEnd = 208839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Log(Il2CppSystem.ReadOnlySpan<char> message)
        {
            // il2cpp_runtime_invoke fills this out parameter; it stays zero if the call completes
            // without an exception.
            var exception = System.IntPtr.Zero;
            // The span is a value type, so the argument slot holds a pointer to its unboxed data
            // rather than an object pointer.
            var args = stackalloc System.IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
            // The method is static, so the instance pointer is zero; its return value is void and
            // is not read.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_ReadOnlySpan_1_Char_0, System.IntPtr.Zero, (void**)args, out exception);
            // Turns a reported native exception into a managed throw before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; the native class is abstract, so
        /// this constructor is the only one.
        /// </summary>
        public DebugHelper(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
