/*
 * Gives managed code access to a native object that holds a user reference, an online flag and a
 * dictionary mapping strings to strings. The static constructor looks up the native class, its
 * three backing fields and its seven methods once, and it must finish before any member is used.
 * After that there are two ways in. The underscore-named properties read and write field memory
 * directly at offsets reported by the runtime. User, Online and RichPresence instead call the
 * native accessors through il2cpp_runtime_invoke and rethrow any native exception. Reference
 * results are turned back into managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
#pragma warning disable CS0626

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Console = System.Console;
using Il2CppFenroVio.Bootstrap;

namespace Il2CppFenroVio.Friends
{
    // FenroVio.Friends.NORLAVEXFriendInfo
    public unsafe class NORLAVEXFriendInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The
        /// parameterless constructor uses it right after allocating.
        /// </summary>
        public NORLAVEXFriendInfo(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// These field handles are found by their backing-field names. Their offsets are queried
        /// again on every access instead of being stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__User_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Online_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RichPresence_k__BackingField;
        /// <summary>
        /// These method handles are found by metadata token, and each one is passed to
        /// il2cpp_runtime_invoke by its matching accessor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_User_Public_get_NORLAVEXUser_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_User_Internal_set_Void_NORLAVEXUser_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Online_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Online_Internal_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RichPresence_Public_get_Dictionary_2_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RichPresence_Internal_set_Void_Dictionary_2_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NORLAVEXFriendInfo()
        {
            // Every field and method lookup below takes this class pointer, so it must be set
            // first.
            Il2CppClassPointerStore<NORLAVEXFriendInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"FenroVio.Friends.Runtime.dll", @"FenroVio.Friends", @"NORLAVEXFriendInfo");
            // Runs the native class initializer so the class is ready before any instance is
            // allocated or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NORLAVEXFriendInfo>.NativeClassPtr);
            NativeFieldInfoPtr__User_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendInfo>.NativeClassPtr, @"<User>k__BackingField");
            NativeFieldInfoPtr__Online_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendInfo>.NativeClassPtr, @"<Online>k__BackingField");
            NativeFieldInfoPtr__RichPresence_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendInfo>.NativeClassPtr, @"<RichPresence>k__BackingField");
            // Methods are found by token rather than by name, so each token must match the loaded
            // assembly.
            NativeMethodInfoPtr_get_User_Public_get_NORLAVEXUser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendInfo>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_set_User_Internal_set_Void_NORLAVEXUser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendInfo>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_get_Online_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendInfo>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_set_Online_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendInfo>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_get_RichPresence_Public_get_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendInfo>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_set_RichPresence_Internal_set_Void_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendInfo>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendInfo>.NativeClassPtr, 100663378);
        }

        public NORLAVEXUser _User_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the field offset. For
                // example, with an offset of 16 the pointer is read 16 bytes past the object's
                // start. The NotNull conversion rejects a wrapper that has no native object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means no user is stored, so null is returned instead of a wrapper
                // for address zero.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NORLAVEXUser>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write barrier so the garbage collector
                // learns about the new reference held by a heap object. A plain pointer write
                // would bypass it. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public Boolean _Online_k__BackingField
        {
            get
            {
                // The flag is a value stored inline in the object, so a direct dereference reads
                // and writes it. No barrier is needed because no reference is stored.
                return *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Online_k__BackingField));
            }
            set
            {
               *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Online_k__BackingField)) = value;
            }
        }
        public Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> _RichPresence_k__BackingField
        {
            get
            {
                // Reads the stored dictionary pointer the same way as the user field, and maps
                // zero to null.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RichPresence_k__BackingField));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store as the user field, because this field also
                // holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RichPresence_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. If that constructor throws, the exception is
        /// rethrown after the object has already been allocated.
        /// </summary>
        [CallerCount(2016), CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public NORLAVEXFriendInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NORLAVEXFriendInfo>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public NORLAVEXUser User
        {
            [CallerCount(0)]
            get
            {
                // This first conversion only checks that the wrapper has a native object. Its
                // result is discarded, and the invoke call converts again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_NORLAVEXUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Maps the returned pointer to a pooled wrapper, or to null when the native getter
                // returns zero.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NORLAVEXUser>(ret);
            }

            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A null value becomes a zero pointer. The address of this local serves as a
                // one-element argument array for the invoke call.
                var arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_User_Internal_set_Void_NORLAVEXUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed here. The flag can be written only through the underscore-named
        /// field property.
        /// </summary>
        public bool Online
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Online_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke call returns the bool boxed as an object, so it is unboxed and
                // dereferenced. A stored true comes back as a boxed object whose payload reads as
                // true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public Il2CppSystem.Collections.Generic.Dictionary<string, string> RichPresence
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RichPresence_Public_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise the pool returns a wrapper for that
                // dictionary.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ret);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the dictionary as the only argument. A null value reaches the native
                // setter as a zero pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RichPresence_Internal_set_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
