/*
 * Wraps the abstract native ProtoPreconditions class and resolves native handles for its two
 * generic null-check methods. The static constructor finds and initializes the class, then caches
 * the open generic method definitions by metadata token. For each type argument T, a nested holder
 * class builds and caches the closed native method pointer on first access, because static fields
 * of a generic class are stored separately per instantiation.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Collections.Generic;
using NorlaRel.Google.Protobuf.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using CallerCountMethodHint = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsMethodHint = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace NorlaRel.Google.Protobuf
{
    public abstract unsafe class ProtoPreconditions : Il2CppSystem.Object
    {
        static ProtoPreconditions()
        {
            // Finds the native class by assembly, namespace and type name; the later token lookups
            // depend on this pointer.
            Il2CppClassPointerStore<ProtoPreconditions>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf", "ProtoPreconditions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoPreconditions>.NativeClassPtr);
            // These tokens identify open generic definitions, which cannot be invoked until closed
            // over a concrete T.
            NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoPreconditions>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_CheckNotNullUnconstrained_Internal_Static_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoPreconditions>.NativeClassPtr, 100663958);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckNotNullUnconstrained_Internal_Static_T_T_String_0;
        
        /// <summary>
        /// Only wraps an existing native object pointer; the class is abstract, so no allocating
        /// constructor is offered.
        /// </summary>
        public ProtoPreconditions(System.IntPtr pointer) : base(pointer) { }
        
        private sealed class MethodInfoStoreGeneric_CheckNotNull_Public_Static_T_T_String_0<T>
        {
            /// <summary>
            /// On first use for a given T, obtains the reflection MethodInfo for the generic
            /// definition, closes it with MakeGenericMethod over T's native type, and converts it
            /// back to a native method pointer; T's class pointer must already be registered or the
            /// type lookup fails.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0, Il2CppClassPointerStore<ProtoPreconditions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_CheckNotNullUnconstrained_Internal_Static_T_T_String_0<T>
        {
            /// <summary>
            /// Same per-T caching as above, applied to the unconstrained variant's definition, so
            /// each closed method pointer is computed once per type argument.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CheckNotNullUnconstrained_Internal_Static_T_T_String_0, Il2CppClassPointerStore<ProtoPreconditions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
