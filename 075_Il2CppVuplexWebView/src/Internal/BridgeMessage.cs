/*
 * Wraps a native IL2CPP object of the runtime class BridgeMessage so managed code can read and
 * write its string field `type`, call its static `ParseType`, and construct new instances. The
 * static constructor resolves the class pointer and the field and method handles once, and every
 * member relies on them. Strings are converted in each direction as they cross into or out of the
 * runtime. Every call into the runtime checks the returned exception pointer, so native exceptions
 * surface as managed ones.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable

namespace Il2CppVuplex.WebView.Internal
{
    [Serializable]
    public class BridgeMessage : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native field; its offset is looked up on each access of `type`.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;
        
        private static readonly IntPtr NativeMethodInfoPtr_ParseType_Public_Static_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Class initialization runs before the field and method handles are looked up. The methods
        /// are found by metadata token rather than by name.
        /// </summary>
        static unsafe BridgeMessage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgeMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView.Internal", "BridgeMessage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgeMessage>.NativeClassPtr);
            NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgeMessage>.NativeClassPtr, "type");
            NativeMethodInfoPtr_ParseType_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgeMessage>.NativeClassPtr, 100664098);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgeMessage>.NativeClassPtr, 100664099);
        }
        
        public unsafe string type
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset. The
                // native string pointer stored there is read and converted to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the garbage collector records the new
                // reference. A plain pointer store would skip that bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1113412, RefRangeEnd = 1113413, XrefRangeStart = 1113408, XrefRangeEnd = 1113412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string ParseType(string serializedMessage)
        {
            IntPtr intPtr;
            
            // This is a one-slot argument array holding the converted input string. The instance
            // argument below is IntPtr.Zero because the method is static.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(serializedMessage);
            
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseType_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        
        /// <summary>
        /// The chained constructor allocates an uninitialized native object and wraps its pointer.
        /// The body then runs the native constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BridgeMessage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgeMessage>.NativeClassPtr))
        {
            
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public BridgeMessage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
