/*
 * Exposes a generic native array-wrapper class to managed code. The static constructor builds the
 * native closed generic class for T and caches method handles from it. ClearArray forwards to the
 * native method through il2cpp_runtime_invoke. The pointer constructor wraps a native object that
 * already exists.
 */
#pragma warning disable CS0626

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppMonoGame.ScriptFramework;

namespace Il2CppMono.MonoGame.ScriptFramework
{    
    public class ManagedArrayWrapper<T> : ArrayWrapperBase<T> where T : class
    {
        /// <summary>
        /// Runs once per closed T, so each type argument gets its own native class pointer and its
        /// own method handles.
        /// </summary>
        static ManagedArrayWrapper()
        {
            // Finds the open generic class by assembly, namespace and name, then closes it over
            // T's native type with MakeGenericType and stores the resulting class pointer. This
            // relies on Il2CppClassPointerStore<T> already holding T's native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.ManagedArrayWrapper<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.dll", "Mono.MonoGame.ScriptFramework", "ManagedArrayWrapper`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))).TypeHandle.value);
            // Initializes the native class before any method lookup. The lookups below take the
            // pointer stored above, so this order must stay.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.ManagedArrayWrapper<T>>.NativeClassPtr);
            // Method handles are found by metadata token within the closed class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.ManagedArrayWrapper<T>>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_ClearArray_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.ManagedArrayWrapper<T>>.NativeClassPtr, 100663311);
        }
        
        // Methods
        [CachedScanResults(RefRangeStart = 207487, RefRangeEnd = 207490, XrefRangeStart = 207485, XrefRangeEnd = 207487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void ClearArray() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = null;
            // The native method takes no parameters, so a null argument array is passed. Any
            // exception raised by the native code comes back through ret.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearArray_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ret);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearArray_Public_Void_0;

        // Il2Cpp Methods
        public ManagedArrayWrapper(IntPtr pointer) : 
                base(pointer) {
        }
    }
}
