/*
 * Wraps a native IL2CPP object of class MouseHover from Client.dll. The static constructor looks
 * up the native class, its fields and its methods once. Start, Update and the parameterless
 * constructor then forward calls to the native runtime and rethrow any native exception. The
 * properties read and write the native object's fields in place, at the object's address plus each
 * field's runtime offset, so the wrapper keeps no copy of that state.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Il2Cpp;

namespace Il2Cpp
{
    public class MouseHover : MonoBehaviour
    {
        /// <summary>
        /// These field handles are set once by the static constructor, and each property access
        /// looks up its field offset through one of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HoverImg;
        private static readonly IntPtr NativeFieldInfoPtr_CheckInterval;
        private static readonly IntPtr NativeFieldInfoPtr__lastCheckTime;
        private static readonly IntPtr NativeFieldInfoPtr_EventSystem;
        private static readonly IntPtr NativeFieldInfoPtr_Enable;
        private static readonly IntPtr NativeFieldInfoPtr__lastPos;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAlmost_Private_Boolean_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckButton_Private_GameObject_GameObject_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MouseHover()
        {
            // The class is found by assembly, empty namespace and name. It is stored in
            // Il2CppClassPointerStore so the parameterless constructor can allocate from it, and
            // class init runs before any field or method is queried.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "MouseHover");
            Il2CppClassPointerStore<MouseHover>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_HoverImg = IL2CPP.GetIl2CppField(classPtr, "HoverImg");
            NativeFieldInfoPtr_CheckInterval = IL2CPP.GetIl2CppField(classPtr, "CheckInterval");
            NativeFieldInfoPtr__lastCheckTime = IL2CPP.GetIl2CppField(classPtr, "_lastCheckTime");
            NativeFieldInfoPtr_EventSystem = IL2CPP.GetIl2CppField(classPtr, "EventSystem");
            NativeFieldInfoPtr_Enable = IL2CPP.GetIl2CppField(classPtr, "Enable");
            NativeFieldInfoPtr__lastPos = IL2CPP.GetIl2CppField(classPtr, "_lastPos");
            // Methods are resolved by metadata token, so these values must match the Client.dll
            // that is loaded.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
            NativeMethodInfoPtr_IsAlmost_Private_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
            NativeMethodInfoPtr_CheckButton_Private_GameObject_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
        }

        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No argument array is passed. The out exception is non-zero when the native method
            // threw, and the next line raises it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of the stored class, wraps it through the pointer
        /// constructor and then runs the native constructor on it.
        /// </summary>
        public unsafe MouseHover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseHover>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public MouseHover(IntPtr pointer) : base(pointer) { }

        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // Returns the object's address plus the field offset. For example, an object at 0x1000
            // with a field offset of 0x18 gives 0x1018.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private void SetReferenceField(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw store, so the native collector
            // sees the new reference. A null value becomes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe GameObject HoverImg
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_HoverImg);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed
                // wrapper for the native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set => SetReferenceField(NativeFieldInfoPtr_HoverImg, value);
        }

        public unsafe Single CheckInterval
        {
            // Float fields hold no reference, so they are read and written directly without a
            // write barrier.
            get => *(float*)FieldAddress(NativeFieldInfoPtr_CheckInterval);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_CheckInterval) = value;
        }

        public unsafe Single _lastCheckTime
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr__lastCheckTime);
            set => *(float*)FieldAddress(NativeFieldInfoPtr__lastCheckTime) = value;
        }

        public unsafe EventSystem EventSystem
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_EventSystem);
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventSystem>(objectPtr);
            }
            set => SetReferenceField(NativeFieldInfoPtr_EventSystem, value);
        }

        public unsafe Boolean Enable
        {
            // Reads and writes the single byte at the field address as a bool.
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_Enable);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_Enable) = value;
        }

        public unsafe Vector3 _lastPos
        {
            // The Vector3 is copied by value, so changing a component of the returned struct
            // leaves the field unchanged. Assign the whole vector back to update it.
            get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__lastPos);
            set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__lastPos) = value;
        }
    }
}
