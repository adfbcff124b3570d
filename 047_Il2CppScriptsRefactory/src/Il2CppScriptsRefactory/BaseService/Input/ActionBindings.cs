/*
 * Wraps a native IL2CPP object that pairs an action name with a list of BindingInfo entries, one
 * level below ActionMapBindings in the tree that BindingsResponse roots. The static constructor
 * resolves the native class, field handles and constructor handle once. After that, every property
 * access adds the field's runtime offset to the object pointer and reads or writes that slot
 * directly. Nothing is cached on the managed wrapper, so each read reflects the native object's
 * current state.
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
    /// Holds only the native object pointer inherited from Il2CppSystem.Object; all state lives in
    /// native memory.
    /// </summary>
    public class ActionBindings : Il2CppSystem.Object
    {
        public unsafe string actionName
        {
            get
            {
                // The slot address is the object's base pointer plus the offset the runtime
                // reports for this field. The slot holds a pointer to a native string, which is
                // converted to a managed string on every read.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionBindings.NativeFieldInfoPtr_actionName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionBindings.NativeFieldInfoPtr_actionName));
                // The new native string is stored through the garbage collector's write barrier
                // rather than a raw pointer write, so the collector sees the reference this object
                // now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<BindingInfo> bindings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionBindings.NativeFieldInfoPtr_bindings));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<BindingInfo> result;
                // An empty slot yields null rather than a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the native list at this
                    // address.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindingInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionBindings.NativeFieldInfoPtr_bindings));
                // The value is turned into its native pointer and stored through the write
                // barrier, the same way the string setter stores its value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 55344, RefRangeEnd = 55346, XrefRangeStart = 55336, XrefRangeEnd = 55344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionBindings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionBindings>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionBindings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // A native exception comes back through the out pointer instead of being thrown; this
            // call rethrows it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object as it is; no native constructor runs.
        /// </summary>
        public ActionBindings(IntPtr pointer) : base(pointer)
        {
        }

        static ActionBindings()
        {
            // The class handle must be stored first, because every field and method lookup below
            // reads it.
            Il2CppClassPointerStore<ActionBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Input", "ActionBindings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionBindings>.NativeClassPtr);
            ActionBindings.NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBindings>.NativeClassPtr, "actionName");
            ActionBindings.NativeFieldInfoPtr_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBindings>.NativeClassPtr, "bindings");
            // The constructor is located by metadata token, not by name.
            ActionBindings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBindings>.NativeClassPtr, 100665192);
        }

        /// <summary>
        /// Field handle passed to il2cpp_field_get_offset on each property access; it is set once
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_actionName;

        private static readonly IntPtr NativeFieldInfoPtr_bindings;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
