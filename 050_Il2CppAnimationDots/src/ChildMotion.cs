/*
 * Gives managed code typed access to a native value-type struct held by the IL2CPP runtime,
 * through a wrapper around a boxed instance of it. Scalar properties read and write the struct's
 * memory in place, at byte offsets the runtime reports for each field. The motion property instead
 * hands back a boxed copy. Read, InternalDispose and Dispose forward to native methods through
 * il2cpp_runtime_invoke, passing the unboxed data address as the instance. Every member depends on
 * class, field and method handles that the static constructor resolves before first use.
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
    /// Every property and method starts by turning this wrapper back into its native object pointer
    /// and throws on a null one. The constructors only set that pointer.
    /// </summary>
    public sealed class ChildMotion : Il2CppSystem.ValueType
    {
        
        /// <summary>
        /// There is no setter. The getter boxes the bytes at the field's address into a new Motion
        /// object, so edits made through the returned wrapper change that box and not this struct's
        /// field.
        /// </summary>
        public unsafe Il2CppAnimationDots.Motion motion
        {
            get
            {
                // The field address is the boxed object's address plus the byte offset the runtime
                // reports for the field. For example, an object at 0x1000 with an offset of 0x18
                // puts the field at 0x1018.
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motion));

                // The Motion class pointer tells il2cpp_value_box which type, and so how many
                // bytes, the new box holds.
                return new Il2CppAnimationDots.Motion(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppAnimationDots.Motion>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Reads and writes go straight to native memory, so a value set here is seen at once by
        /// native code reading the same object.
        /// </summary>
        public unsafe float threshold
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold));

                // Reinterprets the four bytes at that address as a float.
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold)) =  value;
            }
        }
        
        /// <summary>
        /// Uses the same offset-based access as threshold, applied to this field's own offset.
        /// </summary>
        public unsafe float timeScale
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale));

                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale)) =  value;
            }
        }
        
        /// <summary>
        /// Stored as a plain 32-bit int. Both directions move the value unchanged, with no range
        /// check.
        /// </summary>
        public unsafe int directBlendParameterHashIndex
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directBlendParameterHashIndex));

                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directBlendParameterHashIndex)) =  value;
            }
        }

        /// <summary>
        /// Copies the whole float2 (two floats) in one struct assignment. Changing x on a returned
        /// value does not touch the native field until the value is assigned back.
        /// </summary>
        public unsafe Unity.Mathematics.float2 position2D
        {
            get
            {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position2D));

                return *(Unity.Mathematics.float2*) ptr;
            }
            set
            {
                *(Unity.Mathematics.float2*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position2D)) =  value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68870, RefRangeEnd = 68871, XrefRangeStart = 68869, XrefRangeEnd = 68870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Read(Il2CppSystem.IO.BinaryReader reader) {
            // The result is discarded. The call only ensures this wrapper has a live pointer
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Receives the native exception object and stays zero when the call completes
            // normally.
            IntPtr num = default(IntPtr);
            // One-slot argument block holding the reader's object pointer. A null reader becomes a
            // zero pointer rather than throwing here.
            IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) reader) };
            // Instance methods of a value type take the address of the struct's data, not its box,
            // so this is unboxed before being passed as the instance.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) ptr, out num);
            // Turns a non-zero native exception into a managed throw, so callers see native
            // failures as ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68872, RefRangeEnd = 68873, XrefRangeStart = 68871, XrefRangeEnd = 68872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InternalDispose(Il2CppSystem.Collections.Generic.HashSet<IntPtr> hashSetPtr) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr num = default(IntPtr);
            // Same pattern as Read, with the hash set's object pointer as the only argument.
            IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) hashSetPtr) };
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68874, RefRangeEnd = 68875, XrefRangeStart = 68873, XrefRangeEnd = 68874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr num = default(IntPtr);
            // The method takes no parameters, so a null argument block is passed instead of a
            // stack array.
            IntPtr* ptr = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }


        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public ChildMotion(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native object of the resolved class and wraps it.
        /// </summary>
        public ChildMotion() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildMotion>.NativeClassPtr)) { }

        static ChildMotion() {
            // Looks the class up by assembly file, native namespace and type name. The native
            // namespace differs from this C# namespace.
            Il2CppClassPointerStore<ChildMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "ChildMotion");
            // Runs the native class's initialization before any field or method handle is fetched
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildMotion>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_motion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMotion>.NativeClassPtr, "motion");
            NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMotion>.NativeClassPtr, "threshold");
            NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMotion>.NativeClassPtr, "timeScale");
            NativeFieldInfoPtr_directBlendParameterHashIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMotion>.NativeClassPtr, "directBlendParameterHashIndex");
            NativeFieldInfoPtr_position2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildMotion>.NativeClassPtr, "position2D");
            // Method handles are resolved by metadata token within the class rather than by name.
            NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildMotion>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildMotion>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildMotion>.NativeClassPtr, 100663440);
        }

        /// <summary>
        /// These handles are set once by the static constructor and read by every accessor and
        /// invoke. Being readonly, they cannot change afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_motion;
        private static readonly IntPtr NativeFieldInfoPtr_threshold;
        private static readonly IntPtr NativeFieldInfoPtr_timeScale;
        private static readonly IntPtr NativeFieldInfoPtr_directBlendParameterHashIndex;
        private static readonly IntPtr NativeFieldInfoPtr_position2D;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }
}
