/*
 * Wraps a runtime-managed class so that managed code can create instances of it. The static
 * constructor looks up the native class and two method handles once. The constructors either adopt
 * an existing native object pointer or allocate a new native object and run its native
 * constructor.
 */
namespace Il2CppFenroVio.TapDB.Standalone.Internal;
public class Charge : global::Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Track_Public_Void_String_String_Int64_String_String_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Charge()
    {
        // The class pointer must be stored before the lookups below, because class init and each
        // method lookup read it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Charge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.TapDB.Standalone.Runtime.dll", "FenroVio.TapDB.Standalone.Internal", "Charge");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Charge>.NativeClassPtr);
        // Methods are found by metadata token, so these handles match only the loaded assembly
        // these tokens were taken from.
        NativeMethodInfoPtr_Track_Public_Void_String_String_Int64_String_String_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Charge>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Charge>.NativeClassPtr, 100663344);
    }

    public Charge(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
    public unsafe Charge() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Charge>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(global::System.IntPtr);

        // The native constructor takes no arguments, so a null argument array is passed, and any
        // native exception is reported through intPtr rather than thrown.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor surfaces here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
