/*
 * Managed wrappers bind to two types in the IL2CPP runtime: a struct laid out to match a native
 * value with one enum field, and a reference type whose property and constructor forward to native
 * code. Each static constructor looks up the native class by assembly, namespace and name, runs
 * its class initializer, and then caches field and method handles for later calls through
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown by
 * Il2CppException.RaiseExceptionIfNecessary. C# runs the static constructor before first use, so
 * the cached handles are set before any member reads them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.UI
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct BasePanelConfig
    {
        private static readonly IntPtr NativeFieldInfoPtr_animationType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EAnimationMode_0;

        /// <summary>
        /// Explicit layout with offset 0 puts animationType at the start of the struct, so the
        /// managed and native copies share the same byte layout.
        /// </summary>
        [FieldOffset(0)]
        public EAnimationMode animationType;

        static BasePanelConfig()
        {
            Il2CppClassPointerStore<BasePanelConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.UI", "BasePanelConfig");
            // Runs the native class initializer before any field or method lookup, so native
            // static state exists before it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePanelConfig>.NativeClassPtr);
            NativeFieldInfoPtr_animationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePanelConfig>.NativeClassPtr, "animationType");
            // This method is looked up by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_EAnimationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePanelConfig>.NativeClassPtr, 100663421);
        }
    }

    public class AbstractOpenPanelParameter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_NeedConstantResolution_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static AbstractOpenPanelParameter()
        {
            Il2CppClassPointerStore<AbstractOpenPanelParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.UI", "AbstractOpenPanelParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractOpenPanelParameter>.NativeClassPtr);
            NativeMethodInfoPtr_get_NeedConstantResolution_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractOpenPanelParameter>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractOpenPanelParameter>.NativeClassPtr, 100663423);
        }

        public virtual unsafe bool NeedConstantResolution
        {
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when the wrapper has no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Resolves the override for the object's actual native class, so a native
                // subclass's NeedConstantResolution is the one that runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NeedConstantResolution_Public_Virtual_New_get_Boolean_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed; unboxing yields a pointer to its value,
                // which is then read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AbstractOpenPanelParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractOpenPanelParameter>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AbstractOpenPanelParameter(IntPtr pointer) : base(pointer) { }
    }
}
