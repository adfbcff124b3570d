/*
 * Wraps a native IL2CPP object that names an action map and holds its list of ActionBindings. It
 * forms the middle level of the tree: BindingsResponse lists these maps, and each map lists its
 * actions. Both properties resolve their slot as the object pointer plus a runtime field offset.
 * The field handles they use are fixed once by the static constructor before any instance can be
 * touched.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppScriptsRefactory.BaseService.Input
{
    /// <summary>
    /// A managed view over a native object; the wrapper itself holds no copies of the fields.
    /// </summary>
    public class ActionMapBindings : Il2CppSystem.Object
    {
        public unsafe string actionMapName
        {
            get
            {
                // The field offset is queried from the runtime on each read, then the string
                // pointer in the slot is converted to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMapBindings.NativeFieldInfoPtr_actionMapName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMapBindings.NativeFieldInfoPtr_actionMapName));
                // Storing through the write barrier keeps the garbage collector informed of the
                // new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ActionBindings> actions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMapBindings.NativeFieldInfoPtr_actions));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<ActionBindings> result;
                // A zero pointer in the slot means no list is attached, and the getter reports
                // that as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed List<ActionBindings> wrapper.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionBindings>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMapBindings.NativeFieldInfoPtr_actions));
                // The list's native pointer replaces the old one through the write barrier, so
                // this object points at the caller's list itself.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The chained constructor allocates the native object, and the body then invokes its
        /// native parameterless constructor with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 55354, RefRangeEnd = 55356, XrefRangeStart = 55346, XrefRangeEnd = 55354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionMapBindings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMapBindings>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // The instance pointer must be non-null here, since a constructor needs a target
            // object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMapBindings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // Converts any exception raised inside the native constructor into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Used to wrap pointers read from native lists or fields; it skips native construction.
        /// </summary>
        public ActionMapBindings(IntPtr pointer) : base(pointer)
        {
        }

        static ActionMapBindings()
        {
            // Looks up the class by assembly, namespace and type name in the loaded IL2CPP
            // metadata.
            Il2CppClassPointerStore<ActionMapBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Input", "ActionMapBindings");
            // Runs the native class initializer before its fields are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMapBindings>.NativeClassPtr);
            ActionMapBindings.NativeFieldInfoPtr_actionMapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapBindings>.NativeClassPtr, "actionMapName");
            ActionMapBindings.NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapBindings>.NativeClassPtr, "actions");
            // The constructor handle comes from a metadata token.
            ActionMapBindings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapBindings>.NativeClassPtr, 100665193);
        }

        private static readonly IntPtr NativeFieldInfoPtr_actionMapName;

        private static readonly IntPtr NativeFieldInfoPtr_actions;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
