/*
 * Wraps a native text-message object so managed code can create one from a string, get or set its
 * Text, and run its Encode, Decode and MessageType logic. Handles for the native class, the Text
 * backing field and each method are resolved once in the static constructor and reused by every
 * call. Strings cross the boundary by conversion: outgoing values become new native strings, and
 * returned native strings are turned into managed ones, so the two sides never share one string
 * object. Encode, Decode and MessageType go through a lookup on the object's class, while the Text
 * accessors invoke their methods directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppDictionary = Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
namespace Il2CppLeanCloud.Realtime
{
    // Namespace: LeanCloud.Realtime
    public class LCIMTextMessage : LCIMTypedMessage
    {
        /// <summary>
        /// Handle for the native Text backing field; only the raw accessor at the end of the class
        /// uses it, to get the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Text_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0;
        /// <summary>
        /// The class pointer must be stored before any lookup below, since each lookup reads it.
        /// il2cpp_runtime_class_init makes sure the native class's static setup has run before a
        /// member is invoked.
        /// </summary>
        static LCIMTextMessage() {
            Il2CppClassPointerStore<LCIMTextMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMTextMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMTextMessage>.NativeClassPtr);
            NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMTextMessage>.NativeClassPtr, "<Text>k__BackingField");
            // Getter and setter are found by the fixed tokens given, which must match the loaded
            // Realtime.dll.
            NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMTextMessage>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMTextMessage>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMTextMessage>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMTextMessage>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMTextMessage>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMTextMessage>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMTextMessage>.NativeClassPtr, 100663514);
        }
        
        public unsafe System.String Text
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 40469, RefRangeEnd = 40473, XrefRangeStart = 40469, XrefRangeEnd = 40473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that the wrapper has a native object, then invokes the native getter
                // directly with no arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                System.IntPtr* __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The returned native string is converted into a new managed string, so later
                // changes to the native field do not alter a value already returned.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                // value is first converted to a new native string, and that string's pointer
                // becomes the setter's single argument.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                *(System.IntPtr*) __args = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }

        /// <summary>
        /// Allocates the native object and lets the pointer constructor attach it to this wrapper
        /// before the native constructor runs, because the invoke reads that pointer from this
        /// wrapper.
        /// </summary>
        [CallerCount(6), CachedScanResults(RefRangeStart = 468561, RefRangeEnd = 468567, XrefRangeStart = 468561, XrefRangeEnd = 468567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LCIMTextMessage() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMTextMessage>.NativeClassPtr)) {
            System.IntPtr returnValue;
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468861, XrefRangeEnd = 468866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LCIMTextMessage(System.String text) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMTextMessage>.NativeClassPtr)) {
            System.IntPtr returnValue;
            // text is converted to a native string before the native constructor receives it,
            // following the same allocate-then-construct order.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(System.IntPtr*) __args = IL2CPP.ManagedStringToIl2Cpp(text);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Invoked on the override chosen for the object's actual native class, so a subclass's
        /// Encode runs even through this wrapper.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 468898, RefRangeEnd = 468900, XrefRangeStart = 468866, XrefRangeEnd = 468898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppDictionary Encode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero result maps to null; any other pointer is wrapped as a managed Dictionary
            // through the object pool.
            var __result1 = __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDictionary>(__result);
            return __result1;
        }
        
        /// <summary>
        /// The message type number comes from the native override selected for the object's class
        /// and is unboxed from the boxed Int32 result.
        /// </summary>
        public override unsafe System.Int32 MessageType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                System.IntPtr* __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 468908, RefRangeEnd = 468910, XrefRangeStart = 468900, XrefRangeEnd = 468908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Decode(Il2CppDictionary msgData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            // msgData goes through without a null check, so null arrives at the native Decode as a
            // zero pointer.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(System.IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(msgData);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Attaches this wrapper to an existing native object without running a native constructor;
        /// both other constructors chain here after allocating.
        /// </summary>
        public LCIMTextMessage(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Raw access to the Text field in native memory, bypassing the native getter and setter.
        /// </summary>
        public unsafe System.String _Text_k__BackingField
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField);
                // The field stores a pointer to a native string rather than its characters, so the
                // pointer is read first and then converted.
                System.IntPtr __returnValue = *(System.IntPtr*) (fieldPointer);
                return IL2CPP.Il2CppStringToManaged(__returnValue);
            }

            set 
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField);
                // The store goes through the GC write barrier so the collector learns the object
                // now references the new string; a plain pointer write, like the one used for the
                // int fields of LCIMImageMessage, would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
