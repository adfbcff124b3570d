/*
 * Wraps an `AnimationProcess` object that lives in the IL2CPP runtime so managed code can call
 * into it. The static constructor resolves the native class, runs its class initializer, and
 * caches the field and method handles that every other member depends on. Instance methods pass
 * their arguments to `il2cpp_runtime_invoke` and turn a native exception into a managed one.
 * Properties read native memory directly through the cached field handles. The parameterless
 * constructor creates a new native object, while the pointer constructor wraps one that already
 * exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Profiling;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace Il2CppAnimationDots
{
    public class AnimationProcess : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_rigComponent;
        private static readonly nint NativeFieldInfoPtr_s_AnimationProcess_MakeSkinMatrix;
        private static readonly nint NativeFieldInfoPtr_s_AnimationProcess_Execute;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ReadRigComponent_Public_RigDefinitionBakerComponent_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AnimationProcess()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<AnimationProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimationProcess");
            // Runs the native static initializer, so static fields such as the profiler markers
            // hold their values before the getters below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationProcess>.NativeClassPtr);
            NativeFieldInfoPtr_rigComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationProcess>.NativeClassPtr, "rigComponent");
            NativeFieldInfoPtr_s_AnimationProcess_MakeSkinMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationProcess>.NativeClassPtr, "s_AnimationProcess_MakeSkinMatrix");
            NativeFieldInfoPtr_s_AnimationProcess_Execute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationProcess>.NativeClassPtr, "s_AnimationProcess_Execute");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationProcess>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_ReadRigComponent_Public_RigDefinitionBakerComponent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationProcess>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationProcess>.NativeClassPtr, 100663346);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 67686, RefRangeEnd = 67687, XrefRangeStart = 67685, XrefRangeEnd = 67686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            // Throws early if this wrapper has no native pointer; the result is discarded and
            // fetched again for the actual invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 67720, RefRangeEnd = 67722, XrefRangeStart = 67687, XrefRangeEnd = 67720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RigDefinitionBakerComponent ReadRigComponent(string assetPath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot argument block on the stack; reference arguments are passed as raw object
            // pointers.
            nint* args = stackalloc nint[1];
            // The managed string is converted into a native IL2CPP string so the native method can
            // receive it as its only argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(assetPath);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadRigComponent_Public_RigDefinitionBakerComponent_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native pointer is wrapped in a new managed proxy, not looked up from an
            // existing one.
            return new RigDefinitionBakerComponent(result);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimationProcess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationProcess>.NativeClassPtr))
        {
            nint exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AnimationProcess(nint pointer) : base(pointer)
        {
        }

        public unsafe RigDefinitionBakerComponent rigComponent
        {
            get
            {
                // The field's address is the native object's base address plus the field offset
                // reported by the runtime.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigComponent));
                // Boxing copies the struct found at that address, so the returned wrapper is a
                // snapshot; changing it does not write back to the field.
                return new RigDefinitionBakerComponent(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RigDefinitionBakerComponent>.NativeClassPtr, fieldAddress));
            }
        }

        public static unsafe ProfilerMarker s_AnimationProcess_MakeSkinMatrix
        {
            get
            {
                ProfilerMarker marker;
                // Copies the static field's current value into the local, which is then returned
                // by value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AnimationProcess_MakeSkinMatrix, &marker);
                return marker;
            }
        }

        public static unsafe ProfilerMarker s_AnimationProcess_Execute
        {
            get
            {
                ProfilerMarker marker;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AnimationProcess_Execute, &marker);
                return marker;
            }
        }
    }
}
