/*
 * Binds a wrapper to a native class nested inside CalraLioSourceAutomation. That class carries one
 * uint field, eventId, and two methods resolved by token. Its static constructor fills the handles
 * that the nested type's Methods and Properties files use.
 */
namespace Il2Cpp
{
    public partial class CalraLioSourceAutomation : UnityEngine.MonoBehaviour
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("CalraLioSourceAutomation+<>c__DisplayClass10_0")]
        public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for eventId, resolved by name; the eventId property adds this field's offset
            /// to the object pointer.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_eventId;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__EventCallback_b__0_Internal_Boolean_XDEventData_0;

            /// <summary>
            /// The nested type is found through the outer class pointer, so
            /// CalraLioSourceAutomation's static constructor runs first and supplies it.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                // A nested type is looked up by its native name within the outer class, so the
                // angle-bracketed name must match exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation.__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr, "<>c__DisplayClass10_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation.__c__DisplayClass10_0>.NativeClassPtr);
                NativeFieldInfoPtr_eventId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation.__c__DisplayClass10_0>.NativeClassPtr, "eventId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation.__c__DisplayClass10_0>.NativeClassPtr, 100663341);
                NativeMethodInfoPtr__EventCallback_b__0_Internal_Boolean_XDEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalraLioSourceAutomation.__c__DisplayClass10_0>.NativeClassPtr, 100663342);
            }

            /// <summary>
            /// Wraps an existing native object; the parameterless constructor chains here after
            /// allocating one.
            /// </summary>
            public __c__DisplayClass10_0(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
