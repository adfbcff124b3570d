/*
 * Exposes a native IL2CPP state machine behaviour object to managed code, so that its four
 * reference fields can be read and written and new instances can be created. The static
 * constructor resolves the native class once, runs its class initializer, and caches the field and
 * method handles in static readonly fields that every instance shares. Each property getter adds a
 * cached field offset to the object's native address, reads the stored pointer, and returns either
 * null or a pooled managed wrapper. Each setter stores through the runtime's GC write barrier.
 */
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCaldaRel.Components;
public class AnimationSoundBehaviour : StateMachineBehaviour
{
    /// <summary>
    /// The order matters here: the class pointer must be resolved and its class initialized before
    /// the field and method lookups, because they all take that pointer.
    /// </summary>
    static AnimationSoundBehaviour()
        {
            Il2CppClassPointerStore<AnimationSoundBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "CaldaRel.Components", "AnimationSoundBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSoundBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_EnterEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSoundBehaviour>.NativeClassPtr, "EnterEvents");
            NativeFieldInfoPtr_ExitEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSoundBehaviour>.NativeClassPtr, "ExitEvents");
            NativeFieldInfoPtr_Switches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSoundBehaviour>.NativeClassPtr, "Switches");
            NativeFieldInfoPtr__emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSoundBehaviour>.NativeClassPtr, "_emitter");
            // These methods are found by metadata token rather than by name, so each handle
            // follows its token and not the signature spelled out in the field name.
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSoundBehaviour>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSoundBehaviour>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSoundBehaviour>.NativeClassPtr, 100663370);
        }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here with a freshly allocated object.
    /// </summary>
    public AnimationSoundBehaviour(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a bare native instance with il2cpp_object_new, then invokes the native
        /// parameterless .ctor on it so that its field initializers run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174851, XrefRangeEnd = 1174863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimationSoundBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationSoundBehaviour>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            // A native exception comes back through ret instead of being thrown, so without this
            // check a failed constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Each handle is set once in the static constructor and read by every property access; the
        /// offset is fetched from it on each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EnterEvents;
        private static readonly IntPtr NativeFieldInfoPtr_ExitEvents;
        private static readonly IntPtr NativeFieldInfoPtr_Switches;
        private static readonly IntPtr NativeFieldInfoPtr__emitter;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The getter and setter shown here follow the same pattern as the three properties below;
        /// only the field handle and the wrapper type differ.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2Cpp.SmartEvent> EnterEvents
        {
            get
            {
                // The field's address is the object's base plus the field offset; for example, a
                // base of 0x1000 and an offset of 0x18 gives a pointer read at 0x1018.
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterEvents);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<Il2Cpp.SmartEvent> result;
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed wrapper of the requested array
                    // type.
                    Il2CppReferenceArray<Il2Cpp.SmartEvent> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.SmartEvent>>(intPtr2);
                    result = il2CppReferenceArray;
                }
                return result;
            }
            set
            {
                // The write barrier keeps the native GC aware of the new reference;
                // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as EnterEvents, but reads and writes the ExitEvents field.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2Cpp.SmartEvent> ExitEvents
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitEvents);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<Il2Cpp.SmartEvent> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppReferenceArray<Il2Cpp.SmartEvent> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.SmartEvent>>(intPtr2);
                    result = il2CppReferenceArray;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as EnterEvents, with SmartSwitch as the element type.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2Cpp.SmartSwitch> Switches
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Switches);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<Il2Cpp.SmartSwitch> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppReferenceArray<Il2Cpp.SmartSwitch> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.SmartSwitch>>(intPtr2);
                    result = il2CppReferenceArray;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Switches), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as EnterEvents, but the field holds a single GameObject reference
        /// rather than an array.
        /// </summary>
        public unsafe GameObject _emitter
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emitter);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                    result = gameObject;
                }
                return result;
            }
            set
            {
                // Assigning null stores zero, so a later get returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emitter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
}
