/*
 * Exposes the native class's fields as managed properties by reading and writing native memory
 * directly, with no native method call. The static _instance field goes through the runtime's
 * static field get and set functions. Each instance field is found by adding the field's offset,
 * taken from the handle resolved in the static constructor, to this object's native pointer.
 * Integer fields are read and written in place. Reference fields are wrapped on read, with null
 * for a zero pointer, and stored on write through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class CalraLioSourceAutomation : UnityEngine.MonoBehaviour
    {
        public static unsafe Il2Cpp.CalraLioSourceAutomation _instance
        {
            get
            {
                System.IntPtr __0;
                // The field value is copied into the local pointer __0; a zero value makes the
                // getter return null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(&__0));
                System.IntPtr __1 = __0;
                System.IntPtr __2 = __1;
                Il2Cpp.CalraLioSourceAutomation __3;
                if (__0 == IntPtr.Zero)
                {
                    __3 = null;
                }
                else
                {
                    __3 = Il2CppObjectPool.Get<Il2Cpp.CalraLioSourceAutomation>(__2);
                }
                return __3;
            }
            set
            {
                // The wrapper's native pointer is the value stored into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Int32 EVENT_BOUND_LIMIT
        {
            get
            {
                // The address is the object pointer plus the field offset: for an object at
                // address A with an offset of 24, the int is the four bytes at A+24. The offset is
                // fetched on every access, and the read or write touches native memory directly.
                System.IntPtr __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EVENT_BOUND_LIMIT);
                return *(int*)__1;
            }
            set
            {
                System.IntPtr __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EVENT_BOUND_LIMIT);
                *(int*)__1 = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> Dic_ActiveBank
        {
            get
            {
                System.IntPtr __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dic_ActiveBank);
                // The field holds a native reference, so the pointer is read from the computed
                // address and then wrapped.
                System.IntPtr __1 = *(IntPtr*)__3;
                System.IntPtr __2 = __1;
                Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> __4;
                if (__1 == IntPtr.Zero)
                {
                    __4 = null;
                }
                else
                {
                    __4 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>>(__2);
                }
                return __4;
            }
            set
            {
                IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the garbage collector is told about the new reference this
                // object holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dic_ActiveBank), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.XDEventData> List_EventData
        {
            get
            {
                System.IntPtr __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_EventData);
                System.IntPtr __1 = *(IntPtr*)__3;
                System.IntPtr __2 = __1;
                Il2CppSystem.Collections.Generic.List<Il2Cpp.XDEventData> __4;
                if (__1 == IntPtr.Zero)
                {
                    __4 = null;
                }
                else
                {
                    __4 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.XDEventData>>(__2);
                }
                return __4;
            }
            set
            {
                IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_EventData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Int32 ActiveEventCount
        {
            get
            {
                System.IntPtr __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEventCount);
                return *(int*)__1;
            }
            set
            {
                System.IntPtr __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEventCount);
                *(int*)__1 = value;
            }
        }
    }
}
