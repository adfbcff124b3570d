/*
 * Binds an abstract wrapper to the native CalraLioUnityHelper class in CalraLio.dll and resolves
 * two static method handles by consecutive tokens. The class is abstract and declares only an
 * IntPtr constructor, so it can be used only through subclasses that pass an existing native
 * pointer.
 */
namespace Il2Cpp
{
    public abstract partial class CalraLioUnityHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Both handles refer to methods named SendToProfiler, so they are told apart by token
        /// rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SendToProfiler_Public_Static_Void_ProfilerMessageType_ProfilerObjectType_AudioAction_TriggerType_UInt32_String_String_0;
        private static readonly nint NativeMethodInfoPtr_SendToProfiler_Public_Static_Void_ProfilerMessageType_ProfilerObjectType_AudioAction_TriggerType_String_String_String_0;

        static CalraLioUnityHelper()
        {
            // The class pointer must be stored before the token lookups below, because they read
            // it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioUnityHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CalraLio.dll", "", "CalraLioUnityHelper");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioUnityHelper>.NativeClassPtr);
            NativeMethodInfoPtr_SendToProfiler_Public_Static_Void_ProfilerMessageType_ProfilerObjectType_AudioAction_TriggerType_UInt32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioUnityHelper>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_SendToProfiler_Public_Static_Void_ProfilerMessageType_ProfilerObjectType_AudioAction_TriggerType_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioUnityHelper>.NativeClassPtr, 100663344);
        }

        public CalraLioUnityHelper(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
