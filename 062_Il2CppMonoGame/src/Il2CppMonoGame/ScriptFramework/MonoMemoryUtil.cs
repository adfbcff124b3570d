/*
 * Proxies the native MonoMemoryUtil class and exposes its single native method, which builds a
 * MonoObjectStatistic. The static constructor resolves the class pointer and that method's info
 * pointer. MakeObjectStatistic then invokes the method with no instance and no arguments, rethrows
 * any native exception, and wraps the returned object. The nested type proxies a native closure
 * class holding objCountMap and resolves its field and methods from the outer class pointer, so
 * the outer class must be resolved first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppMonoGame.ScriptFramework;

public abstract class MonoMemoryUtil : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_MakeObjectStatistic_Public_Static_MonoObjectStatistic_0;
    static MonoMemoryUtil()
    {
        Il2CppClassPointerStore<MonoMemoryUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "MonoMemoryUtil");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoMemoryUtil>.NativeClassPtr);
        MonoMemoryUtil.NativeMethodInfoPtr_MakeObjectStatistic_Public_Static_MonoObjectStatistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryUtil>.NativeClassPtr, 100663622);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 210067, RefRangeEnd = 210068, XrefRangeStart = 210040, XrefRangeEnd = 210067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe MonoObjectStatistic MakeObjectStatistic()
    {
        // This is a static call, so the instance pointer is zero, and the argument array is null
        // because the method takes no parameters. Any native exception is written to exc instead
        // of propagating.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(MonoMemoryUtil.NativeMethodInfoPtr_MakeObjectStatistic_Public_Static_MonoObjectStatistic_0, nint.Zero, null, out nint exc);
        // This check runs before the return value is used, so a native failure surfaces as a
        // managed exception and no partial result gets wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Any other pointer is handed to the object pool, which
        // supplies the managed wrapper for that native object.
        return returnValue == nint.Zero ? null : Il2CppObjectPool.Get<MonoObjectStatistic>(returnValue);
    }

    public MonoMemoryUtil(nint pointer) : base(pointer)
    {
    }

    [ObfuscatedName("MonoGame.ScriptFramework.MonoMemoryUtil+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_objCountMap;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__MakeObjectStatistic_b__0_Internal_Void_IntPtr_String_Int32_0;
        static __c__DisplayClass0_0()
        {
            // The closure class is found as a nested type of the outer class, so MonoMemoryUtil's
            // class pointer must already be stored in the pointer store before this runs.
            Il2CppClassPointerStore<MonoMemoryUtil.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonoMemoryUtil>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoMemoryUtil.__c__DisplayClass0_0>.NativeClassPtr);
            MonoMemoryUtil.__c__DisplayClass0_0.NativeFieldInfoPtr_objCountMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoMemoryUtil.__c__DisplayClass0_0>.NativeClassPtr, "objCountMap");
            MonoMemoryUtil.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryUtil.__c__DisplayClass0_0>.NativeClassPtr, 100663623);
            MonoMemoryUtil.__c__DisplayClass0_0.NativeMethodInfoPtr__MakeObjectStatistic_b__0_Internal_Void_IntPtr_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryUtil.__c__DisplayClass0_0>.NativeClassPtr, 100663624);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoMemoryUtil.__c__DisplayClass0_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(MonoMemoryUtil.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass0_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The dictionary maps strings to pairs of ints; this class does not show what the two ints
        /// mean.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.ValueTuple<int, int>> objCountMap
        {
            get
            {
                // The field's address is the object's address plus the field's byte offset, taken
                // from its field info. The next line reads the stored reference from that address.
                nint pointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MonoMemoryUtil.__c__DisplayClass0_0.NativeFieldInfoPtr_objCountMap);
                nint intPtr = *(nint*)pointer;
                return intPtr == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.ValueTuple<int, int>>>(intPtr);
            }
            set
            {
                // Writes the new reference through the runtime's write barrier instead of a plain
                // pointer store, so the garbage collector tracks the reference now held in this
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MonoMemoryUtil.__c__DisplayClass0_0.NativeFieldInfoPtr_objCountMap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
