/*
 * Wraps two native IL2CPP value types from the AnimationDots namespace, Motion and BlendTree, so
 * managed code can read and write their fields and call their Read, InternalDispose and Dispose
 * methods. Each static constructor looks up the native class once and initializes it. It then
 * caches field handles by name and method handles by token in static fields that every later call
 * reads. Properties go straight to memory at the boxed object's address plus the field offset the
 * runtime reports. Methods invoke the native method on the unboxed data and rethrow any native
 * exception as a managed one. Motion.blendTree and BlendTree.motions return nested value types as
 * newly boxed wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using MotionBlob = AnimationDots.MotionBlob;
namespace Il2CppAnimationDots
{
    /// <summary>
    /// Proxy for a boxed native Motion: an instance holds only a pointer, and every property reads
    /// or writes native memory rather than state kept in this wrapper.
    /// </summary>
    public sealed class Motion : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; each property asks the runtime
        /// for the handle's offset on every access instead of caching the offset itself.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_nameHash;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_type;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_animationIndex;

        private static readonly nint NativeFieldInfoPtr_blendTree;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and handed to
        /// il2cpp_runtime_invoke by the method of the matching name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;

        private static readonly nint NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static Motion()
        {
            // Class lookup must run first, because every field and method lookup below takes this
            // class pointer, as does the parameterless constructor.
            Il2CppClassPointerStore<Motion>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "Motion");
            // Runs the native class initialization before any handle is used, so the native type
            // is ready when the first call or field access arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion>.NativeClassPtr);
            NativeFieldInfoPtr_nameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "nameHash");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "type");
            NativeFieldInfoPtr_animationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "animationIndex");
            NativeFieldInfoPtr_blendTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion>.NativeClassPtr, "blendTree");
            // Each token is stored under the name of one method, so the three tokens must stay
            // paired with Read, InternalDispose and Dispose as written.
            NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion>.NativeClassPtr, 100663443);
        }

        /// <summary>
        /// Calls the native Read with this value's unboxed data as the instance, so anything the
        /// native method writes into its fields lands in the boxed object this wrapper points to.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68877, RefRangeEnd = 68878, XrefRangeStart = 68875, XrefRangeEnd = 68877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Read(Il2CppSystem.IO.BinaryReader reader)
        {
            // The result is discarded; the call only throws if this wrapper has no native object,
            // before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single-slot argument array on the stack holding the reader's native pointer; a null
            // reader becomes a null pointer here rather than an error.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // A value-type method takes a pointer to the raw data, hence the unbox; the returned
            // object pointer is unused because Read returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // Any native exception captured in intPtr is rethrown here as a managed exception, so
            // a failed Read does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }


        /// <summary>
        /// Same call pattern as Read, passing the given HashSet's native pointer as the single
        /// argument to the native InternalDispose.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68879, RefRangeEnd = 68880, XrefRangeStart = 68878, XrefRangeEnd = 68879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InternalDispose(Il2CppSystem.Collections.Generic.HashSet<System.IntPtr> hashSetPtr)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hashSetPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        /// <summary>
        /// Invokes the parameterless native Dispose; the argument array stays null because there is
        /// nothing to pass.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68881, RefRangeEnd = 68882, XrefRangeStart = 68880, XrefRangeEnd = 68881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }


        /// <summary>
        /// Wraps an existing native object at pointer; nothing is allocated or copied, so the
        /// wrapper sees later changes made to that object.
        /// </summary>
        public Motion(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native Motion from the cached class pointer, so it depends on the
        /// static constructor having found the class.
        /// </summary>
        public Motion() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion>.NativeClassPtr))
        {
        }


        /// <summary>
        /// Reads and writes four bytes at the boxed object's address plus the runtime offset of
        /// nameHash; the offset is fetched again on each access.
        /// </summary>
        public unsafe int nameHash
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameHash));
                return *(int*)(void*)intPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameHash)) = value;
            }
        }



        /// <summary>
        /// The enum is read straight from memory, and a written value is stored as is, with no
        /// check that it names a defined MotionBlob.Type member.
        /// </summary>
        public unsafe MotionBlob.Type type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return *(MotionBlob.Type*)(void*)intPtr;
            }

            set
            {
                *(MotionBlob.Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }



        /// <summary>
        /// Same offset-based access as nameHash, against the animationIndex field handle; no range
        /// check is made on the written value.
        /// </summary>
        public unsafe int animationIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationIndex));
                return *(int*)(void*)intPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationIndex)) = value;
            }
        }


        /// <summary>
        /// Boxes a copy of the embedded BlendTree and wraps that box, so setting fields on the
        /// returned wrapper changes the copy, not this Motion's blendTree; there is no setter to
        /// write it back.
        /// </summary>
        public unsafe BlendTree blendTree
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendTree));
                return new BlendTree(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlendTree>.NativeClassPtr, intPtr));
            }
        }



    }


    /// <summary>
    /// Proxy for the native BlendTree value type, working like Motion: cached handles, field access
    /// by runtime offset, and native methods invoked on the unboxed data.
    /// </summary>
    public sealed class BlendTree : Il2CppSystem.ValueType
    {
        static BlendTree()
        {
            // Must resolve before the handle lookups below, which all take this class pointer;
            // Motion.blendTree also reads this pointer when it boxes its embedded tree.
            Il2CppClassPointerStore<BlendTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "BlendTree");
            // Initializes the native class before any field or method handle below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendTree>.NativeClassPtr);
            NativeFieldInfoPtr_nameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendTree>.NativeClassPtr, "nameHash");
            NativeFieldInfoPtr_blendParameterHashIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendTree>.NativeClassPtr, "blendParameterHashIndex");
            NativeFieldInfoPtr_blendParameterYHashIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendTree>.NativeClassPtr, "blendParameterYHashIndex");
            NativeFieldInfoPtr_normalizeBlendValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendTree>.NativeClassPtr, "normalizeBlendValues");
            NativeFieldInfoPtr_motions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendTree>.NativeClassPtr, "motions");
            // These tokens are stored under Read, InternalDispose and Dispose in that order, so
            // the pairing must be kept if any is changed.
            NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendTree>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendTree>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendTree>.NativeClassPtr, 100663446);
        }


        private static readonly global::System.IntPtr NativeFieldInfoPtr_nameHash;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_blendParameterHashIndex;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_blendParameterYHashIndex;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_normalizeBlendValues;


        private static readonly global::System.IntPtr NativeFieldInfoPtr_motions;

        private static readonly nint NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;

        private static readonly nint NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Invokes the native Read on the unboxed data with the reader's pointer as the one
        /// argument; a native exception is rethrown as managed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68890, RefRangeEnd = 68892, XrefRangeStart = 68882, XrefRangeEnd = 68890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Read(Il2CppSystem.IO.BinaryReader reader)
        {
            // Throws if this wrapper has no native object; the pointer is fetched again below for
            // the unbox.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }


        /// <summary>
        /// Same pattern as Read, forwarding the HashSet's native pointer, or a null pointer if
        /// hashSetPtr is null, to the native InternalDispose.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68913, RefRangeEnd = 68915, XrefRangeStart = 68892, XrefRangeEnd = 68913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InternalDispose(Il2CppSystem.Collections.Generic.HashSet<System.IntPtr> hashSetPtr)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hashSetPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        /// <summary>
        /// Parameterless native Dispose on the unboxed data; the null argument array matches its
        /// empty parameter list.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68927, RefRangeEnd = 68929, XrefRangeStart = 68915, XrefRangeEnd = 68927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }


        /// <summary>
        /// Wraps an existing boxed BlendTree at pointer; this is how Motion.blendTree builds its
        /// result from a fresh box.
        /// </summary>
        public BlendTree(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native BlendTree from the class pointer cached in the static
        /// constructor.
        /// </summary>
        public BlendTree() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendTree>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Four-byte read and write at the boxed address plus the runtime offset of this type's own
        /// nameHash handle, separate from Motion's.
        /// </summary>
        public unsafe int nameHash
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameHash));
                return *(int*)(void*)intPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameHash)) = value;
            }
        }



        /// <summary>
        /// blendParameterHashIndex and blendParameterYHashIndex are separate int fields, each
        /// reached through its own handle and offset.
        /// </summary>
        public unsafe int blendParameterHashIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendParameterHashIndex));
                return *(int*)(void*)intPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendParameterHashIndex)) = value;
            }
        }



        public unsafe int blendParameterYHashIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendParameterYHashIndex));
                return *(int*)(void*)intPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendParameterYHashIndex)) = value;
            }
        }




        /// <summary>
        /// Read and written as a C# bool at the field offset; the value passes through unchanged in
        /// both directions.
        /// </summary>
        public unsafe bool normalizeBlendValues
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizeBlendValues));
                return *(bool*)(void*)intPtr;
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizeBlendValues)) = value;
            }
        }





        /// <summary>
        /// Boxes a copy of the embedded UnsafeList struct and wraps it, so the result is a snapshot
        /// of the list struct; there is no setter to store a changed list back into this BlendTree.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.ChildMotion> motions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motions));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.ChildMotion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.ChildMotion>>.NativeClassPtr, intPtr));
            }
        }
    }
}
