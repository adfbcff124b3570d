/*
 * Exposes a native IL2CPP object that holds a read-only collection of ThirdPartyFriend and a
 * string cursor to managed code. The static constructor resolves the class, field and method
 * handles once, and every instance member depends on them. There are two routes to the same data:
 * the backing-field properties read and write the object's memory directly at the native field
 * offset, while FriendList and Cursor call the native accessor methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The parameterless constructor allocates
 * a fresh native object and runs its native constructor; the IntPtr constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.Friends
{
    public class ThirdPartyFriendResult : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance from the stored class pointer, hands that pointer to the
        /// IntPtr constructor so the wrapper is bound first, and only then runs the native
        /// constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ThirdPartyFriendResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.ThirdPartyFriendResult>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            void** __args = null;
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            // A nonzero exception pointer from the native call is rethrown here as a managed
            // exception, so a failing native constructor surfaces as a throw rather than a
            // half-built object.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating or running any native
        /// constructor.
        /// </summary>
        public ThirdPartyFriendResult(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native field itself, skipping the native getter and setter that
        /// FriendList goes through.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Il2CppFenroVio.Friends.ThirdPartyFriend> _FriendList_k__BackingField
        {
            get
            {
                // The field address is the object's native base pointer plus the offset looked up
                // from the cached field handle.
                IntPtr fieldPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThirdPartyFriendResult.NativeFieldInfoPtr__FriendList_k__BackingField));
                IntPtr referenceTypeValue;
                // A zero pointer in the field becomes null; otherwise the object pool supplies a
                // managed wrapper for the native collection.
                return !((referenceTypeValue = *(IntPtr*) fieldPtr) == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Il2CppFenroVio.Friends.ThirdPartyFriend>>(referenceTypeValue) : (Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ThirdPartyFriend>) null;
            }
            set
            {
                IntPtr numPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; the plain pointer conversion is used for the value so that null can
                // be written.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr, (IntPtr) ((byte*) numPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThirdPartyFriendResult.NativeFieldInfoPtr__FriendList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        public unsafe string _Cursor_k__BackingField
        {
            get
            {
                IntPtr fieldPtr2 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThirdPartyFriendResult.NativeFieldInfoPtr__Cursor_k__BackingField));
                // The native string in the field is converted to a managed string on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr2);
            }
            set
            {
                IntPtr fieldPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The managed value is first turned into a new native string, whose pointer is
                // then stored through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr2, (IntPtr) ((byte*) fieldPtr2 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThirdPartyFriendResult.NativeFieldInfoPtr__Cursor_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor from the field's name in the native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FriendList_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Cursor_k__BackingField;

        /// <summary>
        /// Native method handles used with il2cpp_runtime_invoke, each set once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FriendList_Public_get_ReadOnlyCollection_1_ThirdPartyFriend_0;

        /// <summary>
        /// Unlike the backing-field property, this runs the native getter and setter, so any logic
        /// inside them applies.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Il2CppFenroVio.Friends.ThirdPartyFriend> FriendList
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                void** __args = null;
                IntPtr __exception = default;
                // The getter takes no arguments; the returned pointer is the native collection or
                // zero.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendList_Public_get_ReadOnlyCollection_1_ThirdPartyFriend_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Zero maps to null, so callers must handle a missing list.
                return __result == IntPtr.Zero ? (global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Il2CppFenroVio.Friends.ThirdPartyFriend>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Il2CppFenroVio.Friends.ThirdPartyFriend>>(__result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // One stack slot holds the native pointer of the value, which is the setter's only
                // argument.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FriendList_Internal_set_Void_ReadOnlyCollection_1_ThirdPartyFriend_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_FriendList_Internal_set_Void_ReadOnlyCollection_1_ThirdPartyFriend_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Cursor_Public_get_String_0;

        /// <summary>
        /// Follows the same call pattern as FriendList, but marshals the value as a string instead
        /// of an object pointer.
        /// </summary>
        public unsafe string Cursor
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                void** __args = null;
                IntPtr __exception = default;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cursor_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native string returned by the getter is copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cursor_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_Cursor_Internal_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used, so every handle below exists before any
        /// instance member needs it.
        /// </summary>
        static ThirdPartyFriendResult()
        {
            // Finds the native class by assembly, namespace and class name; every later lookup
            // takes this pointer, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.ThirdPartyFriendResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Friends.Runtime.dll", "FenroVio.Friends", "ThirdPartyFriendResult");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.ThirdPartyFriendResult>.NativeClassPtr);
            // Field handles are found by the names of the automatic-property backing fields in the
            // native class.
            NativeFieldInfoPtr__FriendList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.ThirdPartyFriendResult>.NativeClassPtr, "<FriendList>k__BackingField");
            NativeFieldInfoPtr__Cursor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.ThirdPartyFriendResult>.NativeClassPtr, "<Cursor>k__BackingField");
            // Method handles are found by metadata token rather than by name; each token matches
            // one accessor or the constructor.
            NativeMethodInfoPtr_get_FriendList_Public_get_ReadOnlyCollection_1_ThirdPartyFriend_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.ThirdPartyFriendResult>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_set_FriendList_Internal_set_Void_ReadOnlyCollection_1_ThirdPartyFriend_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.ThirdPartyFriendResult>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_get_Cursor_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.ThirdPartyFriendResult>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_set_Cursor_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.ThirdPartyFriendResult>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFenroVio.Friends.ThirdPartyFriendResult>.NativeClassPtr, 100663474);
        }
    }
}
