/*
 * Wraps a native IL2CPP object that roots the binding tree: it holds a list of ActionMapBindings,
 * each of which lists ActionBindings, each of which lists BindingInfo. Its single property reads
 * or writes the list pointer at a runtime field offset. A zero pointer is treated as null.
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
    /// Exposes only the maps list; all data lives in the native object.
    /// </summary>
    public class BindingsResponse : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Collections.Generic.List<ActionMapBindings> maps
        {
            get
            {
                // The address of the maps slot is the object pointer plus the field's runtime
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BindingsResponse.NativeFieldInfoPtr_maps));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<ActionMapBindings> result;
                // An unset list slot comes back as null, so callers must check before iterating.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer in a managed List<ActionMapBindings> from the
                    // object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionMapBindings>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BindingsResponse.NativeFieldInfoPtr_maps));
                // The list's pointer is stored through the write barrier so the collector sees
                // this object referencing it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 55364, RefRangeEnd = 55366, XrefRangeStart = 55356, XrefRangeEnd = 55364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BindingsResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingsResponse>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindingsResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public BindingsResponse(IntPtr pointer) : base(pointer)
        {
        }

        static BindingsResponse()
        {
            Il2CppClassPointerStore<BindingsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Input", "BindingsResponse");
            // Initializes the native class before its field and constructor handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingsResponse>.NativeClassPtr);
            BindingsResponse.NativeFieldInfoPtr_maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingsResponse>.NativeClassPtr, "maps");
            BindingsResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsResponse>.NativeClassPtr, 100665194);
        }

        private static readonly IntPtr NativeFieldInfoPtr_maps;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
