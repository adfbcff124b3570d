/*
 * A generic managed wrapper stands over a native object pool class and closes the native generic
 * type over T at runtime. The static constructor builds the closed type from the open class and
 * T's native class, runs its initializer, and caches handles for five fields and five methods.
 * Field properties read and write the native object's memory directly at runtime-reported offsets.
 * Reference fields are stored through a GC write barrier, while the two ints are written in place.
 * Get, Purge and ToString forward to native methods and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.UI.ValmeLin
{
    public class SimpleObjPool<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_stack;
        private static readonly IntPtr NativeFieldInfoPtr_ctor;
        private static readonly IntPtr NativeFieldInfoPtr_onRecycle;
        private static readonly IntPtr NativeFieldInfoPtr_size;
        private static readonly IntPtr NativeFieldInfoPtr_usedCount;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Action_1_T_Func_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Purge_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static SimpleObjPool()
        {
            IntPtr openClass = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.UI.ValmeLin", "SimpleObjPool`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // Relies on T's native class pointer already being registered in
            // Il2CppClassPointerStore, since the closed type is built from it.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // TypeHandle.value holds the native type pointer of the closed generic, which is
            // turned back into the class pointer that every later lookup uses.
            Il2CppClassPointerStore<SimpleObjPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleObjPool<T>>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<SimpleObjPool<T>>.NativeClassPtr;
            NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(classPtr, "stack");
            NativeFieldInfoPtr_ctor = IL2CPP.GetIl2CppField(classPtr, "ctor");
            NativeFieldInfoPtr_onRecycle = IL2CPP.GetIl2CppField(classPtr, "onRecycle");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(classPtr, "size");
            NativeFieldInfoPtr_usedCount = IL2CPP.GetIl2CppField(classPtr, "usedCount");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Action_1_T_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
            NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
            NativeMethodInfoPtr_Recycle_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
            NativeMethodInfoPtr_Purge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
        }

        /// <summary>
        /// Adds the field's byte offset to the object's start address. For example, an object at
        /// 0x1000 with a field at offset 16 gives the address 0x1010.
        /// </summary>
        private static unsafe IntPtr FieldAddress(IntPtr instance, IntPtr field)
        {
            return instance + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the raw reference stored in the field. A zero pointer becomes null; otherwise
        /// Il2CppObjectPool supplies a managed wrapper of type TObject.
        /// </summary>
        private unsafe TObject GetObjectField<TObject>(IntPtr field) where TObject : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            IntPtr address = FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), field);
            IntPtr value = *(IntPtr*)address;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TObject>(value);
        }

        private void SetObjectField(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native GC see the new reference. A null value turns into
            // a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, FieldAddress(instance, field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.Stack<T> stack
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Stack<T>>(NativeFieldInfoPtr_stack);
            set => SetObjectField(NativeFieldInfoPtr_stack, value);
        }

        public unsafe Il2CppSystem.Func<T> ctor
        {
            get => GetObjectField<Il2CppSystem.Func<T>>(NativeFieldInfoPtr_ctor);
            set => SetObjectField(NativeFieldInfoPtr_ctor, value);
        }

        public unsafe Il2CppSystem.Action<T> onRecycle
        {
            get => GetObjectField<Il2CppSystem.Action<T>>(NativeFieldInfoPtr_onRecycle);
            set => SetObjectField(NativeFieldInfoPtr_onRecycle, value);
        }

        public unsafe int size
        {
            // The int sits inline in the object, so it is read and written in place with no
            // barrier, since it holds no reference.
            get => *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_size);
            set => *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_size) = value;
        }

        public unsafe int usedCount
        {
            get => *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_usedCount);
            set => *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_usedCount) = value;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 707254, RefRangeEnd = 707255, XrefRangeStart = 707254, XrefRangeEnd = 707254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Get()
        {
            // Fails early when the wrapper has no native object, before the native Get is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the raw pointer returned by the native Get into a T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Purge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Purge is invoked through its cached handle directly, without the virtual lookup that
            // ToString uses.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Purge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707256, XrefRangeEnd = 707281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolves the override for the object's actual native class before invoking it.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string result into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps an existing native pool object without running any native constructor.
        /// </summary>
        public SimpleObjPool(IntPtr pointer) : base(pointer) { }
    }
}
