/*
 * Wraps a native Unity component class so managed code can create it, run its Awake step and read
 * or write its two flags. The static constructor resolves and initializes the class and looks up
 * the field and method handles the members use. The flags are accessed in place at their offsets
 * inside the component, while Awake and the parameterless constructor invoke native methods on
 * this instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2CppSettings
{
    public class GlobalConfigBehaviour : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80384, XrefRangeEnd = 80405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native Awake on this object with no arguments; a native exception is
            // rethrown as a managed one.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80405, XrefRangeEnd = 80406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GlobalConfigBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalConfigBehaviour>.NativeClassPtr))
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public GlobalConfigBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool IfGameDebug
        {
            get
            {
                // Reads the flag in place at its field offset inside this component; the setter
                // writes to the same address, so native code sees the new value at once.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IfGameDebug));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IfGameDebug)) = value;
            }
        }

        public unsafe bool IsCheckLowDevice
        {
            get
            {
                // Same in-place access as IfGameDebug.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCheckLowDevice));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCheckLowDevice)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IfGameDebug;

        private static readonly IntPtr NativeFieldInfoPtr_IsCheckLowDevice;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GlobalConfigBehaviour()
        {
            // The class pointer is stored first, because every handle lookup below searches that
            // class.
            Il2CppClassPointerStore<GlobalConfigBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "Settings", "GlobalConfigBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalConfigBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_IfGameDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfigBehaviour>.NativeClassPtr, "IfGameDebug");
            NativeFieldInfoPtr_IsCheckLowDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfigBehaviour>.NativeClassPtr, "IsCheckLowDevice");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigBehaviour>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfigBehaviour>.NativeClassPtr, 100663438);
        }
    }
}
