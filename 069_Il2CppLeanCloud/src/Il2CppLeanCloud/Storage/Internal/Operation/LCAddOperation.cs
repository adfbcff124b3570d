/*
 * Wraps a native IL2CPP `LCAddOperation` object so managed code can create it, call its operation
 * methods and read or write its `valueList` field. The static constructor resolves the class,
 * field and method handles once. Each instance method then turns this wrapper into its native
 * pointer, packs the arguments into a stack array and runs the native method through
 * `il2cpp_runtime_invoke`. It rethrows any native exception and maps the returned pointer back to
 * a pooled wrapper, or to null for a zero pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Storage.Internal.Operation;

public class LCAddOperation : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle whose offset the `valueList` property adds to the object address on every read
    /// and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_valueList;

    /// <summary>
    /// Native method handles filled in by the static constructor and passed to
    /// `il2cpp_runtime_invoke` by the matching wrapper methods.
    /// </summary>
    private static readonly nint
        NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_LeanCloud_Storage_Internal_Operation_ILCOperation_MergeWithPrevious_Private_Virtual_Final_New_ILCOperation_ILCOperation_0;

    private static readonly nint
        NativeMethodInfoPtr_LeanCloud_Storage_Internal_Operation_ILCOperation_Encode_Private_Virtual_Final_New_Object_0;

    private static readonly nint
        NativeMethodInfoPtr_LeanCloud_Storage_Internal_Operation_ILCOperation_Apply_Private_Virtual_Final_New_Object_Object_String_0;

    private static readonly nint
        NativeMethodInfoPtr_LeanCloud_Storage_Internal_Operation_ILCOperation_GetNewObjectList_Private_Virtual_Final_New_IEnumerable_0;


    /// <summary>
    /// Runs once before first use of the type. The class pointer must be stored first, because
    /// every field and method lookup below takes it. `il2cpp_runtime_class_init` makes sure native
    /// static initialisation has happened before any handle is used.
    /// </summary>
    static LCAddOperation()
    {
        Il2CppClassPointerStore<LCAddOperation>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage.Internal.Operation", "LCAddOperation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCAddOperation>.NativeClassPtr);
        NativeFieldInfoPtr_valueList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAddOperation>.NativeClassPtr,
            "valueList");
        // Methods are found by metadata token rather than by name, so each token must match the
        // `Storage.dll` that is actually loaded.
        NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LCAddOperation>.NativeClassPtr, 100664200);
        NativeMethodInfoPtr_LeanCloud_Storage_Internal_Operation_ILCOperation_MergeWithPrevious_Private_Virtual_Final_New_ILCOperation_ILCOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAddOperation>.NativeClassPtr, 100664201);
        NativeMethodInfoPtr_LeanCloud_Storage_Internal_Operation_ILCOperation_Encode_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAddOperation>.NativeClassPtr, 100664202);
        NativeMethodInfoPtr_LeanCloud_Storage_Internal_Operation_ILCOperation_Apply_Private_Virtual_Final_New_Object_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAddOperation>.NativeClassPtr, 100664203);
        NativeMethodInfoPtr_LeanCloud_Storage_Internal_Operation_ILCOperation_GetNewObjectList_Private_Virtual_Final_New_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAddOperation>.NativeClassPtr, 100664204);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 510719, RefRangeEnd = 510721, XrefRangeStart = 510711, XrefRangeEnd = 510719,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LCAddOperation(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> values)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCAddOperation>.NativeClassPtr))
    {
        // The chained `this(...)` call has already allocated a bare native object with
        // `il2cpp_object_new`. This body then runs the native constructor on that object.
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The plain `Il2CppObjectBaseToPtr` is used for arguments, unlike the NotNull variant used
        // for `this`, so a null `values` is passed on as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(values) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_Object_0, obj, (void**)ptr, out var ex);
        // Native exceptions come back through the out parameter rather than unwinding, and this
        // call turns them into managed exceptions for the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510721, XrefRangeEnd = 510731,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe ILCOperation LeanCloud_Storage_Internal_Operation_ILCOperation_MergeWithPrevious(
        ILCOperation previousOp)
    {
        // Passes `previousOp` to the native merge and returns whatever operation it produces.
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(previousOp) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_LeanCloud_Storage_Internal_Operation_ILCOperation_MergeWithPrevious_Private_Virtual_Final_New_ILCOperation_ILCOperation_0,
            obj, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero return maps to null. Otherwise the object pool supplies the managed wrapper for
        // that native pointer.
        return intPtr == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<ILCOperation>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510731, XrefRangeEnd = 510749,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object LeanCloud_Storage_Internal_Operation_ILCOperation_Encode()
    {
        // Encode takes no parameters, so null is given as the argument array.
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_LeanCloud_Storage_Internal_Operation_ILCOperation_Encode_Private_Virtual_Final_New_Object_0,
            obj, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510749, XrefRangeEnd = 510763,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object LeanCloud_Storage_Internal_Operation_ILCOperation_Apply(
        Il2CppSystem.Object oldValue, string key)
    {
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot order must follow the native parameter order, `oldValue` then `key`. The
        // managed string is converted to a native string before the call.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(oldValue),
            IL2CPP.ManagedStringToIl2Cpp(key)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_LeanCloud_Storage_Internal_Operation_ILCOperation_Apply_Private_Virtual_Final_New_Object_Object_String_0,
            obj, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerable LeanCloud_Storage_Internal_Operation_ILCOperation_GetNewObjectList()
    {
        // Returns the native result typed only as the non-generic `IEnumerable`, with no element
        // type attached.
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_LeanCloud_Storage_Internal_Operation_ILCOperation_GetNewObjectList_Private_Virtual_Final_New_IEnumerable_0,
            obj, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running the native constructor. The
    /// allocating constructor above also goes through this path.
    /// </summary>
    public LCAddOperation(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> valueList
    {
        get
        {
            // Reads the field in place: the object address plus the field offset points at the
            // slot that holds the list's native pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueList);
            var intPtr2 = *(IntPtr*)(void*)intPtr;

            // An empty slot reads as null, not as an empty list.
            return intPtr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; a raw pointer write would bypass it. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueList),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
