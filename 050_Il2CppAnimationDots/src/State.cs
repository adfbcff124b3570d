/*
 * Exposes a native state struct from the IL2CPP runtime to managed code, through a wrapper around
 * its boxed instance. Its int and float fields are read and written in place, at offsets the
 * runtime reports. Motion and transitions come back as boxed copies and have no setters. Read,
 * AddAnyStateTransitions, InternalDispose and Dispose forward to native methods with
 * il2cpp_runtime_invoke, using the unboxed data address as the instance and turning any native
 * exception into a managed one. The static constructor stores the class pointer first and then
 * resolves field and method handles from it. Every accessor and method relies on those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
#pragma warning disable CS0109

namespace Il2CppAnimationDots
{
    /// <summary>
    /// Each property and method re-derives the native object pointer from this wrapper and throws
    /// if it is null. The two constructors only set that pointer, one by wrapping an existing
    /// object and one by allocating a new one.
    /// </summary>
    public sealed class State : Il2CppSystem.ValueType
    {
        /// <summary>
        /// A plain 32-bit integer moved in both directions without conversion. Writing it changes
        /// the native field directly rather than a managed copy.
        /// </summary>
        public unsafe int hashCode
        {
            get
            {
                // The field address is the object address plus the offset from
                // il2cpp_field_get_offset. With an offset of 0x10 on an object at 0x2000, the int
                // is read from 0x2010.
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode));

                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode)) =  value;
            }
        }
        
        /// <summary>
        /// Same in-place int access as hashCode, but at this field's own offset, so the two fields
        /// hold independent values.
        /// </summary>
        public unsafe int nameHash
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameHash));

                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameHash)) =  value;
            }
        }
        
        /// <summary>
        /// An int, not a string. The accessor copies exactly four bytes in each direction.
        /// </summary>
        public unsafe int fullPath
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullPath));

                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullPath)) =  value;
            }
        }
        
        /// <summary>
        /// Read and written as a 4-byte float at the runtime's offset. Nothing clamps it, so zero
        /// or negative values are stored as given.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));

                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) =  value;
            }
        }

        /// <summary>
        /// A raw int copied as is, with no bounds or validity check on either path.
        /// </summary>
        public unsafe int speedMultiplierParameterHashIndex
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMultiplierParameterHashIndex));

                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMultiplierParameterHashIndex)) =  value;
            }
        }

        /// <summary>
        /// Getter only. The bytes at this field are boxed into a new object, so the returned list
        /// wrapper refers to that box. Assigning to its fields does not alter this state.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.Transition> transitions
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitions));

                // The class pointer of the closed generic list type tells the runtime the size and
                // type of the box to create.
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.Transition>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.Transition>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Another raw int accessed in place. A value set here is visible at once to native code
        /// reading this object.
        /// </summary>
        public unsafe int timeParameterHashIndex
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeParameterHashIndex));

                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeParameterHashIndex)) =  value;
            }
        }
        
        /// <summary>
        /// A float read and written in place. Any value, including NaN or a negative number, is
        /// stored unchanged.
        /// </summary>
        public unsafe float cycleOffset
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycleOffset));

                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycleOffset)) =  value;
            }
        }

        /// <summary>
        /// Paired in name with cycleOffset but stored in its own int field at its own offset, so
        /// setting one never changes the other.
        /// </summary>
        public unsafe int cycleOffsetParameterHashIndex
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycleOffsetParameterHashIndex));

                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycleOffsetParameterHashIndex)) =  value;
            }
        }

        /// <summary>
        /// Like transitions, this returns a boxed copy of the embedded Motion struct. There is no
        /// way to write it back through this wrapper.
        /// </summary>
        public unsafe Il2CppAnimationDots.Motion motion
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motion));

                return new Il2CppAnimationDots.Motion(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppAnimationDots.Motion>.NativeClassPtr, ptr));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68806, RefRangeEnd = 68807, XrefRangeStart = 68795, XrefRangeEnd = 68806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Read(Il2CppSystem.IO.BinaryReader reader) {
            // Result discarded. It only makes a null wrapper fail here, before the argument block
            // is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr num = default(IntPtr);
            // The reader goes through the null-tolerant conversion, so a null reader reaches
            // native code as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) reader) };
            // Native value-type methods operate on the struct's bytes rather than its box, so the
            // instance argument is the unboxed data address.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) ptr, out num);
            // Any exception raised inside the native Read surfaces here as a managed exception
            // after the call returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68826, RefRangeEnd = 68827, XrefRangeStart = 68807, XrefRangeEnd = 68826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddAnyStateTransitions(ref Unity.Collections.LowLevel.Unsafe.UnsafeList<Transition> anyStateTransitions) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr num = default(IntPtr);
            // The single argument slot holds the address of the list's value data inside its box,
            // which is the form a by-ref struct parameter takes. Changes the native method makes
            // land in the box behind the passed wrapper.
            IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) anyStateTransitions)) };
            // Uses the same unboxed-instance convention as Read, with this state's data address as
            // the target.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAnyStateTransitions_Public_Void_byref_UnsafeList_1_Transition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) ptr, out num);
            // A native failure while adding transitions is rethrown here, after any partial
            // changes the native side already made to the list.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68852, RefRangeEnd = 68853, XrefRangeStart = 68827, XrefRangeEnd = 68852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InternalDispose(Il2CppSystem.Collections.Generic.HashSet<IntPtr> hashSetPtr) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr num = default(IntPtr);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null set is passed as
            // a zero pointer instead of throwing here.
            IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) hashSetPtr) };
            // The hash set is handed over by object pointer, so native code sees the same set
            // instance the caller holds.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68868, RefRangeEnd = 68869, XrefRangeStart = 68853, XrefRangeEnd = 68868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr num = default(IntPtr);
            // The method takes no parameters, so a null argument block is passed.
            IntPtr* ptr = null;
            // Calls the native Dispose on this state's unboxed data, so any cleanup it performs
            // affects the native struct behind this wrapper.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }


        /// <summary>
        /// Wraps an existing native object without allocating or copying it.
        /// </summary>
        public State(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object of the resolved State class and wraps it.
        /// </summary>
        public State() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State>.NativeClassPtr)) { }

        static State() {
            // Order matters here. The class pointer is stored first because every field and method
            // lookup below reads it.
            Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "State");
            // Initializes the native class before its members are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native struct's field
            // name exactly.
            NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "hashCode");
            NativeFieldInfoPtr_nameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "nameHash");
            NativeFieldInfoPtr_fullPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "fullPath");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_speedMultiplierParameterHashIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "speedMultiplierParameterHashIndex");
            // The transitions and motion handles are used only for offsets; their getters box the
            // field's bytes rather than reading them in place.
            NativeFieldInfoPtr_transitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "transitions");
            NativeFieldInfoPtr_timeParameterHashIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "timeParameterHashIndex");
            NativeFieldInfoPtr_cycleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "cycleOffset");
            NativeFieldInfoPtr_cycleOffsetParameterHashIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "cycleOffsetParameterHashIndex");
            NativeFieldInfoPtr_motion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "motion");
            // Methods are resolved by metadata token within the class, one handle per native
            // method.
            NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_AddAnyStateTransitions_Public_Void_byref_UnsafeList_1_Transition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663437);
        }

        /// <summary>
        /// Filled once in the static constructor, which runs before any State member is used, so
        /// accessors read these handles only after the lookups have run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hashCode;
        private static readonly IntPtr NativeFieldInfoPtr_nameHash;
        private static readonly IntPtr NativeFieldInfoPtr_fullPath;
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        private static readonly IntPtr NativeFieldInfoPtr_speedMultiplierParameterHashIndex;
        private static readonly IntPtr NativeFieldInfoPtr_transitions;
        private static readonly IntPtr NativeFieldInfoPtr_timeParameterHashIndex;
        private static readonly IntPtr NativeFieldInfoPtr_cycleOffset;
        private static readonly IntPtr NativeFieldInfoPtr_cycleOffsetParameterHashIndex;
        private static readonly IntPtr NativeFieldInfoPtr_motion;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAnyStateTransitions_Public_Void_byref_UnsafeList_1_Transition_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }
}
