/*
 * Exposes a native IL2CPP navigation class to managed code through the interop runtime. The static
 * constructor resolves the native class once, then looks up two static field handles and a set of
 * method handles that every member below relies on. Each static call packs its arguments into a
 * native pointer array and goes through InvokeStatic, which rethrows native exceptions and returns
 * a boxed result. Callers then unbox value-type results or wrap object pointers. The nested
 * delegate type follows the same pattern for instance calls and finds its class through the
 * pointer this class stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.AI
{
    /// <summary>
    /// Only static members are used here; the pointer constructor exists so the runtime can wrap a
    /// native instance if it ever hands one over.
    /// </summary>
    public abstract class NavMesh : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles, read or written with il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value instead of being invoked.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AllAreas;
        private static readonly nint NativeFieldInfoPtr_onPreUpdate;

        /// <summary>
        /// Method handles are resolved once in the static constructor and passed unchanged to
        /// il2cpp_runtime_invoke; each member uses only its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Internal_CallOnNavMeshPreUpdate;
        private static readonly nint NativeMethodInfoPtr_GetNavMeshLayerFromName;
        private static readonly nint NativeMethodInfoPtr_GetAreaFromName;
        private static readonly nint NativeMethodInfoPtr_CalculateTriangulation;
        private static readonly nint NativeMethodInfoPtr_AddOffMeshLinks;
        private static readonly nint NativeMethodInfoPtr_RestoreNavMesh;
        private static readonly nint NativeMethodInfoPtr_get_avoidancePredictionTime;
        private static readonly nint NativeMethodInfoPtr_get_pathfindingIterationsPerFrame;
        private static readonly nint NativeMethodInfoPtr_AddNavMeshData;
        private static readonly nint NativeMethodInfoPtr_AddNavMeshDataInternal;
        private static readonly nint NativeMethodInfoPtr_CreateSettings;
        private static readonly nint NativeMethodInfoPtr_GetSettingsCount;
        private static readonly nint NativeMethodInfoPtr_RemoveAllNavMeshData;

        static NavMesh()
        {
            // The class pointer is stored before anything else, because the nested delegate's
            // static constructor reads it back from the same store.
            nint classPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMesh");
            Il2CppClassPointerStore<NavMesh>.NativeClassPtr = classPtr;
            // The class is initialized before the field handles are read, so the static field
            // values the getters copy out are already set up by the runtime.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_AllAreas = IL2CPP.GetIl2CppField(classPtr, "AllAreas");
            NativeFieldInfoPtr_onPreUpdate = IL2CPP.GetIl2CppField(classPtr, "onPreUpdate");

            NativeMethodInfoPtr_Internal_CallOnNavMeshPreUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
            NativeMethodInfoPtr_GetNavMeshLayerFromName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
            NativeMethodInfoPtr_GetAreaFromName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
            NativeMethodInfoPtr_CalculateTriangulation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
            NativeMethodInfoPtr_AddOffMeshLinks = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
            NativeMethodInfoPtr_RestoreNavMesh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
            NativeMethodInfoPtr_get_avoidancePredictionTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
            NativeMethodInfoPtr_get_pathfindingIterationsPerFrame = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
            NativeMethodInfoPtr_AddNavMeshData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
            NativeMethodInfoPtr_AddNavMeshDataInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
            NativeMethodInfoPtr_CreateSettings = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
            NativeMethodInfoPtr_GetSettingsCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
            NativeMethodInfoPtr_RemoveAllNavMeshData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public NavMesh(nint pointer) : base(pointer) { }

        /// <summary>
        /// Passes 0 as the instance because every method routed through here is static. Any native
        /// exception comes back through the out value and is turned into a managed throw before the
        /// result is used. The result is a boxed object for value-type returns, or nothing useful
        /// for void methods.
        /// </summary>
        private static unsafe nint InvokeStatic(nint method, void** arguments)
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Shared by the two name-lookup methods. The single argument is converted to a native
        /// string in a one-slot stack array, and the boxed int result is unboxed and copied out.
        /// </summary>
        private static unsafe int InvokeStaticWithString(nint method, string value)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint result = InvokeStatic(method, (void**)arguments);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The static field is copied straight into a local int, with no method call or boxing
        /// involved.
        /// </summary>
        public static unsafe int AllAreas
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllAreas, &value);
                return value;
            }
        }

        /// <summary>
        /// The static field holds a delegate object pointer. The getter maps a zero pointer to null
        /// and otherwise returns a pooled wrapper. The setter stores the native pointer of the
        /// given wrapper, replacing whatever delegate was there before.
        /// </summary>
        public static unsafe OnNavMeshPreUpdate onPreUpdate
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onPreUpdate, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<OnNavMeshPreUpdate>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onPreUpdate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012790, XrefRangeEnd = 1012793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Internal_CallOnNavMeshPreUpdate()
        {
            // No arguments are needed, so a null argument array is passed.
            InvokeStatic(NativeMethodInfoPtr_Internal_CallOnNavMeshPreUpdate, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012810, XrefRangeEnd = 1012812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetNavMeshLayerFromName(string layerName)
        {
            return InvokeStaticWithString(NativeMethodInfoPtr_GetNavMeshLayerFromName, layerName);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012816, XrefRangeEnd = 1012818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetAreaFromName(string areaName)
        {
            return InvokeStaticWithString(NativeMethodInfoPtr_GetAreaFromName, areaName);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012818, XrefRangeEnd = 1012820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NavMeshTriangulation CalculateTriangulation()
        {
            // The returned pointer refers to a native object, so it is wrapped as it is instead of
            // being unboxed.
            nint triangulation = InvokeStatic(NativeMethodInfoPtr_CalculateTriangulation, null);
            return new NavMeshTriangulation(triangulation);
        }

        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddOffMeshLinks()
        {
            // The invoke result is discarded; only an exception raised by the native call reaches
            // the caller.
            InvokeStatic(NativeMethodInfoPtr_AddOffMeshLinks, null);
        }

        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RestoreNavMesh()
        {
            InvokeStatic(NativeMethodInfoPtr_RestoreNavMesh, null);
        }

        public static unsafe float avoidancePredictionTime
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012824, XrefRangeEnd = 1012826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter is invoked like any static method, and its boxed float is unboxed and
                // copied out.
                nint result = InvokeStatic(NativeMethodInfoPtr_get_avoidancePredictionTime, null);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe int pathfindingIterationsPerFrame
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012828, XrefRangeEnd = 1012830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeStatic(NativeMethodInfoPtr_get_pathfindingIterationsPerFrame, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1012844, RefRangeEnd = 1012845, XrefRangeStart = 1012832, XrefRangeEnd = 1012844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NavMeshDataInstance AddNavMeshData(NavMeshData navMeshData)
        {
            // The argument slot holds the native pointer of the data wrapper. The boxed
            // NavMeshDataInstance result is dereferenced, so the caller gets a copy of the struct
            // rather than a reference to the box.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(navMeshData);
            nint result = InvokeStatic(NativeMethodInfoPtr_AddNavMeshData, (void**)arguments);
            return *(NavMeshDataInstance*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012865, XrefRangeEnd = 1012867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int AddNavMeshDataInternal(NavMeshData navMeshData)
        {
            // Same argument packing as AddNavMeshData, but the result is unboxed as a plain int.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(navMeshData);
            nint result = InvokeStatic(NativeMethodInfoPtr_AddNavMeshDataInternal, (void**)arguments);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012898, XrefRangeEnd = 1012900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NavMeshBuildSettings CreateSettings()
        {
            // The boxed settings struct is copied out by dereferencing its unboxed address.
            nint result = InvokeStatic(NativeMethodInfoPtr_CreateSettings, null);
            return *(NavMeshBuildSettings*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012904, XrefRangeEnd = 1012906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetSettingsCount()
        {
            // The boxed int result is unboxed and copied out.
            nint result = InvokeStatic(NativeMethodInfoPtr_GetSettingsCount, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012910, XrefRangeEnd = 1012912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RemoveAllNavMeshData()
        {
            InvokeStatic(NativeMethodInfoPtr_RemoveAllNavMeshData, null);
        }

        /// <summary>
        /// Takes data added by AddNavMeshData out of the navigation system; the handle is no
        /// longer valid afterwards, as after NavMeshDataInstance.Remove.
        /// </summary>
        public static void RemoveNavMeshData(NavMeshDataInstance handle)
        {
            // No native call is made from this class; removal is left entirely to the handle.
            handle.Remove();
        }

        /// <summary>
        /// Wraps a native multicast delegate. Its instance methods call the native delegate through
        /// handles resolved from the nested native type.
        /// </summary>
        public sealed class OnNavMeshPreUpdate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr_Invoke;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke;
            private static readonly nint NativeMethodInfoPtr_EndInvoke;

            static OnNavMeshPreUpdate()
            {
                // The nested type is looked up under the outer class pointer, which the outer
                // static constructor stored in the class pointer store.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMesh>.NativeClassPtr, "OnNavMeshPreUpdate");
                Il2CppClassPointerStore<OnNavMeshPreUpdate>.NativeClassPtr = classPtr;
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
            }

            public OnNavMeshPreUpdate(nint pointer) : base(pointer) { }

            /// <summary>
            /// The NotNull conversion means this wrapper must refer to a live native object before
            /// any call. The object is passed as the instance, unlike InvokeStatic, which passes 0.
            /// </summary>
            private unsafe nint InvokeOnSelf(nint method, void** arguments)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 632452, RefRangeEnd = 632461, XrefRangeStart = 632452, XrefRangeEnd = 632461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invoke()
            {
                InvokeOnSelf(NativeMethodInfoPtr_Invoke, null);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Slot order follows the native signature: the callback comes first, then the
                // state object.
                nint* arguments = stackalloc nint[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint result = InvokeOnSelf(NativeMethodInfoPtr_BeginInvoke, (void**)arguments);
                // A zero result is returned as null instead of being wrapped.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The async result's native pointer is the only argument; the invoke result is
                // discarded.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                InvokeOnSelf(NativeMethodInfoPtr_EndInvoke, (void**)arguments);
            }

            /// <summary>
            /// Lets a managed Action be assigned wherever this delegate type is expected, for
            /// example to onPreUpdate. DelegateSupport builds the native delegate.
            /// </summary>
            public static implicit operator OnNavMeshPreUpdate(Action action) =>
                DelegateSupport.ConvertDelegate<OnNavMeshPreUpdate>(action);

            /// <summary>
            /// Native Delegate.Combine builds the merged invocation list, and the result is cast
            /// back to this wrapper type.
            /// </summary>
            public static OnNavMeshPreUpdate operator +(OnNavMeshPreUpdate left, OnNavMeshPreUpdate right) =>
                Il2CppSystem.Delegate.Combine(left, right).Cast<OnNavMeshPreUpdate>();

            public static OnNavMeshPreUpdate operator -(OnNavMeshPreUpdate left, OnNavMeshPreUpdate right)
            {
                // Removing the last remaining handler, for example subtracting a delegate from
                // itself, leaves nothing. Remove then yields null, so the cast is skipped and null
                // is returned.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                return remaining != null ? remaining.Cast<OnNavMeshPreUpdate>() : null;
            }
        }
    }
}
