/*
 * Wraps a native image-message object in the IL2CPP runtime so managed code can create one, read
 * its Width and Height, and run its Encode, Decode and MessageType logic. The static constructor
 * resolves the native class once and caches field and method handles in static fields. Every
 * member then passes those handles and this wrapper's native pointer to il2cpp_runtime_invoke, and
 * rethrows any native exception through Il2CppException. Encode, Decode and MessageType are looked
 * up through the object's class on each call, while the Width and Height getters invoke their
 * fixed methods directly. The two backing-field properties skip the native getters and read or
 * write the object's memory at the field's offset.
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
using Il2CppLeanCloud.Storage;
using Il2CppSystem;
namespace Il2CppLeanCloud.Realtime
{
    // Namespace: LeanCloud.Realtime
    public class LCIMImageMessage : LCIMFileMessage
    {
        /// <summary>
        /// Handle of the native Width backing field; the raw accessors near the end of the class
        /// use it only to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Width_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Height_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Width_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Height_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_LCFile_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0;
        /// <summary>
        /// Runs once, before the class is first used. The class pointer is stored first because
        /// every field and method lookup below reads it. il2cpp_runtime_class_init runs the native
        /// class's static initialisation before any native member is called through this wrapper.
        /// </summary>
        static LCIMImageMessage() {
            Il2CppClassPointerStore<LCIMImageMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMImageMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMImageMessage>.NativeClassPtr);
            NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMImageMessage>.NativeClassPtr, "<Width>k__BackingField");
            NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMImageMessage>.NativeClassPtr, "<Height>k__BackingField");
            // Methods are found by the fixed token given rather than by name, so each number must
            // match the Realtime.dll that is actually loaded.
            NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMImageMessage>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_set_Width_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMImageMessage>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMImageMessage>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_set_Height_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMImageMessage>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMImageMessage>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr__ctor_Public_Void_LCFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMImageMessage>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMImageMessage>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMImageMessage>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMImageMessage>.NativeClassPtr, 100663523);
        }
        
        public unsafe System.Int32 Width
        {
            [CallerCount(0)]
            get
            {
                // Checks that the wrapper refers to a native object before the call is built; the
                // argument array stays null because the getter takes no parameters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                System.IntPtr* __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // An Int32 result comes back from il2cpp_runtime_invoke as a boxed object, so the
                // int is read through the payload pointer that il2cpp_object_unbox returns.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe System.Int32 Height
        {
            [CallerCount(0)]
            get
            {
                // Same path as Width: the native getter is invoked directly through its cached
                // handle, and the boxed Int32 result is unboxed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                System.IntPtr* __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object and passes its pointer to the pointer
        /// constructor so this wrapper holds it. Only then does it run the native parameterless
        /// constructor. The order matters because the invoke reads the pointer back from this
        /// wrapper.
        /// </summary>
        [CallerCount(6), CachedScanResults(RefRangeStart = 468561, RefRangeEnd = 468567, XrefRangeStart = 468561, XrefRangeEnd = 468567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LCIMImageMessage() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMImageMessage>.NativeClassPtr)) {
            System.IntPtr returnValue;
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Uses the same allocate-then-construct order as the parameterless constructor. file is
        /// sent as its native pointer, and a null file goes through as a zero pointer rather than
        /// being rejected here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LCIMImageMessage(LCFile file) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMImageMessage>.NativeClassPtr)) {
            System.IntPtr returnValue;
            // One-slot argument array on the stack: il2cpp_runtime_invoke takes an array of
            // pointers, and for a reference-type argument the slot holds the object pointer
            // itself.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(System.IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(file);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LCFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Resolves the override that matches this object's actual native class before invoking, so
        /// a native subclass's Encode runs even when called through this wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468910, XrefRangeEnd = 468943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppDictionary Encode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero pointer becomes null; otherwise the object pool supplies a managed Dictionary
            // wrapper around the native dictionary.
            var __result1 = __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDictionary>(__result);
            return __result1;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468943, XrefRangeEnd = 468961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Decode(Il2CppDictionary msgData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            // msgData is converted without a null check, so a null dictionary reaches the native
            // Decode as a zero pointer.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(System.IntPtr*) __args = IL2CPP.Il2CppObjectBaseToPtr(msgData);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// The value comes from whichever native override the object's class selects, and it is
        /// unboxed the same way as Width.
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
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other two
        /// constructors chain here right after allocating.
        /// </summary>
        public LCIMImageMessage(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Reads and writes the Width field directly in native memory, so neither the native getter
        /// nor the private setter runs on access.
        /// </summary>
        public unsafe System.Int32 _Width_k__BackingField
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object start plus the runtime-reported offset; for an offset
                // of 16, the four bytes at object + 16 hold the width.
                System.IntPtr fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField);
                return *(System.Int32*) (fieldPointer);
            }

            set 
            {
                // A plain store is enough here because an int holds no object reference, so no GC
                // write barrier is involved, unlike the Text field in LCIMTextMessage.
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField);
                *(System.Int32*) (fieldPointer) = value;
            }
        }
        
        /// <summary>
        /// Same raw memory access as the Width field, using the Height field's own handle to get
        /// its offset.
        /// </summary>
        public unsafe System.Int32 _Height_k__BackingField
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField);
                return *(System.Int32*) (fieldPointer);
            }

            set 
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField);
                *(System.Int32*) (fieldPointer) = value;
            }
        }
    }
}
