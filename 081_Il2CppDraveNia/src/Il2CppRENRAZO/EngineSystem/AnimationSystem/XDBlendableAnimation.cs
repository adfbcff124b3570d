/*
 * Exposes a native IL2CPP animation class to managed code, with each member forwarding to the
 * runtime instead of running logic of its own. The static constructor must run first: it finds the
 * native class, initializes it, and caches handles to its fields and methods. Method wrappers pack
 * their arguments into a pointer array and call the cached handle through il2cpp_runtime_invoke,
 * then turn any native exception into a managed one. Property accessors read or write memory
 * directly, at the wrapper's native object address plus the field's offset. Constructors either
 * allocate a new native object and run its native constructor, or wrap an object that already
 * exists.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppDraveNia;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2CppRENRAZO.EngineSystem.AnimationSystem
{
    public partial class XDBlendableAnimation : XDAnimation
    {
        /// <summary>
        /// Native field handles. They are resolved by name in the static constructor and later
        /// turned into byte offsets inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InputCount;
        private static readonly IntPtr NativeFieldInfoPtr_BlendPlayable;
        /// <summary>
        /// Native method handles. They are resolved by metadata token in the static constructor and
        /// used as the target of every invoke below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Animator_Int32_XDLookAt_Il2CppReferenceArray_1_IXDJobAnimation_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_RuntimeAnimatorController_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__BuildPlayGraph_Private_Void_byref_PlayableGraph_RuntimeAnimatorController_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayController_Public_Void_RuntimeAnimatorController_Single_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerPlayable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBlendingController_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayState_Public_Virtual_Void_Int32_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Virtual_Void_Int32_Single_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_Int32_0;

        /// <summary>
        /// Runs once, before any member is used, so every handle above is filled before the
        /// wrappers read it.
        /// </summary>
        static XDBlendableAnimation()
        {
            // Looks up the class by assembly, namespace and name, and stores the pointer where the
            // interop runtime finds it for this type.
            Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem.AnimationSystem", "XDBlendableAnimation");
            // Initializes the native class, including its static state, before field or method
            // lookups depend on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr);
            NativeFieldInfoPtr_InputCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, "InputCount");
            NativeFieldInfoPtr_BlendPlayable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, "BlendPlayable");
            // Methods are looked up by token rather than by name, so overloads such as the several
            // SetParameter forms each get a distinct handle.
            NativeMethodInfoPtr__ctor_Public_Void_Animator_Int32_XDLookAt_Il2CppReferenceArray_1_IXDJobAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr_UnInit_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr__BuildPlayGraph_Private_Void_byref_PlayableGraph_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_PlayController_Public_Void_RuntimeAnimatorController_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_UpdateControllerPlayable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_IsBlendingController_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_PlayState_Public_Virtual_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_CrossFade_Public_Virtual_Void_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663756);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663758);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663760);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr, 100663762);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180970, XrefRangeEnd = 1180996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init(RuntimeAnimatorController controller)
        {
            // The return value is discarded, so this call only checks that the wrapper is bound to
            // a native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There is a single argument slot because the native method takes only the controller,
            // passed as its native object pointer.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Looks up the override for the object's actual runtime type before invoking, so a
            // subclass's native Init runs instead of this class's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XDBlendableAnimation.NativeMethodInfoPtr_Init_Public_Virtual_Void_RuntimeAnimatorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // If the native call threw, the exception pointer is non-zero and is raised here as a
            // managed exception. Otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1181107, RefRangeEnd = 1181110, XrefRangeStart = 1181081, XrefRangeEnd = 1181107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateControllerPlayable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no parameters, so a null argument array is passed.
            void** ptr = null;
            // Unlike the virtual wrappers, this one invokes the cached handle directly, so the
            // native method is called without any override lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDBlendableAnimation.NativeMethodInfoPtr_UpdateControllerPlayable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181110, XrefRangeEnd = 1181114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool IsBlendingController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // The native result comes back as a boxed object, because il2cpp_runtime_invoke
            // returns an object pointer even for value types.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XDBlendableAnimation.NativeMethodInfoPtr_IsBlendingController_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the bool inside the box, and dereferencing it yields the
            // managed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181114, XrefRangeEnd = 1181123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool IsNextControllerVaild()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Same pattern as IsBlendingController: the method is dispatched virtually and its
            // boxed bool is unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XDBlendableAnimation.NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181138, XrefRangeEnd = 1181149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SetParameter(string trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(trigger);
            // Selects the one-string SetParameter overload through its own handle, separate from
            // the string-plus-value overloads.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XDBlendableAnimation.NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A convenience overload that copies the managed params array into a native reference
        /// array, then calls the main constructor; when xdLookAt is omitted it defaults to null.
        /// </summary>
        public XDBlendableAnimation(Animator animator, int size, [Optional] Il2CppDraveNia.XDAnimation.XDLookAt xdLookAt, params Il2CppDraveNia.XDAnimation.IXDJobAnimation[] bone_ctrls) : this(animator, size, xdLookAt, new Il2CppReferenceArray<Il2CppDraveNia.XDAnimation.IXDJobAnimation>(bone_ctrls))
        {
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor chain, then runs the
        /// native constructor on it with the given arguments.
        /// </summary>
        public unsafe XDBlendableAnimation(Animator animator, int size, Il2CppDraveNia.XDAnimation.XDLookAt xdLookAt, Il2CppReferenceArray<Il2CppDraveNia.XDAnimation.IXDJobAnimation> bone_ctrls)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDBlendableAnimation>.NativeClassPtr))
        {
            // There are four slots, in the order of the native signature: animator, size, look-at
            // and bone controllers.
            void** ptr = stackalloc void*[4];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
            // A value-type argument is passed as the address of its value, not as an object
            // pointer. The address of the size parameter stays valid because the invoke below is
            // synchronous.
            ptr[1] = &size;
            *(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(xdLookAt);
            *(IntPtr*)(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(bone_ctrls);
            // Runs the native constructor on the object allocated in the chained call. A native
            // exception is raised on the next line and the constructor does not complete.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Animator_Int32_XDLookAt_Il2CppReferenceArray_1_IXDJobAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The main
        /// constructor also uses it to bind the newly allocated object.
        /// </summary>
        public XDBlendableAnimation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field in place, so changes are seen at once by native
        /// code that reads the same object.
        /// </summary>
        public unsafe int InputCount
        {
            get
            {
                // The field offset is looked up on every access and added to the object's base
                // address. For example, an offset of 16 means the int starts 16 bytes into the
                // object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDBlendableAnimation.NativeFieldInfoPtr_InputCount));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                // The setter computes the same address as the getter and stores the int there
                // directly.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDBlendableAnimation.NativeFieldInfoPtr_InputCount));
                *(int*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// There is only a getter, so this wrapper can read the native struct field but cannot
        /// replace it.
        /// </summary>
        public unsafe ScriptPlayable<XDBlendPlayable> BlendPlayable
        {
            get
            {
                // The address is built from the object base plus the field offset, the same way as
                // for InputCount, and the struct is read from that address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDBlendableAnimation.NativeFieldInfoPtr_BlendPlayable));
                // Reading copies the struct, so the value returned is a snapshot; changes made to
                // it do not write back to the field.
                return *(ScriptPlayable<XDBlendPlayable>*)intPtr;
            }
        }
    }
}
