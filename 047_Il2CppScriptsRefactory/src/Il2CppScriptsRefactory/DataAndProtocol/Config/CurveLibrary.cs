/*
 * Wraps a native ScriptableObject that keeps two lists, `curveConfigKeys` of strings and
 * `curveConfigs` of StandardCurveConfig objects, and exposes the native GetCurve and AddCurve
 * methods and constructor. The static constructor resolves the class, both fields and three
 * methods once, and the other members depend on those handles. Both list properties read and write
 * field memory at offsets inside the native object. GetCurve and AddCurve convert their arguments
 * to native pointers, call through il2cpp_runtime_invoke, rethrow native exceptions, and in the
 * case of GetCurve wrap the returned pointer. How names map to configs is decided by the native
 * methods, not here.
 */
using System;

namespace Il2CppScriptsRefactory.DataAndProtocol.Config
{
    public class CurveLibrary : UnityEngine.ScriptableObject
    {
        private static readonly nint NativeFieldInfoPtr_curveConfigKeys;
        private static readonly nint NativeFieldInfoPtr_curveConfigs;
        private static readonly nint NativeMethodInfoPtr_GetCurve_Public_StandardCurveConfig_String_0;
        private static readonly nint NativeMethodInfoPtr_AddCurve_Public_Void_String_StandardCurveConfig_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored and initialized before the two field lookups and three
        /// method lookups, all of which take it as input.
        /// </summary>
        static CurveLibrary()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveLibrary>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.DataAndProtocol.Config", "CurveLibrary");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveLibrary>.NativeClassPtr);
            NativeFieldInfoPtr_curveConfigKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveLibrary>.NativeClassPtr, "curveConfigKeys");
            NativeFieldInfoPtr_curveConfigs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveLibrary>.NativeClassPtr, "curveConfigs");
            NativeMethodInfoPtr_GetCurve_Public_StandardCurveConfig_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveLibrary>.NativeClassPtr, 100664796);
            NativeMethodInfoPtr_AddCurve_Public_Void_String_StandardCurveConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveLibrary>.NativeClassPtr, 100664797);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveLibrary>.NativeClassPtr, 100664798);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public CurveLibrary(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> curveConfigKeys
        {
            get
            {
                unsafe
                {
                    // Finds the list reference at the object's native base plus this field's
                    // offset. With base 0x2000 and offset 0x20, the pointer is read from 0x2020.
                    var arg = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveConfigKeys));
                    var intPtr = *arg;

                    Il2CppSystem.Collections.Generic.List<string> result;
                    // A zero reference means the native field holds null, so null is returned
                    // instead of a wrapper.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                    }

                    return result;
                }
            }

            set
            {
                IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector tracks the new list.
                // A null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveConfigKeys)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<StandardCurveConfig> curveConfigs
        {
            get
            {
                unsafe
                {
                    // Same offset read as for `curveConfigKeys`, using this field's own offset.
                    var arg = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveConfigs));
                    var intPtr = *arg;

                    Il2CppSystem.Collections.Generic.List<StandardCurveConfig> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StandardCurveConfig>>(intPtr);
                    }

                    return result;
                }
            }

            set
            {
                IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new config list through the write barrier; null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveConfigs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49967, RefRangeEnd = 49968, XrefRangeStart = 49961, XrefRangeEnd = 49967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StandardCurveConfig GetCurve(string configName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The name is converted to a native string, because the native method takes native
            // objects only.
            var value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(configName);
            var ptr = (void**)(&value);
            nint zero = IntPtr.Zero;
            // Calls the native GetCurve on this instance, passing the name as the only argument.
            // Its return value is the native pointer of the result.
            var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurve_Public_StandardCurveConfig_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            // The exception check comes before the result is used, so a failed native call throws
            // instead of yielding a half-read pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            var intPtr = ptr2;
            StandardCurveConfig result;
            // A zero return means the native method found or returned nothing, which maps to null.
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native pointer in a managed StandardCurveConfig.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StandardCurveConfig>(intPtr);
            }

            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49968, XrefRangeEnd = 49982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddCurve(string configName, StandardCurveConfig config)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts both arguments to native pointers; a null config becomes zero.
            var value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(configName);
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(config);
            // The array order must match the native signature, name first and config second.
            // Swapping them would hand the native method the wrong type in each slot.
            var ptr = stackalloc IntPtr[]
            {
                value,
                value2
            };
            var ptr2 = (void**)ptr;
            nint zero = IntPtr.Zero;
            // Calls the native AddCurve on this instance with the two-slot argument array.
            var ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCurve_Public_Void_String_StandardCurveConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out zero);
            // Rethrows any exception the native AddCurve reported.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49997, RefRangeEnd = 49998, XrefRangeStart = 49982, XrefRangeEnd = 49997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CurveLibrary() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveLibrary>.NativeClassPtr))
        {
            var ptr = (void**)(null);
            nint zero = IntPtr.Zero;
            // Runs the native constructor on the object allocated in the constructor chain, then
            // checks for a native exception on the next line.
            var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
