/*
 * Exposes two static delegate fields of a native abstract class, one taking an int and a string
 * and one taking three ints, so managed code can read or replace the callbacks the native side
 * holds. The static constructor resolves the class and both field handles. Each property then goes
 * through the IL2CPP static-field get and set calls instead of an object offset. The only
 * constructor wraps an existing pointer and allocates nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppClient.BaseService.Utility
{
    //
    // Client.BaseService.Utility.TableToolExport
    //
    public abstract class TableToolExport : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_sprintTableAction;
        private static readonly nint NativeFieldInfoPtr_ResIndexAction;

        static TableToolExport()
        {
            Il2CppClassPointerStore<TableToolExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "Client.BaseService.Utility", "TableToolExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableToolExport>.NativeClassPtr);
            NativeFieldInfoPtr_sprintTableAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableToolExport>.NativeClassPtr, "sprintTableAction");
            // Both handles must be resolved here, before either property is used, because the
            // properties rely only on these cached handles.
            NativeFieldInfoPtr_ResIndexAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableToolExport>.NativeClassPtr, "ResIndexAction");
        }

        public TableToolExport(nint pointer)
            : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Action<int, string> sprintTableAction
        {
            get
            {
                nint pointer;
                // Copies the static field's pointer into a local; zero means no delegate is
                // assigned, and null is returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sprintTableAction, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, string>>(pointer);
            }
            set
            {
                // Assigning null stores a zero pointer, which clears the native callback.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sprintTableAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action<int, int, int> ResIndexAction
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResIndexAction, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int, int>>(pointer);
            }
            set
            {
                // Same static write as sprintTableAction, for the three-int callback.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResIndexAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
