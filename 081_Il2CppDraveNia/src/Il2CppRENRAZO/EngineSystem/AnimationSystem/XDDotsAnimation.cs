/*
 * Lets managed code drive a native IL2CPP animation object through a thin proxy class. The static
 * constructor runs once and, in order, finds the native class, runs its class initializer, and
 * caches handles for four instance fields and for the class's methods. Each property finds its
 * field by adding the cached field offset to the object's native address and reads or writes
 * memory there. Each method puts its arguments in a small stack array of pointers, calls
 * il2cpp_runtime_invoke with a cached method handle, and turns any native exception into a managed
 * one. It then unboxes a value result or wraps an object result through the object pool. Instances
 * either wrap an existing native pointer or create a new native object whose native constructor
 * receives an avatar.
 */
using System;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppAnimationDots;

namespace Il2CppRENRAZO.EngineSystem.AnimationSystem
{
    // Namespace: RENRAZO.EngineSystem.AnimationSystem
    public class XDDotsAnimation : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by field name in the static constructor; the properties
        /// below turn them into byte offsets each time they are used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__xdDotsAvatar;
        private static readonly IntPtr NativeFieldInfoPtr_paramsHash;
        private static readonly IntPtr NativeFieldInfoPtr_stateTime;
        private static readonly IntPtr NativeFieldInfoPtr_fullHash;
        /// <summary>
        /// Method handles are cached once by the static constructor and passed unchanged to
        /// il2cpp_runtime_invoke by the wrapper methods. Each name encodes visibility, return type
        /// and parameter types, so overloads of the same method get separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XDDotsAvatar_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayState_Public_Virtual_Final_New_Void_Int32_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Virtual_Final_New_Void_Int32_Single_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentXDAnimationStateInfo_Public_Virtual_Final_New_XDAnimationStateInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextXDAnimationStateInfo_Public_Virtual_Final_New_XDAnimationStateInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentXDAnimationClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextXDAnimationClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentXDAnimationClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextXDAnimationClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToXDAnimationStateInfo_Private_XDAnimationStateInfo_State_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToXDAnimationClipInfo_Private_Il2CppStructArray_1_XDAnimationClipInfo_UnsafeList_1_AnimationToProcessComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerWeight_Public_Virtual_Final_New_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_Final_New_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerName_Public_Virtual_Final_New_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerNameHash_Public_Virtual_Final_New_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBlendingController_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// The language runs this once, before the first use of the type. That covers both
        /// constructors, so every handle is set before any property or method reads it. Every
        /// lookup below needs classPtr, so the first three statements must come first.
        /// </summary>
        static XDDotsAnimation()
        {
            // Storing the pointer in the generic store is what lets the allocating constructor
            // call il2cpp_object_new for this class without repeating the lookup by assembly,
            // namespace and class name.
            Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "RENRAZO.EngineSystem.AnimationSystem", "XDDotsAnimation");
            IntPtr classPtr = Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr;
            // Runs the native class's static initializer now, so native static state is ready
            // before any field offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Names must match the native field names exactly, underscore included. The handle is
            // later passed to il2cpp_field_get_offset.
            NativeFieldInfoPtr__xdDotsAvatar = IL2CPP.GetIl2CppField(classPtr, "_xdDotsAvatar");
            NativeFieldInfoPtr_paramsHash = IL2CPP.GetIl2CppField(classPtr, "paramsHash");
            NativeFieldInfoPtr_stateTime = IL2CPP.GetIl2CppField(classPtr, "stateTime");
            NativeFieldInfoPtr_fullHash = IL2CPP.GetIl2CppField(classPtr, "fullHash");

            // Methods are resolved by metadata token instead of by name, so same-named overloads
            // such as the two Init methods or the eight SetParameter methods each get their own
            // handle. These tokens only hold for the matching build of the assembly named above.
            NativeMethodInfoPtr_IsValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663763);
            NativeMethodInfoPtr__ctor_Public_Void_XDDotsAvatar_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663764);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663765);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663766);
            NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663767);
            NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663768);
            NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663769);
            NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
            NativeMethodInfoPtr_PlayState_Public_Virtual_Final_New_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
            NativeMethodInfoPtr_CrossFade_Public_Virtual_Final_New_Void_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
            NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
            NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
            NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
            NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
            NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
            NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
            NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
            NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
            NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
            NativeMethodInfoPtr_GetParameter_Public_Virtual_Final_New_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
            NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
            NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
            NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
            NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
            NativeMethodInfoPtr_GetCurrentXDAnimationStateInfo_Public_Virtual_Final_New_XDAnimationStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
            NativeMethodInfoPtr_GetNextXDAnimationStateInfo_Public_Virtual_Final_New_XDAnimationStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
            NativeMethodInfoPtr_GetCurrentXDAnimationClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);
            NativeMethodInfoPtr_GetNextXDAnimationClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663799);
            NativeMethodInfoPtr_GetCurrentXDAnimationClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663800);
            NativeMethodInfoPtr_GetNextXDAnimationClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
            NativeMethodInfoPtr_ConvertToXDAnimationStateInfo_Private_XDAnimationStateInfo_State_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
            NativeMethodInfoPtr_ConvertToXDAnimationClipInfo_Private_Il2CppStructArray_1_XDAnimationClipInfo_UnsafeList_1_AnimationToProcessComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
            NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
            NativeMethodInfoPtr_GetLayerWeight_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
            NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_Final_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663806);
            NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663807);
            NativeMethodInfoPtr_GetLayerName_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663808);
            NativeMethodInfoPtr_GetLayerNameHash_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663809);
            NativeMethodInfoPtr_IsBlendingController_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663810);
            NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663811);
        }

        // Fields
        public unsafe XDDotsAvatar _xdDotsAvatar
        {
            // Address = native object base + field offset. The stored value is a native object
            // pointer: zero comes back as null, and anything else comes back as a managed wrapper
            // taken from or added to the object pool.
            get
            {
                // Il2CppObjectBaseToPtrNotNull refuses a wrapper with no native object behind it,
                // so reading a field of a dead wrapper fails here and never touches address zero
                // plus offset.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xdDotsAvatar);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<XDDotsAvatar>(valuePtr) : null;
            }
            // Stores the reference through il2cpp_gc_wbarrier_set_field and not through a raw
            // pointer write, so the native garbage collector records the new reference. A null
            // value becomes a zero pointer, which clears the field.
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xdDotsAvatar), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native HashSet&lt;int&gt; held by the object. Like the avatar field, a zero pointer
        /// reads as null and any other pointer reads as a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> paramsHash
        {
            get
            {
                // The offset is looked up on every access, not cached, so each get and set pays
                // for one il2cpp_field_get_offset call.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramsHash);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(valuePtr) : null;
            }
            // Set works like the avatar setter: a write barrier plus a zero pointer for null, so
            // the native field and the managed wrapper never disagree on which set is held.
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramsHash), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain float stored inline in the native object. It holds no reference, so reads and
        /// writes go straight through a float pointer with no pooling and no write barrier.
        /// </summary>
        public unsafe float stateTime
        {
            get
            {
                // Reads four bytes at base + offset. Nothing checks the value, so any float the
                // native side stored comes back as is.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateTime);
                return *(float*)fieldPtr;
            }
            // A direct store that takes effect at once on the native side, with no native method
            // called and no check applied.
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateTime);
                *(float*)fieldPtr = value;
            }
        }

        /// <summary>
        /// An int stored inline, read and written straight through an int pointer at base + offset,
        /// the same way as stateTime.
        /// </summary>
        public unsafe int fullHash
        {
            get
            {
                // The native address is checked before the offset is added, so a dead wrapper
                // fails here and never dereferences memory.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullHash);
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullHash);
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. The object pool calls this when it hands out
        /// wrappers, and the allocating constructor below chains to it.
        /// </summary>
        public XDDotsAnimation(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Asks the native object for its own validity answer. The managed side keeps no copy of
        /// this state, so each call crosses into the native runtime.
        /// </summary>
        public unsafe bool IsValid()
        {
            // The result is thrown away; the call only checks early that this wrapper still has a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments, so null is passed in place of a parameter array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a bool return, il2cpp_runtime_invoke gives back a boxed object. Unboxing gives a
            // pointer to the raw value, which is read as bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// First allocates an empty native object of this class and binds this wrapper to it
        /// through the pointer constructor. Only then does it invoke the native constructor with
        /// the avatar, so the constructor runs on the object this wrapper already refers to.
        /// </summary>
        public unsafe XDDotsAnimation(XDDotsAvatar xdDotsAvatar)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDDotsAnimation>.NativeClassPtr))
        {
            // One slot per native parameter. stackalloc memory lasts only for this call, which is
            // enough because il2cpp_runtime_invoke reads the array before returning.
            IntPtr* @params = stackalloc IntPtr[1];
            // Reference arguments go as native object pointers. A null avatar becomes a zero
            // pointer and is handed to the native constructor unchanged.
            @params[0] = IL2CPP.Il2CppObjectBaseToPtr(xdDotsAvatar);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_XDDotsAvatar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out var exc);
            // If the native constructor threw, exc is non-zero and the exception is raised here as
            // a managed Il2CppException. In that case the wrapper still points at an allocated
            // native object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Prepares the animation from a controller path. The managed string becomes a new native
        /// string on each call before it is passed.
        /// </summary>
        public unsafe virtual void Init(string dotsControllerPath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[1];
            // ManagedStringToIl2Cpp allocates a native copy of the path; the native method
            // receives that copy and not the managed string.
            @params[0] = IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overload that takes a controller object and not a path; the controller goes as its
        /// native pointer, or zero if it is null.
        /// </summary>
        public unsafe virtual void Init(RuntimeAnimatorController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[1];
            @params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Uses the handle for the RuntimeAnimatorController overload. Swapping it with the
            // string overload's handle would pass an object pointer where a native string is
            // expected.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; whatever cached state it clears lives only on
        /// the native side.
        /// </summary>
        public unsafe virtual void CleanCacheState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the controller to the native reuse handler as an object pointer, so null reaches
        /// it as zero.
        /// </summary>
        public unsafe virtual void OnReuse(RuntimeAnimatorController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[1];
            @params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked with no arguments. Any change to the four fields above happens natively and
        /// shows on the next property read.
        /// </summary>
        public unsafe virtual void OnRecycle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Per-tick entry point with no arguments. Each call is one native invoke plus a check for
        /// a native exception.
        /// </summary>
        public unsafe virtual void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The string is converted to a native string before the call, the same way as in
        /// Init(string).
        /// </summary>
        public unsafe virtual void PlayController(string dotsControllerPath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[1];
            @params[0] = IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Object overload of PlayController; it differs from the string overload only in how the
        /// argument is marshalled and which handle is invoked.
        /// </summary>
        public unsafe virtual void PlayController(RuntimeAnimatorController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[1];
            @params[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Checks a parameter by name. The name is converted to a native string, and the native
        /// bool result comes back boxed and is unboxed before returning.
        /// </summary>
        public unsafe virtual bool HasParameter(string parameter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[1];
            @params[0] = IL2CPP.ManagedStringToIl2Cpp(parameter);
            // Uses the String overload's handle; the int overload has its own cached handle and is
            // not wrapped here.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Single-argument overload that takes a trigger name. Like the other calls it returns
        /// nothing, and a native exception surfaces through RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe virtual void SetParameter(string trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[1];
            @params[0] = IL2CPP.ManagedStringToIl2Cpp(trigger);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Turns a native list of clip-processing entries into an array of clip info structs. The
        /// list is a struct, so the native method takes its data by address and not as an object
        /// reference.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<XDAnimationClipInfo> ConvertToXDAnimationClipInfo(
          Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.AnimationToProcessComponent> clipsInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[1];
            // Value-type arguments are passed as a pointer to their raw data. Unboxing the
            // wrapper's native object gives that pointer. A wrapper with no native object is
            // rejected before the call.
            @params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(clipsInfo));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToXDAnimationClipInfo_Private_Il2CppStructArray_1_XDAnimationClipInfo_UnsafeList_1_AnimationToProcessComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null. Otherwise the native array is wrapped as an
            // Il2CppStructArray whose elements are read from native memory.
            IntPtr ptr = ret; return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<XDAnimationClipInfo>>(ptr) : null;
        }

        /// <summary>
        /// Returns the native layer count, unboxed from the boxed int that il2cpp_runtime_invoke
        /// returns.
        /// </summary>
        public unsafe virtual int GetLayerCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Looks up a layer by name. The name becomes a native string, and the native int answer is
        /// unboxed and returned as is, with no range check here.
        /// </summary>
        public unsafe virtual int GetLayerIndex(string layerName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[1];
            @params[0] = IL2CPP.ManagedStringToIl2Cpp(layerName);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Asks the native side whether controllers are being blended. Nothing is cached, so each
        /// call invokes the native method again.
        /// </summary>
        public unsafe virtual bool IsBlendingController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBlendingController_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native IsNextControllerVaild and unboxes its bool. It follows the same pattern
        /// as IsBlendingController, differing only in the cached handle.
        /// </summary>
        public unsafe virtual bool IsNextControllerVaild()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
