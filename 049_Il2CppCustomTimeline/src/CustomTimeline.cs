/*
 * Exposes three classes from a native IL2CPP assembly to managed code: a playable asset, the
 * playable behaviour it holds as a template, and a track type. Each static constructor looks up
 * the native class, runs its class initializer and caches field and method handles in static
 * readonly fields. Every property finds its field at the native object's address plus the field's
 * offset, then reads or writes that memory directly. Reference and string stores go through the GC
 * write barrier. The parameterless constructors allocate a native object, run its native
 * constructor and raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.BaseFramework;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2CppCustomTimeline
{
    /// <summary>
    /// Managed view of the native playable asset, holding a behaviour template plus an animator
    /// parameter type, a parameter name and a value string.
    /// </summary>
    public class CustomAnimatorClip : PlayableAsset
    {
        /// <summary>
        /// Runs before the first use of any member, so every cached pointer below is filled before
        /// a property or constructor reads it.
        /// </summary>
        static CustomAnimatorClip()
        {
            // Resolves the native class by assembly, namespace and class name; every later lookup
            // and allocation uses this pointer.
            Il2CppClassPointerStore<CustomAnimatorClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "CustomAnimatorClip");
            // Initializes the native class before its fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomAnimatorClip>.NativeClassPtr);
            // Field handles are looked up by their native names; the offsets they carry are read
            // again on every property access.
            CustomAnimatorClip.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorClip>.NativeClassPtr, "template");
            CustomAnimatorClip.NativeFieldInfoPtr_parameterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorClip>.NativeClassPtr, "parameterType");
            CustomAnimatorClip.NativeFieldInfoPtr_controllerParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorClip>.NativeClassPtr, "controllerParam");
            CustomAnimatorClip.NativeFieldInfoPtr_controllerParamValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorClip>.NativeClassPtr, "controllerParamValue");
            // Methods are resolved by metadata token rather than by name, so these constants must
            // match the loaded native assembly.
            CustomAnimatorClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimatorClip>.NativeClassPtr, 100663302);
            CustomAnimatorClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimatorClip>.NativeClassPtr, 100663303);
        }

        public unsafe CustomAnimatorBehaviour template
        {
            get
            {
                // The field address is the native object pointer plus the field offset; the
                // NotNull conversion rejects a wrapper that has no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorClip.NativeFieldInfoPtr_template);
                // Reads the raw reference stored in the native field.
                IntPtr pointer = *(IntPtr*)((void*)intPtr);
                CustomAnimatorBehaviour result;
                // A zero reference is returned as C# null rather than as a wrapper around address
                // zero.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<CustomAnimatorBehaviour>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native garbage collector about the new reference;
                // the plain conversion lets a null value store zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorClip.NativeFieldInfoPtr_template), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NPC.AnimatorParameterType parameterType
        {
            get
            {
                // The enum is a value type stored inline, so it is read straight from the field's
                // memory with no wrapper.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorClip.NativeFieldInfoPtr_parameterType);
                return *(NPC.AnimatorParameterType*)((void*)intPtr);
            }
            // Storing a value type holds no reference, so no write barrier is needed.
            set
            {
                *(NPC.AnimatorParameterType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorClip.NativeFieldInfoPtr_parameterType))) = value;
            }
        }

        public unsafe string controllerParam
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorClip.NativeFieldInfoPtr_controllerParam);
                // Converts the native string in the field into a managed string on each read, so
                // changing the returned string does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is copied into a new native string, and that reference is then
                // stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorClip.NativeFieldInfoPtr_controllerParam), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string controllerParamValue
        {
            get
            {
                // Same offset-based read as controllerParam, against the value field's offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorClip.NativeFieldInfoPtr_controllerParamValue);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded string store as controllerParam, using the value field's
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorClip.NativeFieldInfoPtr_controllerParamValue), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public CustomAnimatorClip(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then the body
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64654, XrefRangeEnd = 64660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomAnimatorClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomAnimatorClip>.NativeClassPtr))
        {
            // Receives the native exception pointer, which stays zero when the call succeeds.
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array, because the native constructor takes no parameters.
            void** ptr = null;
            // Calls the native constructor with this object's native pointer as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomAnimatorClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Turns a native exception into a managed throw; without this check a failed
            // constructor would leave a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles are set once in the static constructor and are read-only after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_template;

        private static readonly IntPtr NativeFieldInfoPtr_parameterType;

        private static readonly IntPtr NativeFieldInfoPtr_controllerParam;

        private static readonly IntPtr NativeFieldInfoPtr_controllerParamValue;

        /// <summary>
        /// Method handle for the native CreatePlayable, resolved by token along with the
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed view of the native playable behaviour, carrying the same three parameter fields as
    /// the clip plus a played flag, a director and a plot service reference.
    /// </summary>
    public class CustomAnimatorBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Same order as the clip's setup: the class first, then class initialization, then field
        /// handles by name and method handles by token.
        /// </summary>
        static CustomAnimatorBehaviour()
        {
            Il2CppClassPointerStore<CustomAnimatorBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "CustomAnimatorBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomAnimatorBehaviour>.NativeClassPtr);
            CustomAnimatorBehaviour.NativeFieldInfoPtr_parameterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorBehaviour>.NativeClassPtr, "parameterType");
            CustomAnimatorBehaviour.NativeFieldInfoPtr_controllerParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorBehaviour>.NativeClassPtr, "controllerParam");
            CustomAnimatorBehaviour.NativeFieldInfoPtr_controllerParamValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorBehaviour>.NativeClassPtr, "controllerParamValue");
            // A flag field stored inline in the native object.
            CustomAnimatorBehaviour.NativeFieldInfoPtr_clipPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorBehaviour>.NativeClassPtr, "clipPlayed");
            // Reference fields whose getters and setters follow the same null check and write
            // barrier pattern as the clip's template.
            CustomAnimatorBehaviour.NativeFieldInfoPtr_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorBehaviour>.NativeClassPtr, "director");
            CustomAnimatorBehaviour.NativeFieldInfoPtr_plotService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAnimatorBehaviour>.NativeClassPtr, "plotService");
            // Handles for the native lifecycle overrides and a private frame helper, resolved next
            // to the constructor handle.
            CustomAnimatorBehaviour.NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimatorBehaviour>.NativeClassPtr, 100663297);
            CustomAnimatorBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimatorBehaviour>.NativeClassPtr, 100663298);
            CustomAnimatorBehaviour.NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimatorBehaviour>.NativeClassPtr, 100663299);
            CustomAnimatorBehaviour.NativeMethodInfoPtr_ProcessPlayModeFrame_Private_Void_Playable_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimatorBehaviour>.NativeClassPtr, 100663300);
            CustomAnimatorBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimatorBehaviour>.NativeClassPtr, 100663301);
        }

        public unsafe NPC.AnimatorParameterType parameterType
        {
            get
            {
                // Reads this class's own field offset, which is separate from the clip's
                // parameterType field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorBehaviour.NativeFieldInfoPtr_parameterType);
                return *(NPC.AnimatorParameterType*)((void*)intPtr);
            }
            set
            {
                *(NPC.AnimatorParameterType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorBehaviour.NativeFieldInfoPtr_parameterType))) = value;
            }
        }

        public unsafe string controllerParam
        {
            get
            {
                // Reads this class's own string field, so it stays apart from the clip's
                // controllerParam.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorBehaviour.NativeFieldInfoPtr_controllerParam);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorBehaviour.NativeFieldInfoPtr_controllerParam), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string controllerParamValue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorBehaviour.NativeFieldInfoPtr_controllerParamValue);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorBehaviour.NativeFieldInfoPtr_controllerParamValue), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool clipPlayed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorBehaviour.NativeFieldInfoPtr_clipPlayed);
                // Read as a raw bool at the field's address, with no conversion.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorBehaviour.NativeFieldInfoPtr_clipPlayed))) = value;
            }
        }

        public unsafe PlayableDirector director
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorBehaviour.NativeFieldInfoPtr_director);
                // Reads the raw director reference; zero maps to null below.
                IntPtr pointer = *(IntPtr*)((void*)intPtr);
                PlayableDirector result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero native pointer as a PlayableDirector through the object
                    // pool.
                    result = Il2CppObjectPool.Get<PlayableDirector>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null director stores zero, because the plain pointer conversion is used here
                // and not the NotNull one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorBehaviour.NativeFieldInfoPtr_director), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IPlotService plotService
        {
            get
            {
                // The field holds a native object seen through the interface type.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorBehaviour.NativeFieldInfoPtr_plotService);
                IntPtr pointer = *(IntPtr*)((void*)intPtr);
                IPlotService result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool builds or returns a wrapper typed as the interface for the stored
                    // pointer.
                    result = Il2CppObjectPool.Get<IPlotService>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded reference store as director.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomAnimatorBehaviour.NativeFieldInfoPtr_plotService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an already existing native behaviour without running its native constructor.
        /// </summary>
        public CustomAnimatorBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native behaviour and runs its native constructor, in the same order as
        /// the clip's parameterless constructor.
        /// </summary>
        [CallerCount(410)]
        [CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomAnimatorBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomAnimatorBehaviour>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // Runs the native constructor with no arguments, writing any native exception into
            // intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomAnimatorBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Raises a managed exception if the native constructor threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// These handles are filled only in the static constructor and are then read by the
        /// property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_parameterType;

        private static readonly IntPtr NativeFieldInfoPtr_controllerParam;

        private static readonly IntPtr NativeFieldInfoPtr_controllerParamValue;

        private static readonly IntPtr NativeFieldInfoPtr_clipPlayed;

        private static readonly IntPtr NativeFieldInfoPtr_director;

        private static readonly IntPtr NativeFieldInfoPtr_plotService;

        /// <summary>
        /// Method handles kept for the native behaviour overrides, each resolved by its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessPlayModeFrame_Private_Void_Playable_Object_0;

        /// <summary>
        /// Native constructor handle, invoked by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed view of the native track type, which adds no fields and exposes only construction.
    /// </summary>
    public class CustomAnimatorTrack : TrackAsset
    {
        /// <summary>
        /// Resolves and initializes the native class, then caches only the constructor handle.
        /// </summary>
        static CustomAnimatorTrack()
        {
            Il2CppClassPointerStore<CustomAnimatorTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "CustomAnimatorTrack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomAnimatorTrack>.NativeClassPtr);
            CustomAnimatorTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAnimatorTrack>.NativeClassPtr, 100663304);
        }

        /// <summary>
        /// Wraps an existing native track.
        /// </summary>
        public CustomAnimatorTrack(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native track and runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64660, XrefRangeEnd = 64664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomAnimatorTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomAnimatorTrack>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // Invokes the no-argument native constructor, with any native exception written into
            // intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomAnimatorTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Turns a native constructor failure into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Set once in the static constructor and read by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
