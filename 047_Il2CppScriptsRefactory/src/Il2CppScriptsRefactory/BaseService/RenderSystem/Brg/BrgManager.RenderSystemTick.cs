/*
 * Exposes a native IL2CPP render-system object to managed code through a proxy class. Each
 * property reads or writes the native object's memory at a field offset, and each method forwards
 * to a native method through il2cpp_runtime_invoke. Reference fields are stored through the GC
 * write barrier, while float and int fields are written straight into memory. Native exceptions
 * raised by any forwarded call are rethrown in managed code by the shared CallNative helper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg;

public abstract partial class BrgManager : Il2CppSystem.Object
{
    public partial class _BrgManager : Il2CppSystem.Object
    {
        public partial class _BrgRenderSystem : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the pointer-sized slot at the field's offset. A zero pointer maps to null; any
            /// other value is resolved to a managed wrapper through Il2CppObjectPool.
            /// </summary>
            public unsafe _BrgRender? _brgRender {
                get {
                    nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__brgRender);
                    return value == 0 ? null : Il2CppObjectPool.Get<_BrgRender>(value);
                }
                set {
                    // Reference stores go through SetReferenceField so the IL2CPP garbage
                    // collector records the new reference, which a raw pointer write would not do.
                    SetReferenceField(NativeFieldInfoPtr__brgRender, value);
                }
            }

            /// <summary>
            /// Wraps an existing native object by pointer without running any native constructor.
            /// </summary>
            public _BrgRenderSystem(System.IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// The chained constructor first allocates an uninitialized native instance and wraps
            /// it, so that CallNative has a live `this` when it runs the native constructor with
            /// data.
            /// </summary>
            public unsafe _BrgRenderSystem(_BrgData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr)) {
                nint* args = stackalloc nint[1];
                // The argument array holds one slot per native parameter, here the native pointer
                // of data.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                CallNative(NativeMethodInfoPtr__ctor_Public_Void__BrgData_0, (void**)args);
            }

            public unsafe _BrgRender? _brg {
                
                get {
                    // Unlike _brgRender, this value comes from invoking a native getter with no
                    // arguments rather than from a field read, so whatever logic that getter has
                    // runs on each access.
                    nint result = CallNative(NativeMethodInfoPtr_get__brg_Private_get__BrgRender_0, null);
                    return result == 0 ? null : Il2CppObjectPool.Get<_BrgRender>(result);
                }
            }

            public unsafe _BrgData? _brgData {
                get {
                    nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__brgData);
                    return value == 0 ? null : Il2CppObjectPool.Get<_BrgData>(value);
                }
                set {
                    SetReferenceField(NativeFieldInfoPtr__brgData, value);
                }
            }

            public unsafe float frameCount {
                get {
                    // Value-type fields hold no references, so they are read and written in place
                    // through a typed pointer without a write barrier.
                    return *(float*)FieldAddress(NativeFieldInfoPtr_frameCount);
                }
                set {
                    *(float*)FieldAddress(NativeFieldInfoPtr_frameCount) = value;
                }
            }

            /// <summary>
            /// Same in-place float access as frameCount, at a different field offset.
            /// </summary>
            public unsafe float _shFrameCount {
                get {
                    return *(float*)FieldAddress(NativeFieldInfoPtr__shFrameCount);
                }
                set {
                    *(float*)FieldAddress(NativeFieldInfoPtr__shFrameCount) = value;
                }
            }

            public static unsafe int Shm1 {
                get {
                    int value;
                    // Static fields have no instance offset, so the runtime copies the value into
                    // a local variable that is then returned.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shm1, &value);
                    return value;
                }
            }

            public static unsafe int Shm2 {
                get {
                    int value;
                    // Same static read as Shm1, using a different field handle.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shm2, &value);
                    return value;
                }
            }

            public unsafe int _frameRenderCount {
                get {
                    // A plain int field read and written in place at its offset.
                    return *(int*)FieldAddress(NativeFieldInfoPtr__frameRenderCount);
                }
                set {
                    *(int*)FieldAddress(NativeFieldInfoPtr__frameRenderCount) = value;
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<_RenderingGroup>? _hideBrgList {
                get {
                    nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__hideBrgList);
                    // Returns the native list wrapper itself, so changes made through it act on
                    // the native object's list.
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<_RenderingGroup>>(value);
                }
                set {
                    SetReferenceField(NativeFieldInfoPtr__hideBrgList, value);
                }
            }

            /// <summary>
            /// Each of these parameterless methods only forwards to the native method of the same
            /// name and discards the invoke result.
            /// </summary>
            public unsafe void Destroy() {
                CallNative(NativeMethodInfoPtr_Destroy_Public_Void_0, null);
            }

            public unsafe void Dispose() {
                CallNative(NativeMethodInfoPtr_Dispose_Public_Void_0, null);
            }

            public unsafe void Clear() {
                CallNative(NativeMethodInfoPtr_Clear_Public_Void_0, null);
            }

            public unsafe void Tick() {
                CallNative(NativeMethodInfoPtr_Tick_Public_Void_0, null);
            }

            public unsafe void _TickUpdateSH() {
                CallNative(NativeMethodInfoPtr__TickUpdateSH_Private_Void_0, null);
            }

            public unsafe void _TickUpdateMesh() {
                CallNative(NativeMethodInfoPtr__TickUpdateMesh_Private_Void_0, null);
            }

            public unsafe void _TickUpdateRenderByFrame() {
                CallNative(NativeMethodInfoPtr__TickUpdateRenderByFrame_Private_Void_0, null);
            }

            public unsafe void Flush() {
                CallNative(NativeMethodInfoPtr_Flush_Public_Void_0, null);
            }

            /// <summary>
            /// Passes the group's native pointer and maps a zero result to null, otherwise to a
            /// pooled _RenderingGroup wrapper.
            /// </summary>
            public unsafe _RenderingGroup? _GetRenderingGroup(_BrgEntityGroup entityGroup) {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(entityGroup);
                nint result = CallNative(NativeMethodInfoPtr__GetRenderingGroup_Private__RenderingGroup__BrgEntityGroup_0, (void**)args);
                return result == 0 ? null : Il2CppObjectPool.Get<_RenderingGroup>(result);
            }

            public unsafe void _TickUpdateRender(_BrgEntityGroup group) {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
                // These one-argument wrappers build the same single-slot argument array as
                // _GetRenderingGroup but ignore the native result.
                CallNative(NativeMethodInfoPtr__TickUpdateRender_Private_Void__BrgEntityGroup_0, (void**)args);
            }

            public unsafe void _Remove(_BrgEntityGroup group) {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
                CallNative(NativeMethodInfoPtr__Remove_Private_Void__BrgEntityGroup_0, (void**)args);
            }

            public unsafe void _Add(_BrgEntityGroup entity) {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
                CallNative(NativeMethodInfoPtr__Add_Private_Void__BrgEntityGroup_0, (void**)args);
            }

            public unsafe void _TickCycleUpdateMatrix() {
                CallNative(NativeMethodInfoPtr__TickCycleUpdateMatrix_Private_Void_0, null);
            }

            public unsafe void TickHideInstancing() {
                CallNative(NativeMethodInfoPtr_TickHideInstancing_Private_Void_0, null);
            }

            public unsafe void _TickChangeLodBias() {
                CallNative(NativeMethodInfoPtr__TickChangeLodBias_Private_Void_0, null);
            }

            /// <summary>
            /// Every native call passes this object's pointer as the instance. A non-zero exception
            /// pointer is turned into a managed throw before the result is returned, so callers
            /// never see a result from a failed call.
            /// </summary>
            private unsafe nint CallNative(nint method, void** args) {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            private nint FieldAddress(nint field) {
                // Field address is the object base plus the runtime-reported offset; for example,
                // a base of 0x1000 and an offset of 0x18 give 0x1018.
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            private void SetReferenceField(nint field, Il2CppObjectBase? value) {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes value's native pointer into the slot at self plus the field offset, going
                // through il2cpp_gc_wbarrier_set_field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
