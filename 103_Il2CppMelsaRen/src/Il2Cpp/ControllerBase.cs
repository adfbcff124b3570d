/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its animator, playable
 * graph, controller playable, mixer array and IK fields, and can call its Init method. The static
 * constructor resolves the native class, the field handles and the method handles once. Each
 * property turns a field handle into a byte offset on the live native object. Each method call
 * packs its arguments into a pointer array and runs the native method through
 * il2cpp_runtime_invoke, and any native exception comes back through an out pointer and is
 * rethrown in managed code.
 */
using System;

namespace Il2Cpp
{
    public class ControllerBase : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; a property converts its
        /// handle into a byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_animator;
        private static readonly nint NativeFieldInfoPtr_graph;
        private static readonly nint NativeFieldInfoPtr_controllerPlayable;
        private static readonly nint NativeFieldInfoPtr_mixers;
        private static readonly nint NativeFieldInfoPtr_ikbone;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor rather than by
        /// name and signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_RuntimeAnimatorController_0;
        private static readonly nint NativeMethodInfoPtr_SetAnimationUpdateFeq_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ControllerBase()
        {
            // The class pointer goes into the per-type store, and the parameterless constructor
            // reads it back from there; the lookup uses the assembly, an empty namespace and the
            // class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ControllerBase");
            // Runs the native class's static initialization before any field or method handle is
            // resolved, so native static state is ready before the first instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBase>.NativeClassPtr);
            ControllerBase.NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, "animator");
            ControllerBase.NativeFieldInfoPtr_graph = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, "graph");
            ControllerBase.NativeFieldInfoPtr_controllerPlayable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, "controllerPlayable");
            ControllerBase.NativeFieldInfoPtr_mixers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, "mixers");
            ControllerBase.NativeFieldInfoPtr_ikbone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, "ikbone");
            ControllerBase.NativeMethodInfoPtr_Init_Public_Void_RuntimeAnimatorController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663449);
            ControllerBase.NativeMethodInfoPtr_SetAnimationUpdateFeq_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663450);
            ControllerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663451);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22767, XrefRangeEnd = 22795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(UnityEngine.RuntimeAnimatorController controller)
        {
            // The result is discarded; this call only checks up front that this wrapper refers to
            // a native object before any argument is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot per native parameter, kept on the stack so nothing needs freeing; a null
            // controller becomes a zero pointer, which the native method receives as null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Runs the native Init with this object as the receiver; exc receives a native
            // exception pointer, or stays zero when the call completes normally.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerBase.NativeMethodInfoPtr_Init_Public_Void_RuntimeAnimatorController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows any native exception as a managed one, so a failure inside the native Init
            // surfaces at this call instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBase>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object with
            // il2cpp_object_new; this body then runs the native parameterless constructor on it,
            // and the object is fully built only after both steps.
            IntPtr exc;
            // A null argument array, because the native constructor takes no parameters.
            IntPtr* args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerBase.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without allocating anything or running a
        /// native constructor; the parameterless constructor goes through here right after
        /// allocation.
        /// </summary>
        public ControllerBase(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.Animator animator
        {
            get
            {
                // The field address is the native object pointer plus the field's offset from the
                // start of the object; for an object at 0x1000 and an offset of 0x18, the field
                // lives at 0x1018 and holds a native reference.
                IntPtr* ptrTo = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerBase.NativeFieldInfoPtr_animator));
                IntPtr intPtr = *ptrTo;
                UnityEngine.Animator obj = null;
                // A zero pointer means the native field is null, so the getter returns null
                // without asking the pool for a wrapper.
                if (intPtr != IntPtr.Zero)
                {
                    // The object pool hands back a managed wrapper for this native pointer.
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
                }

                return obj;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw write, so the native
                // garbage collector records the new reference held by this object; a null value is
                // written as a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerBase.NativeFieldInfoPtr_animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayableGraph is a struct stored inline in the native object, so the getter copies its
        /// bytes out and the setter overwrites them in place, with no write barrier and no pool
        /// lookup.
        /// </summary>
        public unsafe UnityEngine.Playables.PlayableGraph graph
        {
            get
            {
                IntPtr* ptrTo = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerBase.NativeFieldInfoPtr_graph));
                return *(UnityEngine.Playables.PlayableGraph*)ptrTo;
            }
            set
            {
                *(UnityEngine.Playables.PlayableGraph*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerBase.NativeFieldInfoPtr_graph)) = value;
            }
        }

        /// <summary>
        /// Same inline-struct handling as graph; changing a copy returned by the getter does not
        /// change the native field until that copy is assigned back.
        /// </summary>
        public unsafe UnityEngine.Animations.AnimatorControllerPlayable controllerPlayable
        {
            get
            {
                IntPtr* ptrTo = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerBase.NativeFieldInfoPtr_controllerPlayable));
                return *(UnityEngine.Animations.AnimatorControllerPlayable*)ptrTo;
            }
            set
            {
                *(UnityEngine.Animations.AnimatorControllerPlayable*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerBase.NativeFieldInfoPtr_controllerPlayable)) = value;
            }
        }

        /// <summary>
        /// A reference to a native array, read and written with the same zero-to-null and
        /// write-barrier rules as animator.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppDraveNia.XDAnimation.XDMaskAimMixer> mixers
        {
            get
            {
                IntPtr* ptrTo = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerBase.NativeFieldInfoPtr_mixers));
                IntPtr intPtr = *ptrTo;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppDraveNia.XDAnimation.XDMaskAimMixer> obj = null;
                if (intPtr != IntPtr.Zero)
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppDraveNia.XDAnimation.XDMaskAimMixer>>(intPtr);
                }

                return obj;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the array reference itself; assigning null clears the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerBase.NativeFieldInfoPtr_mixers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An IK reference field, with the same zero-to-null read and write-barrier store as
        /// animator.
        /// </summary>
        public unsafe Il2CppDraveNia.XDAnimation.XDTwoBoneIK ikbone
        {
            get
            {
                IntPtr* ptrTo = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerBase.NativeFieldInfoPtr_ikbone));
                IntPtr intPtr = *ptrTo;
                Il2CppDraveNia.XDAnimation.XDTwoBoneIK obj = null;
                if (intPtr != IntPtr.Zero)
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDraveNia.XDAnimation.XDTwoBoneIK>(intPtr);
                }

                return obj;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerBase.NativeFieldInfoPtr_ikbone)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
