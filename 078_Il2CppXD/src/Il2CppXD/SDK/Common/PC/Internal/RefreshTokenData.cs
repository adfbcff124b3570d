/*
 * Gives managed code access to a native RefreshTokenData object held by the IL2CPP runtime. The
 * object carries a boolean IsUpdated flag and an AccessToken reference. The static constructor
 * resolves the class, two backing-field handles and five method handles. These handles serve two
 * kinds of access: properties that invoke the native accessors through il2cpp_runtime_invoke, and
 * underscore-named properties that read and write the fields' memory directly. The two fields take
 * different paths: the bool is copied by value through plain pointer access, while the AccessToken
 * reference is wrapped on read and written through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS1591

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class RefreshTokenData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the boolean flag's slot. Only its offset is used, and the value is read
        /// and written in place.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__IsUpdated_k__BackingField;

        /// <summary>
        /// Field handle for the slot holding the AccessToken reference.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__AccessToken_k__BackingField;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsUpdated_Public_get_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsUpdated_Public_set_Void_Boolean_0;

        /// <summary>
        /// Handle for the native AccessToken getter, used by the AccessToken property's get
        /// accessor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AccessToken_Public_get_AccessToken_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_AccessToken_Public_set_Void_AccessToken_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once for the type. Every handle below is fetched against the class pointer stored
        /// first.
        /// </summary>
        static RefreshTokenData()
        {
            Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.RefreshTokenData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "RefreshTokenData");

            // The native class is initialized before its fields and methods are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.RefreshTokenData>.NativeClassPtr);
            // Both field lookups depend on the exact compiler-generated backing-field names of the
            // native auto-properties.
            NativeFieldInfoPtr__IsUpdated_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.RefreshTokenData>.NativeClassPtr, "<IsUpdated>k__BackingField");
            NativeFieldInfoPtr__AccessToken_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.RefreshTokenData>.NativeClassPtr, "<AccessToken>k__BackingField");
            // Five consecutive metadata tokens give the IsUpdated getter and setter, the
            // AccessToken getter and setter, and the constructor, in that order.
            NativeMethodInfoPtr_get_IsUpdated_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.RefreshTokenData>.NativeClassPtr, 100663905);
            NativeMethodInfoPtr_set_IsUpdated_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.RefreshTokenData>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr_get_AccessToken_Public_get_AccessToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.RefreshTokenData>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr_set_AccessToken_Public_set_Void_AccessToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.RefreshTokenData>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.RefreshTokenData>.NativeClassPtr, 100663909);
        }

        /// <summary>
        /// Read-only on the managed side. It has only a getter, which calls the native getter
        /// method.
        /// </summary>
        public unsafe bool IsUpdated
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    global::System.IntPtr* intPtr = null;
                    // The getter takes no arguments, so a null argument array is passed. The
                    // native bool comes back boxed in a runtime object.
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUpdated_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    // Unboxing gives a pointer to the bool inside the returned box, which is
                    // dereferenced to get the value.
                    return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Reads and writes the token reference through the native accessor methods.
        /// </summary>
        public unsafe global::Il2CppXD.SDK.Account.PC.Internal.AccessToken AccessToken
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    global::System.IntPtr* intPtr = null;
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessToken_Public_get_AccessToken_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    global::System.IntPtr value = intPtr2;
                    // A zero pointer gives null. Otherwise the object pool returns an AccessToken
                    // wrapper for the native object.
                    return (intPtr2 == default) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppXD.SDK.Account.PC.Internal.AccessToken>(value);
                }
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    // Single-slot argument buffer for the setter. It holds the token's native
                    // pointer, which is zero when value is null.
                    global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
                    *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AccessToken_Public_set_Void_AccessToken_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
                    // Raises any exception the native setter reported, so a failed set does not go
                    // unnoticed.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                }
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public RefreshTokenData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.RefreshTokenData>.NativeClassPtr))
        {
            unsafe
            {
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Attaches a wrapper to a native object that already exists, without allocating or
        /// constructing anything.
        /// </summary>
        public RefreshTokenData(global::System.IntPtr pointer)
            : base(pointer)
        {

        }

        /// <summary>
        /// Reads and writes the flag in place, at the object pointer plus the field offset.
        /// </summary>
        public unsafe bool _IsUpdated_k__BackingField
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUpdated_k__BackingField));
                // Reinterprets the slot as a bool and reads it directly, with no boxing or native
                // call.
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUpdated_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the token reference that skips the native accessors.
        /// </summary>
        public unsafe global::Il2CppXD.SDK.Account.PC.Internal.AccessToken _AccessToken_k__BackingField
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessToken_k__BackingField));
                global::System.IntPtr value2 = *(global::System.IntPtr*)(void*)value;

                // Same null rule as the AccessToken property: a zero slot reads as null.
                return (value2 == default) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppXD.SDK.Account.PC.Internal.AccessToken>(value2);
            }
            set
            {
                global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference
                // stored in this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessToken_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#pragma warning restore CS1591
