/*
 * Wraps the native enumerator object nested under GameApp by its nested-type name, so managed code
 * can step it and read or change its fields. The static constructor locates the nested type
 * through GameApp's class pointer, initializes it, and resolves three fields by name and the
 * enumerator methods by token. MoveNext, Reset, Dispose and both Current getters forward to their
 * native methods and rethrow native exceptions. The properties read fields in place: an int, the
 * current object and the owning GameApp.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.Unity.Game;

public partial class GameApp
{
    /// <summary>
    /// Instances only ever wrap native pointers that already exist; this wrapper offers no way to
    /// allocate a native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("RENRELOR.Unity.Game.GameApp+<DelayEnableVideoImage>d__17")]
    public sealed class _DelayEnableVideoImage_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, resolved once by name; each property below adds the handle's offset to
        /// the object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles, resolved once by token against the nested class, one per native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs before the first use of any member. The lookup of the nested type must come first,
        /// because every field and method handle is resolved against the class pointer it stores.
        /// </summary>
        static _DelayEnableVideoImage_d__17()
        {
            // Relies on GameApp's class pointer being set, and the name must equal the nested
            // native type's name exactly.
            Il2CppClassPointerStore<_DelayEnableVideoImage_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameApp>.NativeClassPtr, "<DelayEnableVideoImage>d__17");
            // Runs the nested class's static initialization before its descriptors are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayEnableVideoImage_d__17>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnableVideoImage_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnableVideoImage_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnableVideoImage_d__17>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableVideoImage_d__17>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableVideoImage_d__17>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableVideoImage_d__17>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableVideoImage_d__17>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableVideoImage_d__17>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableVideoImage_d__17>.NativeClassPtr, 100663400);
        }

        /// <summary>
        /// Invokes the native Dispose on this enumerator and reports any native exception as a
        /// managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8566)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___encToken;
            var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
            Il2CppException.RaiseExceptionIfNecessary(___encToken);
        }

        /// <summary>
        /// Steps the native enumerator once. It returns true when a new current value is available
        /// and false when the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101853, XrefRangeEnd = 101858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___encToken;
            var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
            Il2CppException.RaiseExceptionIfNecessary(___encToken);
            // The boxed result is unboxed, and its payload is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___returnValue);
        }

        /// <summary>
        /// Current through the generic interface: a zero pointer becomes null, and anything else
        /// becomes a pooled Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___encToken;
                var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
                Il2CppException.RaiseExceptionIfNecessary(___encToken);
                var ___result = ___returnValue;
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___result);
            }
        }

        /// <summary>
        /// Invokes the native Reset on this enumerator with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101858, XrefRangeEnd = 101863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___encToken;
            var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
            Il2CppException.RaiseExceptionIfNecessary(___encToken);
        }

        /// <summary>
        /// Current through the non-generic interface. It goes through its own native getter,
        /// separate from the generic one, and maps the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___encToken;
                var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
                Il2CppException.RaiseExceptionIfNecessary(___encToken);
                var ___result = ___returnValue;
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___result);
            }
        }

        /// <summary>
        /// Wraps the native object at the given address, without allocation or any native
        /// constructor call.
        /// </summary>
        public _DelayEnableVideoImage_d__17(nint pointer) : base(pointer)
        {

        }

        /// <summary>
        /// An int field accessed directly at its address. Being a value, it needs neither null
        /// mapping nor a write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)___fieldAddress;
            }

            set
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)___fieldAddress = value;
            }
        }

        /// <summary>
        /// The current object slot. Zero reads as null, and stores use the GC write barrier so the
        /// collector is told about the new reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var ___fieldValue = *(nint*)___fieldAddress;
                return ___fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___fieldValue);
            }

            set
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning GameApp reference kept in this enumerator, with the same null mapping and
        /// write-barrier store as the current object slot.
        /// </summary>
        public unsafe GameApp __4__this
        {
            get
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var ___fieldValue = *(nint*)___fieldAddress;
                return ___fieldValue == 0 ? null : Il2CppObjectPool.Get<GameApp>(___fieldValue);
            }

            set
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___fieldAddress = ___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
