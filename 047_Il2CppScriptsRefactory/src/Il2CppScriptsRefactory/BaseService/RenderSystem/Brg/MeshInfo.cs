/*
 * Exposes the IL2CPP runtime's native MeshInfo object to managed code. It reads and writes the
 * object's level-of-detail meshes, materials and distances, its byte and short flags, its hash
 * code and its named Vector4 and float property lists, and it calls the object's native getters
 * and methods. The static constructor resolves the native class from Client.dll, runs its class
 * initializer and caches every field and method handle, and all accessors below depend on that
 * having happened first. Field accessors add a cached field offset to the object's native address
 * and touch memory directly. Method wrappers marshal arguments, call il2cpp_runtime_invoke,
 * rethrow native exceptions and convert results back.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg;

/// <summary>
/// Managed proxy that holds only a pointer to a native MeshInfo. All state lives on the IL2CPP
/// heap, so two wrappers around the same pointer always see the same values.
/// </summary>
[Serializable]
public class MeshInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native lodMesh field, set once by the static constructor. On every access it
    /// is turned into a byte offset through il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lodMesh;

    private static readonly IntPtr NativeFieldInfoPtr_lodMaterials;

    private static readonly IntPtr NativeFieldInfoPtr_lodDist;

    private static readonly IntPtr NativeFieldInfoPtr_lodMeshIndx;

    private static readonly IntPtr NativeFieldInfoPtr_shadowMask;

    private static readonly IntPtr NativeFieldInfoPtr_materialBranch;

    private static readonly IntPtr NativeFieldInfoPtr_hashCode;

    private static readonly IntPtr NativeFieldInfoPtr_Vector4sProp;

    private static readonly IntPtr NativeFieldInfoPtr_floatProp;

    /// <summary>
    /// Method handles are resolved from metadata tokens instead of names, so each one picks out
    /// exactly one native overload, for example the string rather than the int version of
    /// GetVector4PropValue.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_receiveShadow_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_shadowCasting_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_shaderUboName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_shaderUboInstanceId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetShadowMask_Public_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyNewMeshInfo_Public_MeshInfo_MeshInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVector4PropValue_Public_Nullable_1_Vector4_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVector4PropValue_Public_Nullable_1_Vector4_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFloatPropValue_Public_Nullable_1_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFloatPropValue_Public_Nullable_1_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MeshInfo()
    {
        // The class pointer must be stored before anything else, because every field and method
        // lookup below takes it as the owning class.
        Il2CppClassPointerStore<MeshInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem.Brg", "MeshInfo");
        // Runs the native static initializer now, so native static state exists before any wrapper
        // calls into the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr);
        // Field handles are looked up by native field name, so each string must match the native
        // declaration exactly, including case.
        NativeFieldInfoPtr_lodMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, "lodMesh");
        NativeFieldInfoPtr_lodMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, "lodMaterials");
        NativeFieldInfoPtr_lodDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, "lodDist");
        NativeFieldInfoPtr_lodMeshIndx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, "lodMeshIndx");
        NativeFieldInfoPtr_shadowMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, "shadowMask");
        NativeFieldInfoPtr_materialBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, "materialBranch");
        NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, "hashCode");
        NativeFieldInfoPtr_Vector4sProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, "Vector4sProp");
        NativeFieldInfoPtr_floatProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, "floatProp");
        // A token identifies one specific method, which keeps same-named overloads apart where a
        // name lookup could not.
        NativeMethodInfoPtr_get_receiveShadow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, 100665146);
        NativeMethodInfoPtr_get_shadowCasting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, 100665147);
        NativeMethodInfoPtr_get_shaderUboName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, 100665148);
        NativeMethodInfoPtr_get_shaderUboInstanceId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, 100665149);
        NativeMethodInfoPtr_SetShadowMask_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, 100665150);
        NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, 100665151);
        NativeMethodInfoPtr_CopyNewMeshInfo_Public_MeshInfo_MeshInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, 100665152);
        NativeMethodInfoPtr_GetVector4PropValue_Public_Nullable_1_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, 100665153);
        NativeMethodInfoPtr_GetVector4PropValue_Public_Nullable_1_Vector4_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, 100665154);
        NativeMethodInfoPtr_GetFloatPropValue_Public_Nullable_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, 100665155);
        NativeMethodInfoPtr_GetFloatPropValue_Public_Nullable_1_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, 100665156);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr, 100665157);
    }

    /// <summary>
    /// Read-only. Each read calls the native getter again, and nothing is cached on the managed
    /// side.
    /// </summary>
    public unsafe bool receiveShadow
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54731, RefRangeEnd = 54733, XrefRangeStart = 54731, XrefRangeEnd = 54731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that the wrapper has a native object. The pointer is fetched again
            // for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            void* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_receiveShadow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Converts an exception raised inside the native getter into a managed one before the
            // result is used, since the result means nothing in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed. Unboxing yields a pointer to the bool inside the
            // box, which is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox sequence as receiveShadow, run against the shadowCasting getter
    /// handle.
    /// </summary>
    public unsafe bool shadowCasting
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54733, RefRangeEnd = 54735, XrefRangeStart = 54733, XrefRangeEnd = 54733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shadowCasting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The getter returns a reference type, so the native string pointer is converted to a managed
    /// string instead of being unboxed.
    /// </summary>
    public unsafe string shaderUboName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54740, RefRangeEnd = 54741, XrefRangeStart = 54735, XrefRangeEnd = 54740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shaderUboName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// The int result arrives boxed like the bool getters, and four bytes are read from the unboxed
    /// address.
    /// </summary>
    public unsafe int shaderUboInstanceId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54746, RefRangeEnd = 54747, XrefRangeStart = 54741, XrefRangeEnd = 54746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shaderUboInstanceId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native Clone and wraps the returned object as a plain Il2CppSystem.Object. Callers
    /// that need MeshInfo members convert it, for example with Cast&lt;MeshInfo&gt;().
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54818, RefRangeEnd = 54819, XrefRangeStart = 54747, XrefRangeEnd = 54818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Object obj;
        // A zero pointer means the native method returned null, and it maps to a managed null
        // rather than to a wrapper.
        if (!(intPtr2 == IntPtr.Zero))
        {
            // Il2CppObjectPool supplies the managed wrapper for the returned native pointer.
            obj = ((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null);
        }
        else
        {
            obj = null;
        }
        return obj;
    }

    /// <summary>
    /// Passes oldmeshInfo to the native CopyNewMeshInfo on this instance and wraps the MeshInfo it
    /// returns. Which fields get copied is decided entirely by the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54828, RefRangeEnd = 54829, XrefRangeStart = 54819, XrefRangeEnd = 54828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeshInfo CopyNewMeshInfo(MeshInfo oldmeshInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array holds the single parameter. It is filled with
        // Il2CppObjectBaseToPtr rather than the NotNull form, so a null oldmeshInfo is passed on
        // as a zero pointer instead of failing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(oldmeshInfo);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyNewMeshInfo_Public_MeshInfo_MeshInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        MeshInfo arg;
        // A zero result becomes null. Otherwise the pointer is wrapped as a MeshInfo through the
        // object pool.
        if (!(intPtr == IntPtr.Zero))
        {
            arg = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshInfo>(intPtr2) : null);
        }
        else
        {
            arg = null;
        }
        return arg;
    }

    /// <summary>
    /// Looks up a Vector4 by name through the native string overload. The managed id is converted
    /// into a newly created native string before the call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 54874, RefRangeEnd = 54877, XrefRangeStart = 54853, XrefRangeEnd = 54874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<UnityEngine.Vector4> GetVector4PropValue(string id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The slot holds the native string pointer as the only argument. A new native string is
        // created from id on each call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector4PropValue_Public_Nullable_1_Vector4_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is passed to the Il2CppSystem.Nullable wrapper as it is, so whether
        // a value was found has to be read from that wrapper and not from a managed null.
        return new Il2CppSystem.Nullable<UnityEngine.Vector4>(result);
    }

    /// <summary>
    /// Float counterpart of GetVector4PropValue. It uses the same one-argument string marshalling
    /// and the native string overload handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 54919, RefRangeEnd = 54921, XrefRangeStart = 54899, XrefRangeEnd = 54919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<float> GetFloatPropValue(string id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloatPropValue_Public_Nullable_1_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped as it is into Il2CppSystem.Nullable<float>, with no unboxing on
        // the managed side.
        return new Il2CppSystem.Nullable<float>(result);
    }

    /// <summary>
    /// Creates a brand-new native MeshInfo. The chained call allocates the raw native object, then
    /// the body runs the native parameterless constructor on it, so the fields start with whatever
    /// that constructor sets.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeshInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshInfo>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        // The native constructor has to run after allocation, because il2cpp_object_new alone
        // leaves the fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A failing native constructor surfaces here as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native MeshInfo without allocating anything or running any constructor.
    /// Il2CppObjectPool uses this form to build wrappers for pointers returned by native calls.
    /// </summary>
    public MeshInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Mesh array stored by reference in the native field. The getter reads the array pointer and
    /// wraps it, and returns null when the field holds no array.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Mesh> lodMesh
    {
        get
        {
            // The field address is the object address plus the field offset. For example, a base
            // of 0x1000 with an offset of 16 gives 0x1010, where the pointer-sized array reference
            // is read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodMesh);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (Il2CppReferenceArray<UnityEngine.Mesh>)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Mesh>>(intPtr2)) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier rather than a raw memory write, so
            // the collector sees the new reference. Assigning null stores a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-field read and write-barrier store as lodMesh, holding an array of materials.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Material> lodMaterials
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodMaterials);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (Il2CppReferenceArray<UnityEngine.Material>)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Material>>(intPtr2)) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The elements are raw floats inside the native array, but the field itself is still an object
    /// reference, so the setter also uses the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<float> lodDist
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodDist);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (Il2CppStructArray<float>)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2)) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodDist), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single-byte value field, read and written in place with no write barrier because it holds no
    /// reference. It can only hold 0 to 255.
    /// </summary>
    public unsafe byte lodMeshIndx
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodMeshIndx);
            return *(byte*)num;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodMeshIndx)) = value;
        }
    }

    /// <summary>
    /// Raw byte field accessed like lodMeshIndx. Writes go straight to memory and call no native
    /// setter method.
    /// </summary>
    public unsafe byte shadowMask
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowMask);
            return *(byte*)num;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowMask)) = value;
        }
    }

    /// <summary>
    /// Two-byte unsigned field, read and written as a ushort, so it holds 0 to 65535.
    /// </summary>
    public unsafe ushort materialBranch
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialBranch);
            return *(ushort*)num;
        }
        set
        {
            *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialBranch)) = value;
        }
    }

    /// <summary>
    /// Plain int field in native memory. Setting it only stores the number and runs no hashing
    /// code.
    /// </summary>
    public unsafe int hashCode
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode);
            return *(int*)num;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode)) = value;
        }
    }

    /// <summary>
    /// List of string-to-Vector4 pairs held by reference. The getter wraps the native list itself,
    /// so adding to or removing from the returned list changes the native object's list directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppClient.BaseService.Utility.SerializeKeyValuePair<string, UnityEngine.Vector4>> Vector4sProp
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector4sProp);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (Il2CppSystem.Collections.Generic.List<Il2CppClient.BaseService.Utility.SerializeKeyValuePair<string, UnityEngine.Vector4>>)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppClient.BaseService.Utility.SerializeKeyValuePair<string, UnityEngine.Vector4>>>(intPtr2)) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector4sProp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as Vector4sProp but with float values. Assigning through the setter replaces the whole
    /// native list reference via the write barrier rather than copying its entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppClient.BaseService.Utility.SerializeKeyValuePair<string, float>> floatProp
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatProp);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (Il2CppSystem.Collections.Generic.List<Il2CppClient.BaseService.Utility.SerializeKeyValuePair<string, float>>)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppClient.BaseService.Utility.SerializeKeyValuePair<string, float>>>(intPtr2)) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatProp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
