/*
 * Wraps a native ProfileResponse object from the IL2CPP runtime so managed code can read and write
 * its User value. The static constructor resolves the native class, its backing field and its
 * methods once, and every accessor and constructor below reuses those cached pointers. The User
 * property routes reads and writes through the native getter and setter. _User_k__BackingField
 * skips those methods and touches the field's memory directly. Each native call is followed by an
 * exception check, so a failure inside the runtime surfaces as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS1591

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class ProfileResponse : global::Il2CppXD.SDK.Common.PC.Internal.BaseResponse
    {
        /// <summary>
        /// Field handle for the compiler-named auto-property slot. Its runtime offset locates the
        /// raw pointer read and written by _User_k__BackingField.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__User_k__BackingField;

        /// <summary>
        /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke
        /// by the accessors and the parameterless constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_User_Public_get_XDUser_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_User_Public_set_Void_XDUser_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ProfileResponse()
        {
            // The class pointer must be stored before the lookups below, because each of them
            // takes it as the class to search.
            Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.ProfileResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "ProfileResponse");

            // Runs the native class initializer before any field or method handle is fetched or
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.ProfileResponse>.NativeClassPtr);
            // The field is found by its exact compiler-generated name, so the string must match
            // the native auto-property's backing field.
            NativeFieldInfoPtr__User_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.ProfileResponse>.NativeClassPtr, "<User>k__BackingField");
            // Methods are found by metadata token rather than by name. The getter, setter and
            // constructor take three consecutive tokens.
            NativeMethodInfoPtr_get_User_Public_get_XDUser_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.ProfileResponse>.NativeClassPtr, 100663899);
            NativeMethodInfoPtr_set_User_Public_set_Void_XDUser_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.ProfileResponse>.NativeClassPtr, 100663900);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.ProfileResponse>.NativeClassPtr, 100663901);
        }

        /// <summary>
        /// Each access crosses into the runtime through il2cpp_runtime_invoke, so the native getter
        /// or setter runs with any logic it contains.
        /// </summary>
        public unsafe global::Il2CppXD.SDK.Account.PC.Internal.XDUser User
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // The getter takes no parameters, so a null argument array is passed.
                    global::System.IntPtr* intPtr = null;
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_XDUser_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
                    // Turns an exception object reported by the native call into a thrown managed
                    // exception before the result is used.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    global::System.IntPtr value = intPtr2;
                    // A zero pointer becomes null. Otherwise the object pool supplies an XDUser
                    // wrapper for the native object.
                    return (intPtr2 == default) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppXD.SDK.Account.PC.Internal.XDUser>(value);
                }
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    // Holds the single argument for the native setter. Il2CppObjectBaseToPtr turns
                    // the managed wrapper into the native object pointer stored in this slot.
                    global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
                    *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_User_Public_set_Void_XDUser_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                }
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(410)]
        [CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ProfileResponse() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.ProfileResponse>.NativeClassPtr))
        {
            unsafe
            {
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public ProfileResponse(global::System.IntPtr pointer)
            : base(pointer)
        {

        }

        /// <summary>
        /// Reads and writes the backing field in place at the object's address plus the field
        /// offset. For example, an offset of 16 addresses the slot 16 bytes past the object start.
        /// </summary>
        public unsafe global::Il2CppXD.SDK.Account.PC.Internal.XDUser _User_k__BackingField
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField));
                global::System.IntPtr value2 = *(global::System.IntPtr*)(void*)value;

                return (value2 == default) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppXD.SDK.Account.PC.Internal.XDUser>(value2);
            }
            set
            {
                global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector records the
                // new pointer held in this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#pragma warning restore CS1591
