/*
 * Exposes a class from the native runtime's Client.dll to managed code. The static constructor
 * resolves the class, its static KEY and IV fields and four static methods, and caches the
 * handles. Every property and method then reads, writes or calls through those handles. KEY and IV
 * go straight to the native static fields, not to a managed copy. Each EncryptBytes or
 * DecryptBytes overload puts its arguments into a native argument array and invokes the native
 * method with no instance. It rethrows any native exception as a managed one and wraps the
 * returned array, or returns null when the native result is null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace Il2CppClient.BaseService.Utility.File
{
    /// <summary>
    /// Abstract, so it cannot be constructed directly; a wrapper for an existing native object
    /// comes through the IntPtr constructor.
    /// </summary>
    public abstract class EncryptUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor fills these handles once, and the accessors below read them on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KEY;
        private static readonly IntPtr NativeFieldInfoPtr_IV;
        /// <summary>
        /// The long names tell the one-argument overloads apart from the three-argument ones that
        /// take an explicit key and iv.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EncryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_DecryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_EncryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_DecryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// Only wraps an existing native object at the given pointer; nothing is created in the
        /// native runtime.
        /// </summary>
        public EncryptUtil(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member is used. It stores the native class pointer for EncryptUtil and
        /// runs the native static initializer. It then looks up the field handles by name and the
        /// method handles by metadata token.
        /// </summary>
        static EncryptUtil()
        {
            Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.Utility.File", "EncryptUtil");
            // Must come after the class pointer is stored, so the native static fields are
            // initialized before the handles below are used to read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr);
            NativeFieldInfoPtr_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr, "KEY");
            NativeFieldInfoPtr_IV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr, "IV");
            // A wrong token here would bind the wrapper to a different native method without any
            // error at this point.
            NativeMethodInfoPtr_EncryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr, 100664665);
            NativeMethodInfoPtr_DecryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr, 100664666);
            NativeMethodInfoPtr_EncryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr, 100664667);
            NativeMethodInfoPtr_DecryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptUtil>.NativeClassPtr, 100664668);
        }

        /// <summary>
        /// Each get builds a wrapper around whatever array the native field holds at that moment,
        /// and each set replaces the native field itself.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> KEY
        {
            get
            {
                IntPtr owner_00;
                // The native field's object pointer is copied into owner_00; a zero pointer means
                // the field is null, and the getter returns null instead of a wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY, (void*)(&owner_00));
                IntPtr intPtr = owner_00;
                // The pooled wrapper refers to the native array, so writing its elements changes
                // the array the native field points to.
                Il2CppStructArray<byte> il2CppStructArray = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
                return il2CppStructArray;
            }
            set
            {
                // Stores the native pointer of value; a null value stores a zero pointer, which
                // the getter then reports as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as KEY, applied to the native static IV field.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> IV
        {
            get
            {
                IntPtr owner_00;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IV, (void*)(&owner_00));
                IntPtr intPtr = owner_00;
                Il2CppStructArray<byte> il2CppStructArray = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
                return il2CppStructArray;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IV, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48738, RefRangeEnd = 48739, XrefRangeStart = 48733, XrefRangeEnd = 48738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStructArray<byte> EncryptBytes(Il2CppStructArray<byte> bytes)
        {
            // owner_00 first holds the argument pointer and is then reused as the out slot for a
            // native exception. The argument must be copied into the array before the invoke
            // overwrites it.
            IntPtr owner_00 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // One slot per native parameter; the array lives on the stack only for this call.
            void** intPtr = stackalloc void*[1];
            intPtr[0] = (void*)owner_00;
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, intPtr, out owner_00);
            // Throws if the native call reported an exception, so the result below is wrapped only
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(owner_00);
            IntPtr intPtr3 = intPtr2;
            // A zero return becomes null; any other pointer is wrapped as a managed view of the
            // native byte array.
            Il2CppStructArray<byte> il2CppStructArray = (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3) : null;
            return il2CppStructArray;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48744, RefRangeEnd = 48745, XrefRangeStart = 48739, XrefRangeEnd = 48744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStructArray<byte> DecryptBytes(Il2CppStructArray<byte> bytes)
        {
            // Same call sequence as the one-argument EncryptBytes, bound to the native
            // one-argument DecryptBytes handle.
            IntPtr owner_00 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)owner_00;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, ptr, out owner_00);
            Il2CppException.RaiseExceptionIfNecessary(owner_00);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<byte> il2CppStructArray = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
            return il2CppStructArray;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48770, RefRangeEnd = 48771, XrefRangeStart = 48745, XrefRangeEnd = 48770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStructArray<byte> EncryptBytes(Il2CppStructArray<byte> bytes, Il2CppStructArray<byte> key, Il2CppStructArray<byte> iv)
        {
            IntPtr owner_00 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr owner_01 = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr owner_02 = IL2CPP.Il2CppObjectBaseToPtr(iv);
            // Slots follow the native parameter order bytes, key, iv; swapping them would pass the
            // key and iv to the wrong parameters.
            void** intPtr = stackalloc void*[3];
            intPtr[0] = (void*)owner_00;
            intPtr[1] = (void*)owner_01;
            intPtr[2] = (void*)owner_02;
            // The exception out slot again reuses owner_00, after all three pointers are already
            // in the argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, intPtr, out owner_00);
            Il2CppException.RaiseExceptionIfNecessary(owner_00);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<byte> il2CppStructArray = (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3) : null;
            return il2CppStructArray;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48796, RefRangeEnd = 48797, XrefRangeStart = 48771, XrefRangeEnd = 48796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStructArray<byte> DecryptBytes(Il2CppStructArray<byte> bytes, Il2CppStructArray<byte> key, Il2CppStructArray<byte> iv)
        {
            IntPtr owner_00 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr owner_01 = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr owner_02 = IL2CPP.Il2CppObjectBaseToPtr(iv);
            // Same three-slot layout and order as the three-argument EncryptBytes, so key and iv
            // reach the matching native parameters.
            void** ptr = stackalloc void*[3];
            ptr[0] = (void*)owner_00;
            ptr[1] = (void*)owner_01;
            ptr[2] = (void*)owner_02;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecryptBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, ptr, out owner_00);
            Il2CppException.RaiseExceptionIfNecessary(owner_00);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<byte> il2CppStructArray = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
            return il2CppStructArray;
        }
    }
}
