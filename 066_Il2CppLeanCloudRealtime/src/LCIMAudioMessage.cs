/*
 * Wraps a native IL2CPP audio message object so managed code can call it through the IL2CPP
 * runtime. The static constructor resolves the native class, the backing field and the method
 * pointers once. Members then place any argument in a pointer array, call il2cpp_runtime_invoke on
 * the wrapped object, rethrow any native exception, and unbox a value result or wrap an object
 * result. The backing-field property instead reads native memory directly. Constructors allocate
 * the native object and bind the wrapper to it before running the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppLeanCloud.Realtime;

public class LCIMAudioMessage : Il2CppLeanCloud.Realtime.LCIMFileMessage
{
    /// <summary>
    /// Native field handle for the Duration backing field; _Duration_k__BackingField uses it only
    /// to get the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Duration_k__BackingField;

    /// <summary>
    /// The Duration getter calls this method pointer directly, not through virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Duration_Public_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_set_Duration_Private_set_Void_Double_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LCFile_0;
    /// <summary>
    /// Encode, Decode and MessageType pass these pointers through il2cpp_object_get_virtual_method,
    /// so the override on the object's actual native class is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0;

    public unsafe double Duration
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so this call only checks that the wrapper is bound to a
            // native object before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The argument array is null because the getter takes no parameters; exc receives a
            // native exception pointer, or zero when none was thrown.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.LCIMAudioMessage.NativeMethodInfoPtr_get_Duration_Public_get_Double_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception before the return value is touched, so
            // a failed call never reaches the unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the double boxed; unboxing gives the address of its payload, and
            // that address is read as 8 bytes.
            return *(double*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// The chained constructor allocates a raw native object and binds this wrapper to it. Only
    /// then does the native parameterless constructor run, because the invoke needs this wrapper's
    /// native pointer.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 468561, RefRangeEnd = 468567, XrefRangeStart = 468561, XrefRangeEnd = 468567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LCIMAudioMessage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMAudioMessage>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LCIMAudioMessage(Il2CppLeanCloud.Storage.LCFile file) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMAudioMessage>.NativeClassPtr))
    {
        IntPtr exc;
        // One slot for the single reference argument. Il2CppObjectBaseToPtr accepts a null file
        // and stores zero, so null reaches the native constructor unchanged.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(@file);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LCFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468961, XrefRangeEnd = 468986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> Encode()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Looks up the virtual slot on the wrapped object's own class, then invokes that method
        // with no arguments.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
            Il2CppLeanCloud.Realtime.LCIMAudioMessage.NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
        // the native dictionary.
        return ((result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>(result) : null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468986, XrefRangeEnd = 468997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Decode(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> msgData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The dictionary is passed by native pointer; a null msgData is sent as zero rather than
        // rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(msgData);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe int MessageType
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                Il2CppLeanCloud.Realtime.LCIMAudioMessage.NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as Duration, but the payload is read as a 4-byte int.
            return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// other constructors chain here after allocating.
    /// </summary>
    public LCIMAudioMessage(nint pointer) : base(pointer)
    {
    }

    public unsafe double _Duration_k__BackingField
    {
        get
        {
            // Bypasses the native getter: the value sits at the object's address plus the offset
            // the runtime reports for the field.
            IntPtr ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField);
            return *(double*)ptr;
        }
        set
        {
            // A plain store is enough because a double holds no object reference, so the garbage
            // collector needs no write barrier.
            IntPtr ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField);
            *(double*)ptr = value;
        }
    }

    static LCIMAudioMessage()
    {
        // Finds the native class by assembly, namespace and class name; every later lookup in this
        // constructor uses this pointer.
        Il2CppClassPointerStore<LCIMAudioMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMAudioMessage");
        // Runs the native class initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMAudioMessage>.NativeClassPtr);
        Il2CppLeanCloud.Realtime.LCIMAudioMessage.NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMAudioMessage>.NativeClassPtr, "<Duration>k__BackingField");
        // Methods are resolved by metadata token, so each token must match the loaded native
        // assembly.
        Il2CppLeanCloud.Realtime.LCIMAudioMessage.NativeMethodInfoPtr_get_Duration_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMAudioMessage>.NativeClassPtr, 100663524);
        Il2CppLeanCloud.Realtime.LCIMAudioMessage.NativeMethodInfoPtr_set_Duration_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMAudioMessage>.NativeClassPtr, 100663525);
        Il2CppLeanCloud.Realtime.LCIMAudioMessage.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMAudioMessage>.NativeClassPtr, 100663526);
        Il2CppLeanCloud.Realtime.LCIMAudioMessage.NativeMethodInfoPtr__ctor_Public_Void_LCFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMAudioMessage>.NativeClassPtr, 100663527);
        Il2CppLeanCloud.Realtime.LCIMAudioMessage.NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMAudioMessage>.NativeClassPtr, 100663528);
        Il2CppLeanCloud.Realtime.LCIMAudioMessage.NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMAudioMessage>.NativeClassPtr, 100663529);
        Il2CppLeanCloud.Realtime.LCIMAudioMessage.NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMAudioMessage>.NativeClassPtr, 100663530);
    }
}
