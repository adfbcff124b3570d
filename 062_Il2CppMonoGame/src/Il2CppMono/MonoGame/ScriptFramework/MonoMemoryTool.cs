/*
 * Wraps a native IL2CPP MonoBehaviour object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class first, then handles for each
 * field and method, and every property and method below depends on those handles. Reference fields
 * are found by adding a field offset to the object pointer, and the pointer stored there is turned
 * into a pooled wrapper. Value fields are read and written in place. Each method packs its
 * arguments into a pointer array, runs them through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one.
 */
using System;

namespace Il2CppMono.MonoGame.ScriptFramework;

public unsafe partial class MonoMemoryTool : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object whose pointer is already known. Unlike the parameterless constructor
    /// at the end, it allocates nothing and runs no native constructor.
    /// </summary>
    public MonoMemoryTool(nint pointer) : base(pointer) { }
    
    /// <summary>
    /// Field handles are set once by the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset to find where that field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__showContents;
    private static readonly nint NativeFieldInfoPtr__buttonWidth;
    private static readonly nint NativeFieldInfoPtr__buttonHeight;
    private static readonly nint NativeFieldInfoPtr_hideButtons;
    private static readonly nint NativeFieldInfoPtr_dynamicTypeCoutStaticics;
    private static readonly nint NativeFieldInfoPtr__scrollPos;
    private static readonly nint NativeFieldInfoPtr_isOpenContens;
    private static readonly nint NativeFieldInfoPtr_objCountMap_record;
    private static readonly nint NativeFieldInfoPtr_objCountMap_last;
    private static readonly nint NativeFieldInfoPtr_objCountMap;
    private static readonly nint NativeFieldInfoPtr_MmemoryData;
    /// <summary>
    /// Method handles are also set once in the static constructor. il2cpp_runtime_invoke needs them
    /// to reach each native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_WriteRet_Public_Static_Void_String_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_il2cpp_gc_get_heap_size_Private_Static_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetUnityHeapSize_Public_Static_UInt64_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public Il2CppSystem.Collections.Generic.List<System.String> _showContents
    {
        get
        {
            // The field's address is the native object pointer plus the field's byte offset. The
            // slot holds a pointer to another native object, not the object itself, so the next
            // line reads that pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showContents));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field is unset and maps to null. Any other pointer is
            // handed to the object pool, which returns a managed wrapper for it.
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write, so the garbage collector's write barrier records the new reference held by
            // this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showContents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public UnityEngine.GUILayoutOption _buttonWidth
    {
        get
        {
            // This is the same offset-plus-pointer read as _showContents, typed as
            // GUILayoutOption.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonWidth));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GUILayoutOption>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonWidth)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public UnityEngine.GUILayoutOption _buttonHeight
    {
        get
        {
            // This is the same pattern again, differing from _buttonWidth only in the field handle
            // used for the offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonHeight));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GUILayoutOption>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonHeight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public Boolean hideButtons
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideButtons));
            // Value-type fields are read straight from the object's memory. The getter returns a
            // copy of the bool, and no pool lookup is involved.
            return *(Boolean*)(void*)intPtr;
        }
        // A plain write with no write barrier is enough here, because a bool holds no object
        // reference for the collector to track.
        set
        {
            *(Boolean*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideButtons)) = value;
        }
    }
    public Boolean dynamicTypeCoutStaticics
    {
        get
        {
            // This is another in-place bool read at this field's own offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicTypeCoutStaticics));
            return *(Boolean*)(void*)intPtr;
        }
        set
        {
            *(Boolean*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicTypeCoutStaticics)) = value;
        }
    }
    public UnityEngine.Vector2 _scrollPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollPos));
            // The whole Vector2 struct is read at the offset. Changing a component on the returned
            // copy leaves the native object untouched, so assign the full value back through the
            // setter.
            return *(UnityEngine.Vector2*)(void*)intPtr;
        }
        // The setter writes both components of the struct directly into the object, again with no
        // write barrier.
        set
        {
            *(UnityEngine.Vector2*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollPos)) = value;
        }
    }
    public Boolean isOpenContens
    {
        get
        {
            // This bool is read the same way as hideButtons, at its own offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenContens));
            return *(Boolean*)(void*)intPtr;
        }
        set
        {
            *(Boolean*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenContens)) = value;
        }
    }
    /// <summary>
    /// This dictionary maps a string key to a pair of ints. The three objCountMap properties share
    /// this type and the same accessor code, differing only in the field handle.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.ValueTuple<System.Int32, System.Int32>> objCountMap_record
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objCountMap_record));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.ValueTuple<System.Int32, System.Int32>>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objCountMap_record)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This has the same type and access pattern as objCountMap_record but reads a separate native
    /// field, so the two dictionaries can hold different contents.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.ValueTuple<System.Int32, System.Int32>> objCountMap_last
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objCountMap_last));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.ValueTuple<System.Int32, System.Int32>>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objCountMap_last)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This is the third string-to-int-pair dictionary, read and written like the two above.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.ValueTuple<System.Int32, System.Int32>> objCountMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objCountMap));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.ValueTuple<System.Int32, System.Int32>>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objCountMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This dictionary is keyed by string and holds MemoryDataItem wrappers. It is read through the
    /// pool like the other reference fields.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.String, MemoryDataItem> MmemoryData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MmemoryData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, MemoryDataItem>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MmemoryData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    static MonoMemoryTool()
    {
        // The class pointer must be stored first, because every later lookup in this constructor
        // and every accessor reads it from Il2CppClassPointerStore. It is found by assembly name,
        // namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.dll", "Mono.MonoGame.ScriptFramework", "MonoMemoryTool");
        // This runs the native class's static initialization before any field or method of the
        // class is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr);
        // Fields are resolved by their native names, so each string here must match the native
        // class's field name exactly.
        NativeFieldInfoPtr__showContents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, "_showContents");
        NativeFieldInfoPtr__buttonWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, "_buttonWidth");
        NativeFieldInfoPtr__buttonHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, "_buttonHeight");
        NativeFieldInfoPtr_hideButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, "hideButtons");
        NativeFieldInfoPtr_dynamicTypeCoutStaticics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, "dynamicTypeCoutStaticics");
        NativeFieldInfoPtr__scrollPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, "_scrollPos");
        NativeFieldInfoPtr_isOpenContens = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, "isOpenContens");
        NativeFieldInfoPtr_objCountMap_record = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, "objCountMap_record");
        NativeFieldInfoPtr_objCountMap_last = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, "objCountMap_last");
        NativeFieldInfoPtr_objCountMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, "objCountMap");
        NativeFieldInfoPtr_MmemoryData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, "MmemoryData");
        // Methods are resolved by token rather than by name. The six handles set here each back
        // exactly one wrapper method below.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_WriteRet_Public_Static_Void_String_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_il2cpp_gc_get_heap_size_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_GetUnityHeapSize_Public_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, 100663324);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207582, XrefRangeEnd = 207586)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is an instance call with no arguments. The native object pointer is passed as the
        // target, and the argument array is null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        // An exception thrown inside the native method comes back through the out parameter and is
        // rethrown here as a managed exception. Without this line the failure would go unreported
        // to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207586, XrefRangeEnd = 208127)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnGUI()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This uses the same invoke pattern as Awake, aimed at the native OnGUI method on this
        // object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208127, XrefRangeEnd = 208156)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe void WriteRet(System.String path, Il2CppSystem.Collections.Generic.List<System.String> contents)
    {
        // There are two argument slots, in the native method's parameter order: path first,
        // contents second.
        IntPtr* intPtr4 = stackalloc IntPtr[2];
        // The runtime only accepts native object pointers, so the managed string is converted into
        // a native string first.
        intPtr4[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
        // The list is already a native object, so its pointer is passed as it is.
        intPtr4[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)contents);
        // This is a static call, so the target pointer is zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteRet_Public_Static_Void_String_List_1_String_0, (IntPtr)0, (void**)intPtr4, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 208157, RefRangeEnd = 208158, XrefRangeStart = 208156, XrefRangeEnd = 208157)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public static unsafe System.UInt64 il2cpp_gc_get_heap_size()
    {
        // il2cpp_runtime_invoke returns the UInt64 result boxed as a native object, not as a raw
        // value.
        void* intPtr3 = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_il2cpp_gc_get_heap_size_Private_Static_UInt64_0, (IntPtr)0, (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Unboxing gives a pointer to the raw 8-byte value, which is read and returned. The box
        // itself is not kept.
        return *(System.UInt64*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)intPtr3);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 208157, RefRangeEnd = 208158, XrefRangeStart = 208157, XrefRangeEnd = 208158)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public static unsafe System.UInt64 GetUnityHeapSize()
    {
        // This is the same static, argument-free call as il2cpp_gc_get_heap_size, through a
        // different method handle.
        void* intPtr3 = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnityHeapSize_Public_Static_UInt64_0, (IntPtr)0, (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The boxed UInt64 result is unboxed and read the same way.
        return *(System.UInt64*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)intPtr3);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208158, XrefRangeEnd = 208190)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe MonoMemoryTool() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr))
    {
        // The this(...) chain has already allocated a fresh native object and wrapped it. This
        // call then runs the native constructor on it, so any field values that constructor sets
        // exist only after this line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
}
