/*
 * Represents the native generic RenrazoParallelWorker`1 closed over TState, as a managed subclass
 * of RENRAZOParallelWorker. For each TState, the static constructor builds the closed native class
 * and initializes it. It also caches the handle of that class's protected parameterless
 * constructor. The public parameterless constructor allocates a new native object of the closed
 * class and runs the native constructor on it. The IntPtr constructor only wraps an existing
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace Il2CppClient.BaseService.Utility
{
    public class RenrazoParallelWorker<TState> : RENRAZOParallelWorker
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static RenrazoParallelWorker()
        {
            // Closes the open definition over TState's native type with MakeGenericType and stores
            // the TypeHandle of the result. The stored pointer is the closed class, not the open
            // one, and building it reads TState's registered native class pointer.
            Il2CppClassPointerStore<RenrazoParallelWorker<TState>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.Utility", "RenrazoParallelWorker`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenrazoParallelWorker<TState>>.NativeClassPtr);
            // Looked up on the closed class pointer, so each TState gets the constructor handle of
            // its own closed class.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenrazoParallelWorker<TState>>.NativeClassPtr, 100664663);
        }

        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 48686, RefRangeEnd = 48727, XrefRangeStart = 48684, XrefRangeEnd = 48686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RenrazoParallelWorker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenrazoParallelWorker<TState>>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters; this
            // object is passed as the instance.
            void** intPtr = null;
            IntPtr intPtr2 = RenrazoParallelWorker<TState>.NativeMethodInfoPtr__ctor_Protected_Void_0;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr owner_00 = default;
            IntPtr intPtr4;
            intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, intPtr, out owner_00);
            // A native exception during construction surfaces here as a managed exception, after
            // the native object was already allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(owner_00);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public RenrazoParallelWorker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
