/*
 * Binds a managed wrapper to the native CalraLioSourceAutomation class in CalraLio.dll so that the
 * other partial files can reach its fields and methods. The static constructor runs once, before
 * any member is used. It fills read-only handles: five fields found by name and seven methods
 * found by token. The property and method wrappers in the other partial files use these handles to
 * compute field addresses or to invoke native code, so they rely on this constructor having
 * resolved each handle first.
 */
namespace Il2Cpp
{
    public partial class CalraLioSourceAutomation : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle for the static _instance field, which the _instance property reads and writes
        /// through the runtime's static field functions rather than by offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__instance;

        private static readonly nint NativeFieldInfoPtr_EVENT_BOUND_LIMIT;

        private static readonly nint NativeFieldInfoPtr_Dic_ActiveBank;

        private static readonly nint NativeFieldInfoPtr_List_EventData;

        private static readonly nint NativeFieldInfoPtr_ActiveEventCount;

        /// <summary>
        /// Method handles stay zero until the static constructor assigns them, and each wrapper
        /// call passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_CalraLioSourceAutomation_0;

        private static readonly nint NativeMethodInfoPtr_LoadBank_Public_AKRESULT_String_BankCallback_0;

        private static readonly nint NativeMethodInfoPtr_PostEvent_Public_UInt32_String_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_PostEventWithSoundbank_Public_UInt32_String_String_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_EventCallback_Private_Void_Object_AkCallbackType_AkCallbackInfo_0;

        private static readonly nint NativeMethodInfoPtr_CheckAudioSource_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CalraLioSourceAutomation()
        {
            // The class pointer is stored first because every field and method lookup below reads
            // it; the lookup uses the assembly name, an empty namespace and the class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CalraLio.dll", "", "CalraLioSourceAutomation");
            // Runs the native class's type initializer so its static state exists before any
            // wrapper reads or writes it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr);
            // Fields are looked up by their native names, so each string here must match the
            // native field name exactly.
            NativeFieldInfoPtr__instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr, "_instance");
            NativeFieldInfoPtr_EVENT_BOUND_LIMIT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr, "EVENT_BOUND_LIMIT");
            NativeFieldInfoPtr_Dic_ActiveBank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr, "Dic_ActiveBank");
            NativeFieldInfoPtr_List_EventData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr, "List_EventData");
            NativeFieldInfoPtr_ActiveEventCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr, "ActiveEventCount");
            // Methods are looked up by metadata token, not by name, so these numbers must match
            // the loaded CalraLio.dll exactly; a rebuilt game assembly can shift them.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_CalraLioSourceAutomation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_LoadBank_Public_AKRESULT_String_BankCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_PostEvent_Public_UInt32_String_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_PostEventWithSoundbank_Public_UInt32_String_String_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_EventCallback_Private_Void_Object_AkCallbackType_AkCallbackInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_CheckAudioSource_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr, 100663340);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor chains here after it allocates a new object.
        /// </summary>
        public CalraLioSourceAutomation(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
