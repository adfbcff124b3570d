/*
 * Wraps a boxed native AnimationDots struct that holds two LOD integers and two integer lists.
 * Managed code can read and write those fields in place and call the native Dispose. Each field
 * access adds the runtime-reported field offset to the object pointer, so it works on the native
 * object's own memory. The static constructor has resolved every handle used here before the first
 * member runs.
 */
namespace Il2CppAnimationDots;

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance is a boxed native struct, and its method
/// receives the unboxed data pointer.
/// </summary>
public sealed class MeshSockets : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_lodLevel;
    
    private static readonly nint NativeFieldInfoPtr_lodForMeshSocket;
    
    private static readonly nint NativeFieldInfoPtr_meshList;
    
    private static readonly nint NativeFieldInfoPtr_socketList;
    
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    
    static MeshSockets()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshSockets>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MeshSockets");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshSockets>.NativeClassPtr);
        MeshSockets.NativeFieldInfoPtr_lodLevel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "lodLevel");
        MeshSockets.NativeFieldInfoPtr_lodForMeshSocket = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "lodForMeshSocket");
        MeshSockets.NativeFieldInfoPtr_meshList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "meshList");
        MeshSockets.NativeFieldInfoPtr_socketList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, "socketList");
        MeshSockets.NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshSockets>.NativeClassPtr, 100663691);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 73930, RefRangeEnd = 73932, XrefRangeStart = 73921, XrefRangeEnd = 73930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Dispose takes no arguments, so a null argument array is passed.
        nint* __stack_args_ptr = null;
        // A struct method takes the address of its unboxed data as the instance, not the box
        // itself.
        nint ret = IL2CPP.il2cpp_runtime_invoke(MeshSockets.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __stack_args_ptr, out exc);
        // Rethrows any exception that the native Dispose raised.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing boxed struct at the given pointer.
    /// </summary>
    public MeshSockets(nint pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new boxed instance of the native struct through the runtime.
    /// </summary>
    public MeshSockets() : 
            base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshSockets>.NativeClassPtr))
    {
    }
    
    public unsafe int lodLevel
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // lodLevel. The int is read straight from that address.
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(MeshSockets.NativeFieldInfoPtr_lodLevel));
            return *(int*) fieldPtr;
        }
        set
        {
            // Writes go to that same address, so they change the native struct itself.
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(MeshSockets.NativeFieldInfoPtr_lodLevel));
            *(int*) fieldPtr = value;
        }
    }
    
    public unsafe int lodForMeshSocket
    {
        get
        {
            // Uses the same offset-based access as lodLevel, for lodForMeshSocket.
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(MeshSockets.NativeFieldInfoPtr_lodForMeshSocket));
            return *(int*) fieldPtr;
        }
        set
        {
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(MeshSockets.NativeFieldInfoPtr_lodForMeshSocket));
            *(int*) fieldPtr = value;
        }
    }
    
    public unsafe UnsafeList<int> meshList
    {
        get
        {
            // Finds the list inside the struct the same way. It then boxes the bytes at that
            // address as an UnsafeList<int> and wraps the resulting box.
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(MeshSockets.NativeFieldInfoPtr_meshList));
            return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, fieldPtr));
        }
    }
    
    public unsafe UnsafeList<int> socketList
    {
        get
        {
            // socketList follows the same boxing path as meshList.
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(MeshSockets.NativeFieldInfoPtr_socketList));
            return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, fieldPtr));
        }
    }
}
