/*
 * Gives managed access to a native object of this class, forwarding every call to it instead of
 * holding managed state. The static constructor caches the native class, the m_ControlPath field
 * and three method handles, and the constructors and accessors below all read them. The control
 * path can come from the native virtual property or directly from the stored field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppScriptsRefactory.BaseService.Input
{
    public class InputVector2Wrap : InputScreenControlBase
    {
        /// <summary>
        /// Field handle resolved once by name; each access turns it into a byte offset from the
        /// object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ControlPath;
        private static readonly IntPtr NativeMethodInfoPtr_get_controlPathInternal_Protected_Virtual_get_String_0;
        protected unsafe override string controlPathInternal
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Looks up the override for the object's actual runtime class before invoking, so
                // a native subclass's getter wins. No arguments are passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputVector2Wrap.NativeMethodInfoPtr_get_controlPathInternal_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Rethrows any native exception reported through intPtr; the returned pointer is
                // not converted when one occurred.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is the address of one native string pointer made from value.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter is resolved virtually in the same way as the getter, so an override
                // of either one is honoured.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputVector2Wrap.NativeMethodInfoPtr_set_controlPathInternal_Protected_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var enc);
                Il2CppException.RaiseExceptionIfNecessary(enc);
            }
        }
        /// <summary>
        /// The native object is created from the cached class pointer and bound through the IntPtr
        /// constructor before the native constructor is invoked on it. The native constructor has
        /// no object to work on until that binding exists.
        /// </summary>
        [CachedScanResults(RefRangeStart = 23070, RefRangeEnd = 23078, XrefRangeStart = 23070, XrefRangeEnd = 23078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        public unsafe InputVector2Wrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputVector2Wrap>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(InputVector2Wrap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public InputVector2Wrap(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_ControlPath
        {
            get
            {
                // Reads the string pointer stored at object address plus field offset, then
                // converts it to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputVector2Wrap.NativeFieldInfoPtr_m_ControlPath)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the converted string through the write barrier rather than a raw store,
                // so the collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputVector2Wrap.NativeFieldInfoPtr_m_ControlPath))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_set_controlPathInternal_Protected_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static InputVector2Wrap()
        {
            // Every lookup below reads this class pointer, so it must be stored first.
            Il2CppClassPointerStore<InputVector2Wrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Input", "InputVector2Wrap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputVector2Wrap>.NativeClassPtr);
            InputVector2Wrap.NativeFieldInfoPtr_m_ControlPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputVector2Wrap>.NativeClassPtr, "m_ControlPath");
            InputVector2Wrap.NativeMethodInfoPtr_get_controlPathInternal_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVector2Wrap>.NativeClassPtr, 100665328);
            InputVector2Wrap.NativeMethodInfoPtr_set_controlPathInternal_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVector2Wrap>.NativeClassPtr, 100665329);
            InputVector2Wrap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputVector2Wrap>.NativeClassPtr, 100665330);
        }
    }
}
