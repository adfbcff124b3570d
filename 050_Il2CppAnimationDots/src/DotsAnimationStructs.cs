/*
 * Managed wrappers for value types from the native assembly DotsAnimation.Runtime.dll, namespace
 * AnimationDots, so managed code can read their fields and call their methods. Each wrapper
 * class's static constructor resolves, once, the native class pointer, the field descriptors by
 * name and the method descriptors by token, and every later member depends on those handles. Field
 * properties add a field's offset to the boxed object's address and read or write memory there.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke on the unboxed
 * data and rethrow any native exception. LODMesh is a plain struct whose explicit field offsets
 * mirror the native layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace Il2CppAnimationDots
{
    /// <summary>
    /// Wraps a boxed native AvatarData; the wrapper holds a pointer to a native object, so two
    /// wrappers built from the same pointer see the same fields.
    /// </summary>
    public sealed class AvatarData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field descriptor handles, filled in by the static constructor; the properties below ask
        /// the runtime for each field's byte offset through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hashName;
        private static readonly nint NativeFieldInfoPtr_name;
        private static readonly nint NativeFieldInfoPtr_lodDataList;
        private static readonly nint NativeFieldInfoPtr_localSize;
        private static readonly nint NativeFieldInfoPtr_localPoint;
        /// <summary>
        /// Method descriptor handles resolved by token; each is passed to il2cpp_runtime_invoke by
        /// the matching wrapper method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ComputeHashName_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReadAvatarData_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;
        /// <summary>
        /// Runs before any member is used; if a class or member lookup fails here, the type cannot
        /// be used.
        /// </summary>
        static AvatarData()
        {
            // The class pointer must be stored first, because every following lookup and the
            // parameterless constructor read it back from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AvatarData");
            // Runs the native class initializer so native static state exists before any field or
            // method is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarData>.NativeClassPtr);
            // Fields are found by their native names, so renaming a field on the native side
            // leaves its descriptor unresolved.
            NativeFieldInfoPtr_hashName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarData>.NativeClassPtr, "hashName");
            NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarData>.NativeClassPtr, "name");
            NativeFieldInfoPtr_lodDataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarData>.NativeClassPtr, "lodDataList");
            NativeFieldInfoPtr_localSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarData>.NativeClassPtr, "localSize");
            NativeFieldInfoPtr_localPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarData>.NativeClassPtr, "localPoint");
            // Methods are found by metadata token rather than name; the tokens are taken as given
            // and must match the loaded assembly.
            NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarData>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_ComputeHashName_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarData>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_ReadAvatarData_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarData>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarData>.NativeClassPtr, 100663653);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73265, RefRangeEnd = 73266, XrefRangeStart = 73253, XrefRangeEnd = 73265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // Acts as a null check: it throws if this wrapper has no native object, before any
            // argument work is done.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* __args = null;
            IntPtr ___arg1_exc;
            // For a value type the method receives its this pointer as the unboxed data, so the
            // native code acts in place on the fields behind this wrapper. The exception pointer
            // is set when the native method throws.
            IntPtr ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AvatarData.NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)__args, out ___arg1_exc);
            // Turns a native exception reported through the out pointer into a managed one, so
            // failures surface to the caller instead of being ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73299, RefRangeEnd = 73300, XrefRangeStart = 73266, XrefRangeEnd = 73299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int ComputeHashName()
        {
            // Fails fast with a null check before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            IntPtr* __args = null;
            IntPtr ___arg1_exc;
            // Invoked on the unboxed data; the result comes back boxed, as il2cpp_runtime_invoke
            // boxes value-type return values.
            IntPtr ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AvatarData.NativeMethodInfoPtr_ComputeHashName_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)__args, out ___arg1_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_exc);
            // Reads the int from inside the boxed result; this runs only after the exception
            // check, so it never reads a return from a failed call.
            return (*(int*)(IL2CPP.il2cpp_object_unbox(___returnValue)));
        }

        /// <summary>
        /// Passes a managed path string to the native method, which works on this struct's data in
        /// place.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73328, RefRangeEnd = 73330, XrefRangeStart = 73300, XrefRangeEnd = 73328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReadAvatarData(string assetPath)
        {
            // Null check on this wrapper before the string is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // One slot holds the single argument; the managed string is converted to a native
            // string so the native method can read it.
            IntPtr* __args = stackalloc IntPtr[1];
            *(__args + 0) = IL2CPP.ManagedStringToIl2Cpp(assetPath);
            IntPtr ___arg1_exc;
            // Same invoke pattern as the other methods, with the one-element argument array as the
            // parameter list.
            IntPtr ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AvatarData.NativeMethodInfoPtr_ReadAvatarData_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)__args, out ___arg1_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_exc);
        }

        /// <summary>
        /// Passes a native BinaryReader to the native Read method, which acts on this struct's
        /// memory in place.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73339, RefRangeEnd = 73340, XrefRangeStart = 73330, XrefRangeEnd = 73339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Read(Il2CppSystem.IO.BinaryReader reader)
        {
            // Null check on this wrapper; the reader itself may be null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // A null reader becomes a zero pointer, so the native method receives null rather than
            // this wrapper throwing.
            IntPtr* __args = stackalloc IntPtr[1];
            *(__args + 0) = ((reader == null) ? (System.IntPtr.Zero) : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(reader)).Pointer);
            IntPtr ___arg1_exc;
            IntPtr ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AvatarData.NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)__args, out ___arg1_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating; the caller must
        /// pass a pointer to a boxed AvatarData.
        /// </summary>
        public AvatarData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native object of this class, using the class pointer set in the
        /// static constructor.
        /// </summary>
        public AvatarData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes go straight to native memory at object address plus field offset; the
        /// offset is asked of the runtime on every access.
        /// </summary>
        public unsafe int hashName { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AvatarData.NativeFieldInfoPtr_hashName)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AvatarData.NativeFieldInfoPtr_hashName)) = value; }

        /// <summary>
        /// A fixed-size string stored inline in the struct, so it is copied by value through the
        /// pointer on get and set.
        /// </summary>
        public unsafe FixedString512Bytes name { get => *(FixedString512Bytes*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AvatarData.NativeFieldInfoPtr_name)); set => *(FixedString512Bytes*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AvatarData.NativeFieldInfoPtr_name)) = value; }

        /// <summary>
        /// Get only: the field's bytes are boxed into a new native object and wrapped, so the
        /// caller gets a separate value and changing it does not write back into this struct.
        /// </summary>
        public unsafe UnsafeList<LODData> lodDataList { get => new UnsafeList<LODData>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<LODData>>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AvatarData.NativeFieldInfoPtr_lodDataList)))); }

        /// <summary>
        /// Plain float read or written in place at the field's offset.
        /// </summary>
        public unsafe float localSize { get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AvatarData.NativeFieldInfoPtr_localSize)); set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AvatarData.NativeFieldInfoPtr_localSize)) = value; }

        /// <summary>
        /// The Vector3 is read or written in place; its bytes must match the native field's layout.
        /// </summary>
        public unsafe Vector3 localPoint { get => *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AvatarData.NativeFieldInfoPtr_localPoint)); set => *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AvatarData.NativeFieldInfoPtr_localPoint)) = value; }
    }
    /// <summary>
    /// Wraps a boxed native LODData and follows the same pattern as AvatarData: descriptors
    /// resolved once, in-place field access, invoke on the unboxed data.
    /// </summary>
    public sealed class LODData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_screenRelativeTransitionHeight;
        private static readonly nint NativeFieldInfoPtr_skinnedMeshPaths;
        private static readonly nint NativeFieldInfoPtr_noSkinnedMeshPaths;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;
        /// <summary>
        /// Stores the class pointer first, then initializes the class, then resolves fields and
        /// methods; later lookups depend on this order.
        /// </summary>
        static LODData()
        {
            // Looks up the native class by assembly, namespace and name; the result is kept in the
            // shared per-type store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LODData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "LODData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODData>.NativeClassPtr);
            NativeFieldInfoPtr_screenRelativeTransitionHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODData>.NativeClassPtr, "screenRelativeTransitionHeight");
            NativeFieldInfoPtr_skinnedMeshPaths = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODData>.NativeClassPtr, "skinnedMeshPaths");
            NativeFieldInfoPtr_noSkinnedMeshPaths = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODData>.NativeClassPtr, "noSkinnedMeshPaths");
            // Method descriptors resolved by token, paired with Dispose and Read below.
            NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODData>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODData>.NativeClassPtr, 100663655);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73345, RefRangeEnd = 73346, XrefRangeStart = 73340, XrefRangeEnd = 73345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // Null check on this wrapper before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            IntPtr* __args = null;
            IntPtr ___arg1_exc;
            // No arguments; the native Dispose runs against the unboxed data, so it works on the
            // struct behind this wrapper.
            IntPtr ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LODData.NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)__args, out ___arg1_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_exc);
        }

        /// <summary>
        /// Passes a native BinaryReader to the native Read method; a null reader reaches the native
        /// side as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73361, RefRangeEnd = 73362, XrefRangeStart = 73346, XrefRangeEnd = 73361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Read(Il2CppSystem.IO.BinaryReader reader)
        {
            // Null check on this wrapper; the reader may still be null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            IntPtr* __args = stackalloc IntPtr[1];
            *(__args + 0) = ((reader == null) ? (System.IntPtr.Zero) : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(reader)).Pointer);
            IntPtr ___arg1_exc;
            // Invokes on the unboxed data, then rethrows any native exception.
            IntPtr ___returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LODData.NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)__args, out ___arg1_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no allocation.
        /// </summary>
        public LODData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native LODData through the stored class pointer.
        /// </summary>
        public LODData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Float read or written in place at the offset the runtime reports for this field.
        /// </summary>
        public unsafe float screenRelativeTransitionHeight { get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODData.NativeFieldInfoPtr_screenRelativeTransitionHeight)); set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODData.NativeFieldInfoPtr_screenRelativeTransitionHeight)) = value; }

        /// <summary>
        /// Get only; boxing makes a new object holding the list's bytes, so changes to the returned
        /// wrapper do not go back into this field.
        /// </summary>
        public unsafe UnsafeList<FixedString512Bytes> skinnedMeshPaths { get => new UnsafeList<FixedString512Bytes>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<FixedString512Bytes>>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODData.NativeFieldInfoPtr_skinnedMeshPaths)))); }

        /// <summary>
        /// Same copy-on-read behaviour as skinnedMeshPaths, reading the other list field.
        /// </summary>
        public unsafe UnsafeList<FixedString512Bytes> noSkinnedMeshPaths { get => new UnsafeList<FixedString512Bytes>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<FixedString512Bytes>>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODData.NativeFieldInfoPtr_noSkinnedMeshPaths)))); }
    }
    /// <summary>
    /// Wraps a boxed native MeshMat; its fields are reached through runtime-reported offsets like
    /// the other wrappers.
    /// </summary>
    public sealed class MeshMat : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_lodMeshIndex;
        private static readonly nint NativeFieldInfoPtr_meshId;
        private static readonly nint NativeFieldInfoPtr_matIds;
        private static readonly nint NativeFieldInfoPtr_matIdxList;
        /// <summary>
        /// The method handle is resolved by token in the static constructor, like the others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_byref_MeshRefPool_byref_MaterialRefPool_Int32_0;
        /// <summary>
        /// Stores the class pointer, initializes the class, then resolves the four fields and the
        /// one method; the lookups read the pointer stored first.
        /// </summary>
        static MeshMat()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshMat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MeshMat");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshMat>.NativeClassPtr);
            NativeFieldInfoPtr_lodMeshIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshMat>.NativeClassPtr, "lodMeshIndex");
            NativeFieldInfoPtr_meshId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshMat>.NativeClassPtr, "meshId");
            NativeFieldInfoPtr_matIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshMat>.NativeClassPtr, "matIds");
            NativeFieldInfoPtr_matIdxList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshMat>.NativeClassPtr, "matIdxList");
            NativeMethodInfoPtr_Dispose_Public_Void_byref_MeshRefPool_byref_MaterialRefPool_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshMat>.NativeClassPtr, 100663656);
        }

        /// <summary>
        /// Wraps an existing native MeshMat at the given address.
        /// </summary>
        public MeshMat(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native MeshMat through the stored class pointer.
        /// </summary>
        public MeshMat() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshMat>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int read or written in place at the field's offset from the object address.
        /// </summary>
        public unsafe int lodMeshIndex { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshMat.NativeFieldInfoPtr_lodMeshIndex)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshMat.NativeFieldInfoPtr_lodMeshIndex)) = value; }

        public unsafe int meshId { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshMat.NativeFieldInfoPtr_meshId)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshMat.NativeFieldInfoPtr_meshId)) = value; }

        /// <summary>
        /// Get only; boxing makes a new object from the field's bytes, so the wrapper returned is
        /// separate from this struct's field.
        /// </summary>
        public unsafe NativeArray<int> matIds { get => new NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshMat.NativeFieldInfoPtr_matIds)))); }

        /// <summary>
        /// Same boxing read as matIds, for the second int array field.
        /// </summary>
        public unsafe NativeArray<int> matIdxList { get => new NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeshMat.NativeFieldInfoPtr_matIdxList)))); }
    }
}

namespace Il2CppAnimationDots
{
    /// <summary>
    /// Plain struct whose fields sit at fixed byte offsets matching the native layout, so it can be
    /// copied to or from native memory as raw bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LODMesh
    {
        /// <summary>
        /// Static descriptor handles take no space in instances, so they do not change the explicit
        /// layout below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_skinMeshIndexPtr;
        private static readonly nint NativeFieldInfoPtr_skinMeshIndexLength;
        private static readonly nint NativeFieldInfoPtr_noSkinMeshIndexPtr;
        private static readonly nint NativeFieldInfoPtr_noSkinMeshIndexLength;
        private static readonly nint NativeFieldInfoPtr_screenRelativeTransitionHeight;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetSkinMeshValue_Public_Void_Int32_MeshMat_0;
        private static readonly nint NativeMethodInfoPtr_SetNoSkinMeshValue_Public_Void_Int32_MeshMat_0;
        /// <summary>
        /// Pointer-sized field at offset 0; this offset plan takes pointers to be 8 bytes.
        /// </summary>
        [FieldOffset(0)]
        public nint skinMeshIndexPtr;
        /// <summary>
        /// Int at offset 8, leaving bytes 12 to 15 unused so the next pointer starts on an 8-byte
        /// boundary at 16.
        /// </summary>
        [FieldOffset(8)]
        public int skinMeshIndexLength;
        /// <summary>
        /// Second pointer at offset 16, the same spacing as the first pointer and length pair.
        /// </summary>
        [FieldOffset(16)]
        public nint noSkinMeshIndexPtr;
        /// <summary>
        /// Length for the pointer at 16, placed at 24.
        /// </summary>
        [FieldOffset(24)]
        public int noSkinMeshIndexLength;
        /// <summary>
        /// Float at 28, right after the 4-byte int at 24 with no gap.
        /// </summary>
        [FieldOffset(28)]
        public float screenRelativeTransitionHeight;
        /// <summary>
        /// Resolves the native class, runs its initializer, then looks up field and method
        /// descriptors; these handles are separate from the instance fields above.
        /// </summary>
        static LODMesh()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LODMesh>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "LODMesh");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODMesh>.NativeClassPtr);
            NativeFieldInfoPtr_skinMeshIndexPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODMesh>.NativeClassPtr, "skinMeshIndexPtr");
            NativeFieldInfoPtr_skinMeshIndexLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODMesh>.NativeClassPtr, "skinMeshIndexLength");
            NativeFieldInfoPtr_noSkinMeshIndexPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODMesh>.NativeClassPtr, "noSkinMeshIndexPtr");
            NativeFieldInfoPtr_noSkinMeshIndexLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODMesh>.NativeClassPtr, "noSkinMeshIndexLength");
            NativeFieldInfoPtr_screenRelativeTransitionHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODMesh>.NativeClassPtr, "screenRelativeTransitionHeight");
            NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODMesh>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr_SetSkinMeshValue_Public_Void_Int32_MeshMat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODMesh>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_SetNoSkinMeshValue_Public_Void_Int32_MeshMat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODMesh>.NativeClassPtr, 100663659);
        }
    }
}
