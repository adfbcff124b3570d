/*
 * Wraps a native IL2CPP PlayableBehaviour that carries an int instance id and two string fields,
 * reading and writing them directly in the native object's memory. The static constructor caches
 * the class pointer, the field infos and the constructor method pointer, and both the properties
 * and the parameterless constructor depend on these. Strings are converted between managed and
 * native form on every access, and string writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
namespace Il2CppCustomTimeline
{
    /// <summary>
    /// Keeps no managed copies of its fields; all state stays in the native behaviour object.
    /// </summary>
    [Serializable]
    public class SignalBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Resolves and initializes the native class once before any instance exists; the
        /// parameterless constructor allocates from the class pointer stored here.
        /// </summary>
        static SignalBehaviour()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "SignalBehaviour");
            Il2CppClassPointerStore<SignalBehaviour>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(classPointer, "instanceId");
            NativeFieldInfoPtr_signalType = IL2CPP.GetIl2CppField(classPointer, "signalType");
            NativeFieldInfoPtr_signalArguments = IL2CPP.GetIl2CppField(classPointer, "signalArguments");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663344);
        }

        /// <summary>
        /// Allocates a native instance, binds to it, then runs the native parameterless constructor
        /// and rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(410)]
        [CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SignalBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalBehaviour>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public SignalBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read and written as a raw 32-bit value at the field's address; an int needs no write
        /// barrier.
        /// </summary>
        public unsafe int instanceId
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_instanceId);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_instanceId) = value;
        }

        public string signalType { get => GetStringField(NativeFieldInfoPtr_signalType); set => SetStringField(NativeFieldInfoPtr_signalType, value); }
        public string signalArguments { get => GetStringField(NativeFieldInfoPtr_signalArguments); set => SetStringField(NativeFieldInfoPtr_signalArguments, value); }

        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads the native string pointer stored in the field and converts it into a managed
        /// string, so each get performs a fresh conversion.
        /// </summary>
        private unsafe string GetStringField(IntPtr fieldInfo)
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(fieldInfo));
        }

        /// <summary>
        /// Converts the managed string to a native string and stores its pointer through the GC
        /// write barrier so the native collector tracks the reference.
        /// </summary>
        private unsafe void SetStringField(IntPtr fieldInfo, string value)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Set once by the static constructor; the properties use them to find field offsets at
        /// access time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instanceId;
        private static readonly IntPtr NativeFieldInfoPtr_signalType;
        private static readonly IntPtr NativeFieldInfoPtr_signalArguments;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
