/*
 * Wraps a native enumerator object nested under GameApp so that managed code can step it and
 * inspect its fields. The static constructor finds the nested type through GameApp's class
 * pointer, then resolves three fields by name and the enumerator methods by token. MoveNext,
 * Reset, Dispose and the two Current getters each forward to their native method. The three
 * properties read or write fields at offsets from the object pointer: an int, the current object
 * and the owning GameApp.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.Unity.Game;

public partial class GameApp
{
    /// <summary>
    /// Instances are created only around existing native pointers; nothing in this wrapper
    /// allocates a native object of its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("RENRELOR.Unity.Game.GameApp+<CreateGameWithOpeningVideo>d__16")]
    public sealed class _CreateGameWithOpeningVideo_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three native fields, resolved by name in the static constructor. The
        /// properties below turn each one into an offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the native methods, resolved by token; each wrapper below passes its own
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once before any member is used. The nested-type lookup needs GameApp's class
        /// pointer to be set already, and every handle after it is resolved against the nested
        /// class it returns.
        /// </summary>
        static _CreateGameWithOpeningVideo_d__16()
        {
            // The nested type is looked up by name under GameApp's native class, so the string
            // must match that nested type's name exactly.
            Il2CppClassPointerStore<_CreateGameWithOpeningVideo_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameApp>.NativeClassPtr, "<CreateGameWithOpeningVideo>d__16");
            // Initializes the nested native class before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateGameWithOpeningVideo_d__16>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateGameWithOpeningVideo_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateGameWithOpeningVideo_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateGameWithOpeningVideo_d__16>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateGameWithOpeningVideo_d__16>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateGameWithOpeningVideo_d__16>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateGameWithOpeningVideo_d__16>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateGameWithOpeningVideo_d__16>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateGameWithOpeningVideo_d__16>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateGameWithOpeningVideo_d__16>.NativeClassPtr, 100663394);
        }

        /// <summary>
        /// Invokes the native Dispose on this enumerator with no arguments.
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
        /// Advances the native enumerator. The result is true when a new current value has been
        /// produced and false once the sequence is finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101802, XrefRangeEnd = 101848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___encToken;
            var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
            Il2CppException.RaiseExceptionIfNecessary(___encToken);
            // The bool arrives boxed from il2cpp_runtime_invoke and is unboxed before it is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___returnValue);
        }

        /// <summary>
        /// Current as seen through the generic enumerator interface. It calls its own native getter
        /// and returns null for a zero pointer, or an Il2CppSystem.Object wrapper otherwise.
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
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101848, XrefRangeEnd = 101853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___encToken;
            var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___encToken);
            Il2CppException.RaiseExceptionIfNecessary(___encToken);
        }

        /// <summary>
        /// Current as seen through the non-generic interface. It uses a separate native getter from
        /// the generic one above, but maps its result the same way.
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
        /// Wraps an existing native enumerator at the given address without allocating one.
        /// </summary>
        public _CreateGameWithOpeningVideo_d__16(nint pointer) : base(pointer)
        {

        }

        /// <summary>
        /// An int field, read and written directly at its offset, with no pooling and no write
        /// barrier.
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
        /// The enumerator's current object. Reads map zero to null, and writes go through the GC
        /// write barrier because the slot holds a reference.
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
        /// The GameApp reference stored inside this enumerator, read and written at its offset like
        /// the other reference field.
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
