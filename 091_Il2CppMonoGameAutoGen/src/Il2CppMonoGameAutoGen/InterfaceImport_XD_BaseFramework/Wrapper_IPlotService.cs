/*
 * Exposes a native IL2CPP class to managed code through raw runtime calls, with every native
 * member resolved once when the type is first used. The static constructor finds the native class
 * and runs its class initialization. It then resolves a field handle for each _globalDelegate slot
 * and a method handle for each native method, by metadata token; every accessor below depends on
 * those handles. The _globalDelegateN properties read and write native static fields directly, and
 * the GetInvokerN methods call native static methods that return a delegate object. The instance
 * members pack their arguments into a pointer array and call through InvokeInstanceMethod, which
 * passes this wrapper's native object as the receiver and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppMonoGame.Core;
using Il2CppMonoGameAutoGen.ICallDelegates;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.InterfaceImport_XD_BaseFramework
{
    /// <summary>
    /// Managed view of the native Wrapper_IPlotService class. Instances point at an existing native
    /// object, while the static members act on the native class itself and need no instance.
    /// </summary>
    public class Wrapper_IPlotService : MonoInterfaceWrapper
    {
        /// <summary>
        /// Native field handles for the static slots _globalDelegate0 to _globalDelegate37. The
        /// static constructor fills them once by field name, and the property with the same index
        /// passes each one to the native static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate0;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate1;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate2;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate3;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate4;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate5;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate6;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate7;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate8;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate9;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate10;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate11;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate12;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate13;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate14;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate15;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate16;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate17;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate18;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate19;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate20;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate21;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate22;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate23;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate24;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate25;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate26;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate27;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate28;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate29;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate30;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate31;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate32;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate33;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate34;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate35;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate36;
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate37;
        /// <summary>
        /// Native method handles for the parameterless static methods GetInvoker0 to GetInvoker37.
        /// Each is resolved by metadata token in the static constructor and invoked with a zero
        /// instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_double_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker10_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker11_Internal_Static_del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker12_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker13_Internal_Static_del_ret_void_param_ulong_int_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker14_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker15_Internal_Static_del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker16_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker17_Internal_Static_del_ret_void_param_ulong_int_int_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker18_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker19_Internal_Static_del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker20_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker21_Internal_Static_del_ret_void_param_ulong_ulong_float_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker22_Internal_Static_del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker23_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker24_Internal_Static_del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker25_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker26_Internal_Static_del_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker27_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker28_Internal_Static_del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker29_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker30_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker31_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker32_Internal_Static_del_ret_float_param_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker33_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker34_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker35_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker36_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInvoker37_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitDirector_Public_Virtual_Final_New_Void_Double_PlayableDirector_0;
        /// <summary>
        /// The handles from here on name instance methods and accessors of the native object. The
        /// instance members near the end of the class hand them to InvokeInstanceMethod, which
        /// supplies this wrapper's native pointer as the receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_JumpDialogueTimeline_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDialogue_Public_Virtual_Final_New_Void_Int32_Boolean_Int32_Int64_String_Single_Boolean_0;
        /// <summary>
        /// Each Callback handle names a native method that takes one delegate argument. That is why
        /// the managed setters for them go through InvokeWithCallback and its one-slot argument
        /// array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDialogueCallback_Public_Virtual_Final_New_Void_Action_7_Int32_Boolean_Int32_Int64_String_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PauseDialogueTimeline_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResumeDialogueTimeline_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindingCameraGroup_Public_Virtual_Final_New_Void_PlayableDirector_Animator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNpcActive_Public_Virtual_Final_New_Void_Int32_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNpcActiveCallback_Public_Virtual_Final_New_Void_Action_3_Int32_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayNpcAnimation_Public_Virtual_Final_New_Void_Int32_GameObject_String_Int32_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNpcAnimationCallback_Public_Virtual_Final_New_Void_Action_7_Int32_GameObject_String_Int32_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttachToBone_Public_Virtual_Final_New_Void_Int32_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttachToBoneCallback_Public_Virtual_Final_New_Void_Action_3_Int32_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAttach_Public_Virtual_Final_New_Void_Int32_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAttachCallback_Public_Virtual_Final_New_Void_Action_2_Int32_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_Virtual_Final_New_Void_Int32_Int32_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPlayEffectCallback_Public_Virtual_Final_New_Void_Action_4_Int32_Int32_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopEffect_Public_Virtual_Final_New_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStopEffectCallback_Public_Virtual_Final_New_Void_Action_2_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerSignal_Public_Virtual_Final_New_Void_Int32_GameObject_Single_Single_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTriggerSignalCallback_Public_Virtual_Final_New_Void_Action_6_Int32_GameObject_Single_Single_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTimelineSpeed_Public_Virtual_Final_New_Void_PlayableDirector_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_NpcPathFinding_Public_Virtual_Final_New_Void_Int32_Int32_Single_Single_List_1_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNpcPathFindingCallback_Public_Virtual_Final_New_Void_Action_5_Int32_Int32_Single_Single_List_1_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerLookAt_Public_Virtual_Final_New_Void_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLookAtCallback_Public_Virtual_Final_New_Void_Action_7_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorParameter_Public_Virtual_Final_New_Void_Int32_Animator_Int32_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorParameterCallback_Public_Virtual_Final_New_Void_Action_5_Int32_Animator_Int32_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSeekSound_Public_Virtual_Final_New_Void_Int32_GameObject_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSeekSoundCallback_Public_Virtual_Final_New_Void_Action_4_Int32_GameObject_String_Single_0;
        /// <summary>
        /// Accessor handles come in get/set pairs. A getter invoked through il2cpp_runtime_invoke
        /// returns a boxed value, which the managed property then unboxes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_paused_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_paused_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_progress_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_progress_Public_Virtual_Final_New_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_needCycle_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_needCycle_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_jumpCycle_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_jumpCycle_Public_Virtual_Final_New_set_Void_Boolean_0;
        /// <summary>
        /// Init and UnInit take no arguments and return nothing, so their calls pass a null
        /// argument array and discard the result pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Wraps an existing native object: the pointer goes to the base class unchanged and no
        /// native constructor runs here. The caller must therefore supply a live object of this
        /// native class, because instance calls use this pointer as the receiver.
        /// </summary>
        public Wrapper_IPlotService(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static delegate slot 0, typed like the return value of GetInvoker0. The value lives in a
        /// native static field, so it is shared by every wrapper instance and by native code that
        /// reads the same field.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_double_ulong_out_System_IntPtr _globalDelegate0
        {
            get
            {
                // Filled by the field read on the next line; for a field that holds an object, the
                // value copied here is that object's native address.
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate0, &pointer);
                // A zero address means nothing is stored and gives null. Any other address is
                // wrapped by Il2CppObjectPool.Get, which can return a wrapper it already holds for
                // that address.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_double_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Il2CppObjectBaseToPtr turns null into a zero address, so assigning null empties the
            // slot. Otherwise the native address of the wrapped object is written into the field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 1 shares its delegate type with slots 4 and 5 and with the return type of
        /// GetInvoker1, so a value read from any of those can be stored here without conversion.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_out_System_IntPtr _globalDelegate1
        {
            get
            {
                IntPtr pointer;
                // The first access to any static member runs the static constructor, so
                // NativeFieldInfoPtr__globalDelegate1 is already resolved when this read executes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate1, &pointer);
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(pointer) : null;
            }
            // No locking surrounds the read or the write, so each access sees whatever the native
            // field holds at the moment of the call.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 2 is the only slot of its delegate type and matches the return type of GetInvoker2.
        /// The generic argument to Il2CppObjectPool.Get below must name this same type, because
        /// that argument decides the wrapper class that is built.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr _globalDelegate2
        {
            get
            {
                // Left uninitialized because il2cpp_field_static_get_value writes it through the
                // address passed as the second argument; the taken address is why the accessor is
                // marked unsafe.
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate2, &pointer);
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr>(pointer) : null;
            }
            // Writing neither invokes nor checks the delegate; it only replaces the stored
            // address, so the next read of slot 2 gets the new object.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 3 is the first of twelve slots that share one delegate type: 3, 8, 10, 12, 14, 16,
        /// 18, 20, 23, 25, 27 and 29. Each maps to its own native field, so setting one leaves the
        /// others unchanged.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate3
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate3, &pointer);
                // Example: after slot 3 is set to a wrapper over address A, this read copies A
                // into pointer and returns a wrapper for A. After slot 3 is set to null, it copies
                // zero and returns null.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(pointer) : null;
            }
            // The void* cast fits the untyped value parameter of the native setter; for an object
            // field, the address itself is the value stored.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 4 has the same type as slots 1 and 5, but the three are separate native fields, so
        /// a value stored here is not visible through slot 1 or slot 5.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_out_System_IntPtr _globalDelegate4
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate4, &pointer);
                // The wrapper's type comes from the generic argument, not from the stored object,
                // so the type named here must agree with the delegate type the native field
                // declares.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Assigning the value just read from slot 1 or slot 5 copies that native address into
            // slot 4; afterwards both slots refer to one native delegate object.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 5, typed like the return value of GetInvoker5. A read performs only a native field
        /// load and never calls the delegate or GetInvoker5.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_out_System_IntPtr _globalDelegate5
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate5, &pointer);
                // Reading an empty slot is not an error; callers get null and must test for it
                // before invoking the delegate.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Storing a wrapper writes its native address, so later reads through this property
            // wrap the same native object again.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 6 is the only slot of its delegate type. Getter and setter make a round trip in
        /// which a stored object reads back as a wrapper over the same native address.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr _globalDelegate6
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate6, &pointer);
                // The conditional is what turns an empty field into null instead of passing a zero
                // address to the pool.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr>(pointer) : null;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 7 is paired with GetInvoker7 by index and by delegate type; the two are declared
        /// alike so that a delegate obtained from one fits the other.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr _globalDelegate7
        {
            get
            {
                // The local exists only to receive the copy; its address is valid only for the
                // duration of the native call, which completes before the next line.
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate7, &pointer);
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>(pointer) : null;
            }
            // The setter has no return path for errors; a field handle that failed to resolve is
            // not checked here.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 8 belongs to the twelve-slot group that shares GetInvoker3's delegate type. Reading
        /// slot 8 never touches slot 3's field, because each property uses its own field handle.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate8
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate8, &pointer);
                // Returns either null or a wrapper whose Invoke signature follows the declared
                // delegate type; no other outcome is produced here.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(pointer) : null;
            }
            // The field handle for slot 8 is fixed by the static constructor, so this write always
            // targets the same native static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 9 has the longest parameter list among the slot types and is the only slot of that
        /// type. It matches GetInvoker9's return type exactly.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr _globalDelegate9
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate9, &pointer);
                // Example: if native code stored a delegate at address B in this field, the read
                // copies B, B is nonzero, and the pool returns a wrapper for B.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr>(pointer) : null;
            }
            // A null assignment writes zero; a following read of slot 9 then takes the null branch
            // of the getter.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 10, another member of the group typed like GetInvoker3's result; its native field
        /// is resolved by the name _globalDelegate10 in the static constructor.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate10
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate10, &pointer);
                // Only the presence of an address is tested, not its type; the field's declared
                // type is what keeps the stored object compatible.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Pairs with the getter above: both go through NativeFieldInfoPtr__globalDelegate10,
            // so a write here is what that getter sees next.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 11 is the only slot of its delegate type, which matches the return type of
        /// GetInvoker11.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr _globalDelegate11
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate11, &pointer);
                // Il2CppObjectPool.Get is reached only for a nonzero address, so it never has to
                // handle an empty slot.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Converting through Il2CppObjectBaseToPtr keeps managed wrapper objects out of the
            // native field; only the raw native address is stored.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 12, in the shared group with slots 3, 8 and 10 onward. Its getter and setter touch
        /// only the native field named _globalDelegate12.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate12
        {
            get
            {
                // Receives the raw value of the static field; the static constructor already ran
                // native class initialization, so the field holds its initialized value rather
                // than a default.
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate12, &pointer);
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Overwrites any earlier delegate in slot 12; the previous value is not returned or
            // kept.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 13 is the only slot of its delegate type and matches GetInvoker13's return type.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_int_ulong_out_System_IntPtr _globalDelegate13
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate13, &pointer);
                // A read costs one native field load plus, when the field is nonzero, a pool
                // lookup for the wrapper.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_int_ulong_out_System_IntPtr>(pointer) : null;
            }
            // The value's native address is taken at the moment of assignment and written straight
            // into the field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 14, in the twelve-slot group whose type is the return type of GetInvoker3, 8, 10
        /// and the other even-numbered invokers up to 20, plus 23, 25, 27 and 29.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate14
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate14, &pointer);
                // Repeated reads with no write in between copy the same address each time and wrap
                // the same native object.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Writing slot 14 does not change slots 12 or 16, even though they are declared with
            // the same delegate type.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 15 is the only slot of its delegate type, matching GetInvoker15's return type.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr _globalDelegate15
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate15, &pointer);
                // When the field is zero, this returns null without touching the pool; otherwise
                // the pool produces the declared wrapper type.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>(pointer) : null;
            }
            // The write is a single native call with no surrounding checks; a null value is
            // accepted and clears the slot.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 16, another member of the shared-type group; it is read and written through
        /// NativeFieldInfoPtr__globalDelegate16 alone.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate16
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate16, &pointer);
                // Example: with the field holding zero, pointer is zero after the read and the
                // expression evaluates to null.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Storing a delegate read from slot 14 here copies its address, so slots 14 and 16
            // then refer to the same native object.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 17 is the only slot of its delegate type and matches the return type of
        /// GetInvoker17.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_int_int_out_System_IntPtr _globalDelegate17
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate17, &pointer);
                // The returned wrapper is typed for this slot's delegate signature; calling it
                // runs the native delegate object at the stored address.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_int_int_out_System_IntPtr>(pointer) : null;
            }
            // Setting slot 17 affects every reader of the native static field, including native
            // code, because the field is class-wide.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 18 belongs to the shared-type group. The static constructor resolves its field by
        /// the name _globalDelegate18, and that name must match the native field exactly.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate18
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate18, &pointer);
                // Reads are independent of any wrapper instance, so this works before any
                // Wrapper_IPlotService object exists.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(pointer) : null;
            }
            // The value written is the native address returned by Il2CppObjectBaseToPtr, or zero
            // for null.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 19 is the only slot of its delegate type, matching the return type of GetInvoker19.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr _globalDelegate19
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate19, &pointer);
                // A nonzero address is handed to the pool exactly as read; no type check against
                // the native object is made here.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>(pointer) : null;
            }
            // Replaces the stored delegate for slot 19 in a single call, with no notification to
            // readers.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 20, the last member of the shared-type group before slot 23; it still has its own
        /// field handle and native field.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate20
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate20, &pointer);
                // Null only means the native field holds zero; it does not distinguish a never-set
                // slot from one that was cleared by assigning null.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Assigning a wrapper obtained from GetInvoker20 stores the native object returned by
            // that call.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 21 is the only slot of its delegate type and matches GetInvoker21's return type.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_ulong_float_out_System_IntPtr _globalDelegate21
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate21, &pointer);
                // Example: with the field holding address C, the result is a pool wrapper for C
                // that can be called with the slot's parameter types.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_float_out_System_IntPtr>(pointer) : null;
            }
            // The native field handle for slot 21 never changes after type initialization, so each
            // write lands in the same field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 22 is the only slot of its delegate type, matching the return type of GetInvoker22.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr _globalDelegate22
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate22, &pointer);
                // The conditional keeps the pool from being consulted for an empty field and
                // returns null instead.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Clearing this slot with null and setting it again with a wrapper are both single
            // native writes.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate22, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 23 rejoins the shared-type group after slots 21 and 22, which have their own types.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate23
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate23, &pointer);
                // A reference read here can be stored straight into another slot of the same
                // group, such as slot 25, through that slot's setter.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Writes the native address of the value, or zero for null, into _globalDelegate23.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate23, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 24 is the only slot of its delegate type and matches GetInvoker24's return type.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr _globalDelegate24
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate24, &pointer);
                // The pool is asked for this slot's exact delegate wrapper type; a different type
                // argument would wrap the same address with the wrong signature.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr>(pointer) : null;
            }
            // The setter is a one-line native write, so setting slot 24 has no managed side
            // effects.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate24, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 25, in the shared-type group; it is resolved, read and written like slots 3 and 23,
        /// through its own field handle.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate25
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate25, &pointer);
                // Example: if slot 25 was last assigned null, the field holds zero and this
                // returns null.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(pointer) : null;
            }
            // After this write, reads of slot 25 by any managed or native code see the new
            // address.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate25, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 26 is the only slot of its delegate type, matching the return type of GetInvoker26.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr _globalDelegate26
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate26, &pointer);
                // Only nonzero addresses reach Il2CppObjectPool.Get, so the wrapper returned
                // always has a native object behind it at the time of the read.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr>(pointer) : null;
            }
            // Assigning stores the address as it is at this moment; later reads return a wrapper
            // for that same address.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate26, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 27, another member of the shared-type group, tied to the native field named
        /// _globalDelegate27.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate27
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate27, &pointer);
                // Nothing is cached on the managed side between reads: each call reloads the
                // native field.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Because nothing is cached on the managed side, the next read of slot 27 reflects
            // this write immediately.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate27, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 28 is the only slot of its delegate type and matches GetInvoker28's return type.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr _globalDelegate28
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate28, &pointer);
                // When the native field has been set by native code, this read still picks it up,
                // because the value is fetched from the field every time.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>(pointer) : null;
            }
            // A null value stores zero, matching the zero test in the getter, so the two stay
            // consistent.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate28, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 29 is the last member of the twelve-slot shared-type group.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate29
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate29, &pointer);
                // Example: storing slot 3's current value here makes both getters return wrappers
                // for the same address until either slot is changed again.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Writes only _globalDelegate29; slot 3 and the rest of the group keep their own
            // values.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate29, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 30 holds a delegate whose type returns bool. Slots 34 and 36 share this type,
        /// matching GetInvoker30, 34 and 36.
        /// </summary>
        public static unsafe del_ret_bool_param_ulong_out_System_IntPtr _globalDelegate30
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate30, &pointer);
                // Returns null for an empty field, so callers expecting a bool result must check
                // for null before invoking.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_bool_param_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Stores any wrapper of this delegate type; slots 34 and 36 are unaffected.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate30, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 31 shares its delegate type with slots 35 and 37 and with the return types of
        /// GetInvoker31, 35 and 37.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate31
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate31, &pointer);
                // The type argument here must match the one used for slots 35 and 37, since all
                // three fields share one declared delegate type.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_bool_out_System_IntPtr>(pointer) : null;
            }
            // The write goes to _globalDelegate31 only; each of the three bool-parameter slots is
            // set independently.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate31, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 32 is the only slot whose delegate type returns float; it matches GetInvoker32's
        /// return type.
        /// </summary>
        public static unsafe del_ret_float_param_ulong_out_System_IntPtr _globalDelegate32
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate32, &pointer);
                // Example: for a stored address D, this wraps D, and invoking the wrapper returns
                // the float produced by the native delegate.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_float_param_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Assigning null writes zero, after which the getter returns null and there is no
            // float-producing delegate in this slot.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate32, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 33 is the only slot of its delegate type, matching the return type of GetInvoker33.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_float_out_System_IntPtr _globalDelegate33
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate33, &pointer);
                // A read performs one native field load and, for a nonzero value, one pool lookup;
                // nothing else runs.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_float_out_System_IntPtr>(pointer) : null;
            }
            // Overwrites the previous delegate of slot 33 in the shared native field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate33, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 34, the second of the three bool-returning delegate slots, each backed by its own
        /// native field.
        /// </summary>
        public static unsafe del_ret_bool_param_ulong_out_System_IntPtr _globalDelegate34
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate34, &pointer);
                // Uses the same wrapper type as slots 30 and 36; a value read here can be assigned
                // to either of them.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_bool_param_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Only _globalDelegate34 changes; slots 30 and 36 keep their values.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate34, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 35, the second of the three slots typed like GetInvoker31's result.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate35
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate35, &pointer);
                // Null comes back whenever the native field holds zero, whether it was never set
                // or was cleared.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_bool_out_System_IntPtr>(pointer) : null;
            }
            // Stores the native address taken from the given wrapper, or zero for null.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate35, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 36, the last of the bool-returning delegate slots.
        /// </summary>
        public static unsafe del_ret_bool_param_ulong_out_System_IntPtr _globalDelegate36
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate36, &pointer);
                // Example: if slot 30 holds address E and that value is assigned here, this read
                // copies E and wraps it.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_bool_param_ulong_out_System_IntPtr>(pointer) : null;
            }
            // Writes slot 36's native field through its own handle, which the static constructor
            // resolved by name.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate36, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Slot 37, the last static slot and the third of the slots that share GetInvoker31's
        /// delegate type.
        /// </summary>
        public static unsafe del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate37
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate37, &pointer);
                // Like every slot getter, this returns null for zero and a pooled wrapper
                // otherwise.
                return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<del_ret_void_param_ulong_bool_out_System_IntPtr>(pointer) : null;
            }
            // The final slot setter; as with the others, it writes the native address directly and
            // performs no checks.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate37, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Type initializer, run once before any static member is used. It must find the native
        /// class before any field or method lookup, because every lookup takes the class pointer.
        /// </summary>
        static Wrapper_IPlotService()
        {
            // Finds the native class by assembly file, namespace and class name, and records it
            // for this managed type. Interop code that maps managed types to native classes reads
            // this record.
            Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_XD_BaseFramework", "Wrapper_IPlotService");
            // Local copy of the class pointer, used by every lookup in this constructor.
            IntPtr classPtr = Il2CppClassPointerStore<Wrapper_IPlotService>.NativeClassPtr;
            // Runs native class initialization before any static field is read through the handles
            // below, so the fields hold initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by name, and each name must match the native field
            // exactly. The number in the name ties each handle to the _globalDelegate property
            // with the same index.
            NativeFieldInfoPtr__globalDelegate0 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate0");
            NativeFieldInfoPtr__globalDelegate1 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate1");
            NativeFieldInfoPtr__globalDelegate2 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate2");
            NativeFieldInfoPtr__globalDelegate3 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate3");
            NativeFieldInfoPtr__globalDelegate4 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate4");
            NativeFieldInfoPtr__globalDelegate5 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate5");
            NativeFieldInfoPtr__globalDelegate6 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate6");
            NativeFieldInfoPtr__globalDelegate7 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate7");
            NativeFieldInfoPtr__globalDelegate8 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate8");
            NativeFieldInfoPtr__globalDelegate9 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate9");
            NativeFieldInfoPtr__globalDelegate10 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate10");
            NativeFieldInfoPtr__globalDelegate11 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate11");
            NativeFieldInfoPtr__globalDelegate12 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate12");
            NativeFieldInfoPtr__globalDelegate13 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate13");
            NativeFieldInfoPtr__globalDelegate14 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate14");
            NativeFieldInfoPtr__globalDelegate15 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate15");
            NativeFieldInfoPtr__globalDelegate16 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate16");
            NativeFieldInfoPtr__globalDelegate17 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate17");
            NativeFieldInfoPtr__globalDelegate18 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate18");
            // The same lookup repeats for every slot. A slot added to the native class needs a new
            // handle field, a lookup line here and a matching property.
            NativeFieldInfoPtr__globalDelegate19 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate19");
            NativeFieldInfoPtr__globalDelegate20 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate20");
            NativeFieldInfoPtr__globalDelegate21 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate21");
            NativeFieldInfoPtr__globalDelegate22 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate22");
            NativeFieldInfoPtr__globalDelegate23 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate23");
            NativeFieldInfoPtr__globalDelegate24 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate24");
            NativeFieldInfoPtr__globalDelegate25 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate25");
            NativeFieldInfoPtr__globalDelegate26 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate26");
            NativeFieldInfoPtr__globalDelegate27 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate27");
            NativeFieldInfoPtr__globalDelegate28 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate28");
            NativeFieldInfoPtr__globalDelegate29 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate29");
            NativeFieldInfoPtr__globalDelegate30 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate30");
            NativeFieldInfoPtr__globalDelegate31 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate31");
            NativeFieldInfoPtr__globalDelegate32 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate32");
            NativeFieldInfoPtr__globalDelegate33 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate33");
            NativeFieldInfoPtr__globalDelegate34 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate34");
            NativeFieldInfoPtr__globalDelegate35 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate35");
            NativeFieldInfoPtr__globalDelegate36 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate36");
            NativeFieldInfoPtr__globalDelegate37 = IL2CPP.GetIl2CppField(classPtr, "_globalDelegate37");

            // Method handles are looked up by metadata token. The tokens rise by one per method in
            // the order the handle fields are declared, and they belong to the native assembly the
            // class was loaded from.
            NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_double_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664446);
            NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664447);
            NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664448);
            NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664449);
            NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664450);
            NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664451);
            NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664452);
            NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664453);
            NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664454);
            NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664455);
            NativeMethodInfoPtr_GetInvoker10_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664456);
            NativeMethodInfoPtr_GetInvoker11_Internal_Static_del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664457);
            NativeMethodInfoPtr_GetInvoker12_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664458);
            NativeMethodInfoPtr_GetInvoker13_Internal_Static_del_ret_void_param_ulong_int_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664459);
            NativeMethodInfoPtr_GetInvoker14_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664460);
            NativeMethodInfoPtr_GetInvoker15_Internal_Static_del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664461);
            NativeMethodInfoPtr_GetInvoker16_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664462);
            NativeMethodInfoPtr_GetInvoker17_Internal_Static_del_ret_void_param_ulong_int_int_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664463);
            NativeMethodInfoPtr_GetInvoker18_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664464);
            // The GetInvoker handles stay in index order, so handle N and property N both refer to
            // the delegate type with index N.
            NativeMethodInfoPtr_GetInvoker19_Internal_Static_del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664465);
            NativeMethodInfoPtr_GetInvoker20_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664466);
            NativeMethodInfoPtr_GetInvoker21_Internal_Static_del_ret_void_param_ulong_ulong_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664467);
            NativeMethodInfoPtr_GetInvoker22_Internal_Static_del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664468);
            NativeMethodInfoPtr_GetInvoker23_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664469);
            NativeMethodInfoPtr_GetInvoker24_Internal_Static_del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664470);
            NativeMethodInfoPtr_GetInvoker25_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664471);
            NativeMethodInfoPtr_GetInvoker26_Internal_Static_del_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664472);
            NativeMethodInfoPtr_GetInvoker27_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664473);
            NativeMethodInfoPtr_GetInvoker28_Internal_Static_del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664474);
            NativeMethodInfoPtr_GetInvoker29_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664475);
            NativeMethodInfoPtr_GetInvoker30_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664476);
            NativeMethodInfoPtr_GetInvoker31_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664477);
            NativeMethodInfoPtr_GetInvoker32_Internal_Static_del_ret_float_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664478);
            NativeMethodInfoPtr_GetInvoker33_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664479);
            NativeMethodInfoPtr_GetInvoker34_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664480);
            NativeMethodInfoPtr_GetInvoker35_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664481);
            NativeMethodInfoPtr_GetInvoker36_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664482);
            NativeMethodInfoPtr_GetInvoker37_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664483);
            // The constructor handle follows the last GetInvoker handle in token order; it takes a
            // UInt64.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664484);
            // The instance method handles start here and continue through the accessors. Every
            // token must belong to this class, or the lookup against classPtr fails to match.
            NativeMethodInfoPtr_InitDirector_Public_Virtual_Final_New_Void_Double_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664485);
            NativeMethodInfoPtr_JumpDialogueTimeline_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664486);
            NativeMethodInfoPtr_SetDialogue_Public_Virtual_Final_New_Void_Int32_Boolean_Int32_Int64_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664487);
            NativeMethodInfoPtr_SetDialogueCallback_Public_Virtual_Final_New_Void_Action_7_Int32_Boolean_Int32_Int64_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664488);
            NativeMethodInfoPtr_PauseDialogueTimeline_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664489);
            NativeMethodInfoPtr_ResumeDialogueTimeline_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664490);
            NativeMethodInfoPtr_BindingCameraGroup_Public_Virtual_Final_New_Void_PlayableDirector_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664491);
            NativeMethodInfoPtr_SetNpcActive_Public_Virtual_Final_New_Void_Int32_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664492);
            NativeMethodInfoPtr_SetNpcActiveCallback_Public_Virtual_Final_New_Void_Action_3_Int32_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664493);
            NativeMethodInfoPtr_PlayNpcAnimation_Public_Virtual_Final_New_Void_Int32_GameObject_String_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664494);
            NativeMethodInfoPtr_SetNpcAnimationCallback_Public_Virtual_Final_New_Void_Action_7_Int32_GameObject_String_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664495);
            NativeMethodInfoPtr_AttachToBone_Public_Virtual_Final_New_Void_Int32_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664496);
            NativeMethodInfoPtr_AttachToBoneCallback_Public_Virtual_Final_New_Void_Action_3_Int32_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664497);
            NativeMethodInfoPtr_RemoveAttach_Public_Virtual_Final_New_Void_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664498);
            NativeMethodInfoPtr_RemoveAttachCallback_Public_Virtual_Final_New_Void_Action_2_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664499);
            NativeMethodInfoPtr_PlayEffect_Public_Virtual_Final_New_Void_Int32_Int32_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664500);
            NativeMethodInfoPtr_SetPlayEffectCallback_Public_Virtual_Final_New_Void_Action_4_Int32_Int32_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664501);
            NativeMethodInfoPtr_StopEffect_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664502);
            NativeMethodInfoPtr_SetStopEffectCallback_Public_Virtual_Final_New_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664503);
            NativeMethodInfoPtr_TriggerSignal_Public_Virtual_Final_New_Void_Int32_GameObject_Single_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664504);
            NativeMethodInfoPtr_SetTriggerSignalCallback_Public_Virtual_Final_New_Void_Action_6_Int32_GameObject_Single_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664505);
            NativeMethodInfoPtr_SetTimelineSpeed_Public_Virtual_Final_New_Void_PlayableDirector_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664506);
            NativeMethodInfoPtr_NpcPathFinding_Public_Virtual_Final_New_Void_Int32_Int32_Single_Single_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664507);
            NativeMethodInfoPtr_SetNpcPathFindingCallback_Public_Virtual_Final_New_Void_Action_5_Int32_Int32_Single_Single_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664508);
            NativeMethodInfoPtr_TriggerLookAt_Public_Virtual_Final_New_Void_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664509);
            NativeMethodInfoPtr_SetLookAtCallback_Public_Virtual_Final_New_Void_Action_7_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664510);
            NativeMethodInfoPtr_SetAnimatorParameter_Public_Virtual_Final_New_Void_Int32_Animator_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664511);
            NativeMethodInfoPtr_SetAnimatorParameterCallback_Public_Virtual_Final_New_Void_Action_5_Int32_Animator_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664512);
            NativeMethodInfoPtr_OnSeekSound_Public_Virtual_Final_New_Void_Int32_GameObject_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664513);
            NativeMethodInfoPtr_SetSeekSoundCallback_Public_Virtual_Final_New_Void_Action_4_Int32_GameObject_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664514);
            // Accessor handles alternate between getter and setter for each property, in token
            // order.
            NativeMethodInfoPtr_get_paused_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664515);
            NativeMethodInfoPtr_set_paused_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664516);
            NativeMethodInfoPtr_get_progress_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664517);
            NativeMethodInfoPtr_set_progress_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664518);
            NativeMethodInfoPtr_get_needCycle_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664519);
            NativeMethodInfoPtr_set_needCycle_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664520);
            NativeMethodInfoPtr_get_jumpCycle_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664521);
            NativeMethodInfoPtr_set_jumpCycle_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664522);
            // The last two lookups bind Init and UnInit, which InvokeInstanceMethod later calls
            // with no arguments.
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664523);
            NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664524);
        }

        #region method

        /// <summary>
        /// Calls the native static GetInvoker0 and wraps the delegate object it returns, in the
        /// same type as slot 0. The attributes above record reference data and play no part in the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845774, XrefRangeEnd = 845785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_double_ulong_out_System_IntPtr GetInvoker0()
        {
            // Set by the runtime when the native method throws, and left zero when it returns
            // normally.
            IntPtr exception = default;
            // Stays a null pointer, because the native method takes no arguments.
            IntPtr* @params = default;
            // Passing IntPtr.Zero as the instance makes this a static call. The result is the
            // native address of the returned delegate, or zero if the method returned null.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_double_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            // Turns a native exception into a managed throw before the result is used, so a
            // failing call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_double_ulong_out_System_IntPtr __globalDelegate_result3;
            // Zero is mapped to null rather than wrapped, so callers must be ready for a null
            // delegate.
            if (__utf16_param2 != IntPtr.Zero)
            {
                // The pool wraps the address in exactly the declared delegate type; a type
                // mismatch here would misdescribe the native object's signature.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_double_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker1, whose result type is shared with slots 1, 4 and 5 and with
        /// GetInvoker4 and 5.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845785, XrefRangeEnd = 845796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_out_System_IntPtr GetInvoker1()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Static call through the handle for token-resolved GetInvoker1, with no instance and
            // no arguments.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            // Any exception raised inside the native method is rethrown here as a managed
            // exception, and nothing after this line runs.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // Reached only for a nonzero result; the wrapper may be one the pool already holds
                // for the same address.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker2 and returns its delegate in the same type as slot 2; no other
        /// member returns this type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845796, XrefRangeEnd = 845807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr GetInvoker2()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // The returned IntPtr is an object address, not a boxed value, because the method
            // returns a delegate.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Keeps a second name for the returned address; the zero test above it and the
            // wrapping below it use the same value.
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr>(__write_result1);
            }
            else
            {
                // Null result: the native method returned no delegate, and the caller receives
                // null rather than an exception.
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker3; its return type is shared by eleven other invokers and by the
        /// twelve slots in the same group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845807, XrefRangeEnd = 845818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker3()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Example: if the native method returns address F, this line yields F, the exception
            // slot stays zero, and the result below wraps F.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // Wraps the result in the shared delegate type used by slot 3; the same wrapper
                // can be assigned to that slot.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker4, which has the same return type as GetInvoker1 and GetInvoker5
        /// but is a separate native method with its own token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845818, XrefRangeEnd = 845829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_out_System_IntPtr GetInvoker4()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // No argument array is built, because the native method has none; the params pointer
            // is passed as it was initialized.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            // Raising first guarantees that a zero result seen below means a null return rather
            // than a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker5, the third invoker that returns the type of slots 1, 4 and 5.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845829, XrefRangeEnd = 845840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_out_System_IntPtr GetInvoker5()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Runs on the calling thread, and the call finishes before the line below runs.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                // A zero result ends up here, so a null return is distinguishable from an
                // exception only by whether one was thrown.
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker6 and returns its delegate in slot 6's type, which no other
        /// invoker returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845840, XrefRangeEnd = 845851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr GetInvoker6()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // The exception out-parameter is reset by the runtime call itself; its default value
            // above is only a starting point.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // The pool produces the one wrapper type that matches slot 6, so the result can be
                // stored there unchanged.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker7 and returns its delegate in the same type as slot 7.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845851, XrefRangeEnd = 845862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr GetInvoker7()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // A static invoke: there is no receiver, so no wrapper instance or native object is
            // involved.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            // Skipping this check would let a failed call return whatever address the runtime
            // left, so it stays before any use of the result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker8, one of the twelve invokers whose return type matches
        /// GetInvoker3's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845862, XrefRangeEnd = 845873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker8()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Uses the GetInvoker8 handle, which differs from the handles of invokers with the
            // same return type; each index selects its own native method.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // The pool wrapper has the shared group type, so it fits slot 8 or any other slot
                // of that group.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker9 and returns its delegate in slot 9's type, which has the
        /// longest parameter list of any slot type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845873, XrefRangeEnd = 845884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr GetInvoker9()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Example: a native method that returns null yields zero here, so the method returns
            // null below without raising.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // Reached only when the address is nonzero; the wrapper exposes the nine-part
                // signature of slot 9's type.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker10, whose return type is shared with GetInvoker3 and its group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845884, XrefRangeEnd = 845895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker10()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // No instance, no arguments: the only inputs are the handle resolved by token and the
            // exception slot.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker10_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                // Null here reflects a null return from the native method, not a lookup failure.
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker11 and returns its delegate in slot 11's type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845895, XrefRangeEnd = 845906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr GetInvoker11()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // The runtime call is synchronous; the address it returns is checked for an exception
            // before being trusted.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker11_Internal_Static_del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // A nonzero address is wrapped in slot 11's delegate type and returned to the
                // caller.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker12, another invoker returning the shared group type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845906, XrefRangeEnd = 845917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker12()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Handle 12 resolves to a different native method than handles 10 and 14, despite the
            // matching return types.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker12_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            // Native exceptions surface here as managed ones, before the null test.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker13 and returns its delegate in the same type as slot 13.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845917, XrefRangeEnd = 845928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_int_ulong_out_System_IntPtr GetInvoker13()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Example: with no exception and result address G, the following steps wrap G and
            // return it.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker13_Internal_Static_del_ret_void_param_ulong_int_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_int_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_int_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                // When the native method returns null, null is passed straight back.
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker14, in the group whose return type matches GetInvoker3's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845928, XrefRangeEnd = 845939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker14()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // A static call with zero arguments; nothing from any wrapper instance is passed.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker14_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // The pool wrapper uses the same type as slots 3 through 29 of that group.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker15 and returns its delegate in slot 15's type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845939, XrefRangeEnd = 845950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr GetInvoker15()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // The GetInvoker15 handle is fixed at type initialization; each call reuses it without
            // another lookup.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker15_Internal_Static_del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            // The check sits between the call and the wrapping step, so a thrown native exception
            // stops the method before any result is built.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker16, another invoker of the shared group type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845950, XrefRangeEnd = 845961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker16()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Example: a result of zero with no exception leads to the null branch and a null
            // return.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker16_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // Wraps a nonzero result in the shared delegate type; the wrapper is
                // interchangeable with slot 16's value type.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker17 and returns its delegate in the same type as slot 17.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845961, XrefRangeEnd = 845972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_int_int_out_System_IntPtr GetInvoker17()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Invoked with no instance, so the native method must be static, as its handle field
            // name records.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker17_Internal_Static_del_ret_void_param_ulong_int_int_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_int_int_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_int_int_out_System_IntPtr>(__write_result1);
            }
            else
            {
                // The caller gets null when the native method produced nothing.
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker18, one more invoker of the shared group type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845972, XrefRangeEnd = 845983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker18()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Resolves through handle 18; swapping handles between invokers of the same return
            // type would still compile but call a different native method.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker18_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // The wrapper type is the same as for GetInvoker16 and GetInvoker20.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker19 and returns its delegate in slot 19's type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845983, XrefRangeEnd = 845994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr GetInvoker19()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Returns the native address of a delegate, or zero; no unboxing is needed for an
            // object result.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker19_Internal_Static_del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // Wraps the nonzero address in slot 19's type, so the result can be stored in slot
                // 19.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker20, in the shared-type group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845994, XrefRangeEnd = 846005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker20()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Example: an exception thrown natively sets the exception slot, and the next line
            // raises it; this line's return value is then ignored.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker20_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                // Null is returned without consulting the pool.
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker21 and returns its delegate in slot 21's type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846005, XrefRangeEnd = 846016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_ulong_float_out_System_IntPtr GetInvoker21()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // A static, argument-free call; the params pointer stays null throughout.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker21_Internal_Static_del_ret_void_param_ulong_ulong_float_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_ulong_float_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // Only a nonzero address reaches the pool, which returns a wrapper typed for slot
                // 21.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_float_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker22 and returns its delegate in the same type as slot 22.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846016, XrefRangeEnd = 846027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr GetInvoker22()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // The handle used here was found by the token that follows GetInvoker21's, in the same
            // sequence as the other invokers.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker22_Internal_Static_del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // The result is wrapped in slot 22's delegate type.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker23, which returns the shared group type again after GetInvoker21
        /// and 22.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846027, XrefRangeEnd = 846038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker23()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Example: returning address H with no exception yields a wrapper for H, which can be
            // assigned to slot 23.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker23_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                // A null native return becomes a null managed result.
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker24 and returns its delegate in slot 24's type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846038, XrefRangeEnd = 846049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr GetInvoker24()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Static invoke by handle; the runtime fills the exception slot if the method throws.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker24_Internal_Static_del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // Wraps the result in the delegate type that only slot 24 and this invoker use.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker25, another invoker of the shared group type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846049, XrefRangeEnd = 846060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker25()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Nothing is passed in, so every call of GetInvoker25 uses the same inputs; any
            // difference between results comes from the native side.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker25_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // The wrapper fits slot 25 and the rest of its group.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker26 and returns its delegate in the same type as slot 26.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846060, XrefRangeEnd = 846071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr GetInvoker26()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // The returned address is checked for a native exception first, then tested for zero.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker26_Internal_Static_del_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // A nonzero address becomes a wrapper of slot 26's type.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker27, in the shared-type group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846071, XrefRangeEnd = 846082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker27()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Example: with a zero result and no exception, the null branch below runs and the
            // method returns null.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker27_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // Wraps the result in the shared group type used by slot 27.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker28 and returns its delegate in slot 28's type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846082, XrefRangeEnd = 846093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr GetInvoker28()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Called through the handle for GetInvoker28 with no receiver and no arguments.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker28_Internal_Static_del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // The pool wrapper exposes slot 28's signature for the returned native delegate.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker29, the last invoker of the shared group type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846093, XrefRangeEnd = 846104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker29()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Like the other invokers, this is a single static runtime call whose exception slot
            // is checked on the next line.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker29_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                // Null is returned when the native method returned no delegate.
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker30 and returns a delegate whose type returns bool, the same type
        /// as slots 30, 34 and 36.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846104, XrefRangeEnd = 846115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_bool_param_ulong_out_System_IntPtr GetInvoker30()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // The result is the delegate object itself, not the bool that the delegate would
            // return when invoked.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker30_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_bool_param_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // Wraps the address in the bool-returning delegate type; invoking the wrapper
                // later runs the native delegate.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_bool_param_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker31 and returns its delegate in the type shared with slots 31, 35
        /// and 37.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846115, XrefRangeEnd = 846126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker31()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Static, argument-free call through handle 31.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker31_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_bool_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_bool_out_System_IntPtr>(__write_result1);
            }
            else
            {
                // A zero result maps to null here.
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker32 and returns the one delegate type in this class whose delegate
        /// returns float.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846126, XrefRangeEnd = 846137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_float_param_ulong_out_System_IntPtr GetInvoker32()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Example: returning address J yields a wrapper for J, and invoking that wrapper
            // produces the float computed by the native delegate.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker32_Internal_Static_del_ret_float_param_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_float_param_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // Wrapped in slot 32's type, the only float-returning delegate type here.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_float_param_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker33 and returns its delegate in slot 33's type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846137, XrefRangeEnd = 846148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_float_out_System_IntPtr GetInvoker33()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // The exception slot is passed by out reference, so the runtime can report a throw
            // without a managed exception crossing the boundary.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker33_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_float_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // A nonzero result becomes a wrapper of slot 33's type.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_float_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker34, the second invoker that returns the bool-returning delegate
        /// type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846148, XrefRangeEnd = 846159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_bool_param_ulong_out_System_IntPtr GetInvoker34()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Uses handle 34, separate from handles 30 and 36 even though all three share a return
            // type.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker34_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_bool_param_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // Wraps the result in the same type as GetInvoker30's result.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_bool_param_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker35, the second invoker returning the type of slots 31, 35 and 37.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846159, XrefRangeEnd = 846170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker35()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // Example: a thrown native exception sets the out slot, the next line rethrows it, and
            // no wrapper is created.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker35_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_bool_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_bool_out_System_IntPtr>(__write_result1);
            }
            else
            {
                // Null is returned for a zero address.
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker36, the last invoker of the bool-returning delegate type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846170, XrefRangeEnd = 846181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_bool_param_ulong_out_System_IntPtr GetInvoker36()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // A static invoke with a null argument array, as for every GetInvoker method.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker36_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_bool_param_ulong_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // Wrapped in the same type as the results of GetInvoker30 and GetInvoker34.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_bool_param_ulong_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls native GetInvoker37, the last invoker, whose result type matches slots 31, 35 and
        /// 37.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846181, XrefRangeEnd = 846192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker37()
        {
            IntPtr exception = default;
            IntPtr* @params = default;
            // The final static invoker call; it follows the same call, check and wrap sequence as
            // the others.
            IntPtr __utf16_param2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker37_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __write_result1 = __utf16_param2;
            del_ret_void_param_ulong_bool_out_System_IntPtr __globalDelegate_result3;
            if (__utf16_param2 != IntPtr.Zero)
            {
                // The last wrapping step; the result can be stored in slot 37.
                __globalDelegate_result3 = Il2CppObjectPool.Get<del_ret_void_param_ulong_bool_out_System_IntPtr>(__write_result1);
            }
            else
            {
                __globalDelegate_result3 = null;
            }
            return __globalDelegate_result3;
        }

        /// <summary>
        /// Calls one native instance method on this wrapper's native object and returns the raw
        /// result pointer; every instance member below goes through it. Void methods ignore the
        /// result, and value-returning getters receive a boxed object that they unbox.
        /// </summary>
        private unsafe IntPtr InvokeInstanceMethod(IntPtr methodInfo, IntPtr* @params)
        {
            // Converting this wrapper to its native pointer throws when there is no usable native
            // object, so the failure surfaces before the call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // This wrapper's native pointer is passed as the receiver; params may be null for
            // methods that take no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
            // A native exception becomes a managed one here, so callers never receive a result
            // from a call that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Passes one managed object as the sole argument of a native instance method; every
        /// Callback setter below uses it.
        /// </summary>
        private unsafe void InvokeWithCallback(IntPtr methodInfo, Il2CppObjectBase callback)
        {
            // One-slot argument array on the stack. It lives only for this call, and the native
            // invoke finishes before the method returns. Il2CppObjectBaseToPtr stores zero here
            // for a null callback.
            IntPtr* @params = stackalloc IntPtr[1];
            *@params = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The result is discarded, because each native setter reached through here returns
            // nothing.
            InvokeInstanceMethod(methodInfo, @params);
        }

        /// <summary>
        /// Runs native JumpDialogueTimeline on this object with no arguments. The call is
        /// synchronous and any native exception reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846209, XrefRangeEnd = 846222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void JumpDialogueTimeline()
        {
            // A null argument array fits the parameterless native method; the result pointer is
            // ignored.
            InvokeInstanceMethod(NativeMethodInfoPtr_JumpDialogueTimeline_Public_Virtual_Final_New_Void_0, null);
        }

        /// <summary>
        /// Hands a seven-parameter action to native SetDialogueCallback on this object. A null
        /// action is converted to a zero pointer, so the native method receives a null delegate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846251, XrefRangeEnd = 846268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetDialogueCallback(Il2CppSystem.Action<int, bool, int, long, string, float, bool> callback)
        {
            InvokeWithCallback(NativeMethodInfoPtr_SetDialogueCallback_Public_Virtual_Final_New_Void_Action_7_Int32_Boolean_Int32_Int64_String_Single_Boolean_0, callback);
        }

        /// <summary>
        /// Runs native PauseDialogueTimeline on this object; it takes no arguments and its result
        /// is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846268, XrefRangeEnd = 846281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void PauseDialogueTimeline()
        {
            InvokeInstanceMethod(NativeMethodInfoPtr_PauseDialogueTimeline_Public_Virtual_Final_New_Void_0, null);
        }

        /// <summary>
        /// Runs native ResumeDialogueTimeline on this object with no arguments, in the same way as
        /// the pause call above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846281, XrefRangeEnd = 846294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ResumeDialogueTimeline()
        {
            InvokeInstanceMethod(NativeMethodInfoPtr_ResumeDialogueTimeline_Public_Virtual_Final_New_Void_0, null);
        }

        /// <summary>
        /// Calls native BindingCameraGroup with a director, an animator and a group name. The three
        /// arguments go into a stack array in the native parameter order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846294, XrefRangeEnd = 846328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void BindingCameraGroup(UnityEngine.Playables.PlayableDirector director, Animator animator, string groupName)
        {
            // The array order must follow the native signature: director first, then animator,
            // then name. The objects become native addresses or zero for null, and
            // ManagedStringToIl2Cpp converts the name into a native string object.
            IntPtr* @params = stackalloc IntPtr[3];
            *@params = IL2CPP.Il2CppObjectBaseToPtr(director);
            *(@params + 1) = IL2CPP.Il2CppObjectBaseToPtr(animator);
            *(@params + 2) = IL2CPP.ManagedStringToIl2Cpp(groupName);
            // The stack array is still alive during this synchronous call, which is the only place
            // it is read.
            InvokeInstanceMethod(NativeMethodInfoPtr_BindingCameraGroup_Public_Virtual_Final_New_Void_PlayableDirector_Animator_String_0, @params);
        }

        /// <summary>
        /// Registers a three-parameter action with native SetNpcActiveCallback; the action is
        /// passed as its native object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846345, XrefRangeEnd = 846362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetNpcActiveCallback(Il2CppSystem.Action<int, GameObject, bool> callback)
        {
            InvokeWithCallback(NativeMethodInfoPtr_SetNpcActiveCallback_Public_Virtual_Final_New_Void_Action_3_Int32_GameObject_Boolean_0, callback);
        }

        /// <summary>
        /// Registers a seven-parameter action with native SetNpcAnimationCallback, through the same
        /// one-argument path as the other setters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846415, XrefRangeEnd = 846432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetNpcAnimationCallback(Il2CppSystem.Action<int, GameObject, string, int, string, string, int> callback)
        {
            InvokeWithCallback(NativeMethodInfoPtr_SetNpcAnimationCallback_Public_Virtual_Final_New_Void_Action_7_Int32_GameObject_String_Int32_String_String_Int32_0, callback);
        }

        /// <summary>
        /// Passes an action taking an int and two GameObjects to native AttachToBoneCallback; null
        /// becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846450, XrefRangeEnd = 846467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void AttachToBoneCallback(Il2CppSystem.Action<int, GameObject, GameObject> callback)
        {
            InvokeWithCallback(NativeMethodInfoPtr_AttachToBoneCallback_Public_Virtual_Final_New_Void_Action_3_Int32_GameObject_GameObject_0, callback);
        }

        /// <summary>
        /// Registers a two-parameter action with native RemoveAttachCallback on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846484, XrefRangeEnd = 846501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void RemoveAttachCallback(Il2CppSystem.Action<int, GameObject> callback)
        {
            InvokeWithCallback(NativeMethodInfoPtr_RemoveAttachCallback_Public_Virtual_Final_New_Void_Action_2_Int32_GameObject_0, callback);
        }

        /// <summary>
        /// Passes a four-parameter action to native SetPlayEffectCallback through
        /// InvokeWithCallback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846534, XrefRangeEnd = 846551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetPlayEffectCallback(Il2CppSystem.Action<int, int, GameObject, string> callback)
        {
            InvokeWithCallback(NativeMethodInfoPtr_SetPlayEffectCallback_Public_Virtual_Final_New_Void_Action_4_Int32_Int32_GameObject_String_0, callback);
        }

        /// <summary>
        /// Registers an action taking two ints with native SetStopEffectCallback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846564, XrefRangeEnd = 846581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetStopEffectCallback(Il2CppSystem.Action<int, int> callback)
        {
            InvokeWithCallback(NativeMethodInfoPtr_SetStopEffectCallback_Public_Virtual_Final_New_Void_Action_2_Int32_Int32_0, callback);
        }

        /// <summary>
        /// Passes a six-parameter action to native SetTriggerSignalCallback; the call returns once
        /// the native method does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846624, XrefRangeEnd = 846641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetTriggerSignalCallback(Il2CppSystem.Action<int, GameObject, float, float, string, string> callback)
        {
            InvokeWithCallback(NativeMethodInfoPtr_SetTriggerSignalCallback_Public_Virtual_Final_New_Void_Action_6_Int32_GameObject_Single_Single_String_String_0, callback);
        }

        /// <summary>
        /// Registers a five-parameter action, whose last parameter is a native list of Transform,
        /// with native SetNpcPathFindingCallback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846675, XrefRangeEnd = 846692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetNpcPathFindingCallback(Il2CppSystem.Action<int, int, float, float, Il2CppSystem.Collections.Generic.List<Transform>> callback)
        {
            InvokeWithCallback(NativeMethodInfoPtr_SetNpcPathFindingCallback_Public_Virtual_Final_New_Void_Action_5_Int32_Int32_Single_Single_List_1_Transform_0, callback);
        }

        /// <summary>
        /// Passes a seven-parameter action to native SetLookAtCallback on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846710, XrefRangeEnd = 846727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetLookAtCallback(Il2CppSystem.Action<int, bool, int, GameObject, GameObject, int, bool> callback)
        {
            InvokeWithCallback(NativeMethodInfoPtr_SetLookAtCallback_Public_Virtual_Final_New_Void_Action_7_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0, callback);
        }

        /// <summary>
        /// Registers a five-parameter action taking an Animator with native
        /// SetAnimatorParameterCallback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846770, XrefRangeEnd = 846787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetAnimatorParameterCallback(Il2CppSystem.Action<int, Animator, int, string, string> callback)
        {
            InvokeWithCallback(NativeMethodInfoPtr_SetAnimatorParameterCallback_Public_Virtual_Final_New_Void_Action_5_Int32_Animator_Int32_String_String_0, callback);
        }

        /// <summary>
        /// Passes a four-parameter action to native SetSeekSoundCallback, the last of the Callback
        /// setters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846820, XrefRangeEnd = 846837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetSeekSoundCallback(Il2CppSystem.Action<int, GameObject, string, float> callback)
        {
            InvokeWithCallback(NativeMethodInfoPtr_SetSeekSoundCallback_Public_Virtual_Final_New_Void_Action_4_Int32_GameObject_String_Single_0, callback);
        }

        /// <summary>
        /// Read-only view of the native paused getter. The getter calls it on this object and reads
        /// the bool out of the boxed result.
        /// </summary>
        public virtual unsafe bool paused
        {
            // The native getter returns a boxed bool, and il2cpp_object_unbox yields a pointer to
            // its payload. Example: a native true gives a box whose payload reads as true through
            // the bool pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846837, XrefRangeEnd = 846851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeInstanceMethod(NativeMethodInfoPtr_get_paused_Public_Virtual_Final_New_get_Boolean_0, null));
        }

        /// <summary>
        /// Read-only view of the native progress getter, which returns a float.
        /// </summary>
        public virtual unsafe float progress
        {
            // The boxed float's payload is read through a float pointer. Example: a native 0.5
            // unboxes to a pointer whose target reads as 0.5.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846864, XrefRangeEnd = 846878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeInstanceMethod(NativeMethodInfoPtr_get_progress_Public_Virtual_Final_New_get_Single_0, null));
        }

        /// <summary>
        /// Read-only view of the native needCycle getter.
        /// </summary>
        public virtual unsafe bool needCycle
        {
            // Same unboxing steps as paused: invoke on this object, unbox the returned bool, read
            // it through a bool pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846891, XrefRangeEnd = 846905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeInstanceMethod(NativeMethodInfoPtr_get_needCycle_Public_Virtual_Final_New_get_Boolean_0, null));
        }

        /// <summary>
        /// Read-only view of the native jumpCycle getter.
        /// </summary>
        public virtual unsafe bool jumpCycle
        {
            // Invokes the getter on this object and dereferences the unboxed payload as a bool.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846918, XrefRangeEnd = 846932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeInstanceMethod(NativeMethodInfoPtr_get_jumpCycle_Public_Virtual_Final_New_get_Boolean_0, null));
        }

        /// <summary>
        /// Calls native Init on this object, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Init()
        {
            // Any exception from native Init is rethrown by InvokeInstanceMethod before this
            // method returns.
            InvokeInstanceMethod(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, null);
        }

        /// <summary>
        /// Calls native UnInit on this object, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UnInit()
        {
            // Goes through the same receiver conversion and exception check as Init.
            InvokeInstanceMethod(NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0, null);
        }

        #endregion
    }
}
