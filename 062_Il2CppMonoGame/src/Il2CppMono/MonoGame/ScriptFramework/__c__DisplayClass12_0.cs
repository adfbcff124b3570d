/*
 * Wraps a nested native class that carries a string-to-int dictionary and a reference back to a
 * MonoMemoryTool, plus one instance method that takes an object and a type. Both fields are
 * reference fields, read by offset and pool lookup and written through the GC write barrier. The
 * method passes its two object pointers to il2cpp_runtime_invoke and rethrows any native
 * exception.
 */
using System;

namespace Il2CppMono.MonoGame.ScriptFramework;

public unsafe partial class MonoMemoryTool : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Mono.MonoGame.ScriptFramework.MonoMemoryTool+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance of this class without running the native constructor.
        /// </summary>
        public __c__DisplayClass12_0(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// Field handles are resolved by native name in the static constructor and used by the two
        /// properties.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_typeCountMap;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnGUI_b__0_Internal_Void_Object_Type_0;
        /// <summary>
        /// typeCountMap maps strings to ints. A zero slot reads as null, and stores go through the
        /// write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> typeCountMap
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeCountMap));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeCountMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// __4__this points to a MonoMemoryTool. The getter returns the pooled wrapper for it, or
        /// null when the slot is empty.
        /// </summary>
        public MonoMemoryTool __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoMemoryTool>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the back reference also goes through the write barrier, since it is an
                // object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static __c__DisplayClass12_0()
        {
            // The class is located as a nested type of MonoMemoryTool, so the outer class pointer
            // must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c__DisplayClass12_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, "<>c__DisplayClass12_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_typeCountMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c__DisplayClass12_0>.NativeClassPtr, "typeCountMap");
            // The native field is named "<>4__this", a name C# cannot use as an identifier, so the
            // property is named __4__this instead.
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c__DisplayClass12_0>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr__OnGUI_b__0_Internal_Void_Object_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c__DisplayClass12_0>.NativeClassPtr, 100663326);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
        public unsafe __c__DisplayClass12_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c__DisplayClass12_0>.NativeClassPtr))
        {
            // This runs the native constructor on the newly allocated object and surfaces any
            // native exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207560, XrefRangeEnd = 207572)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _OnGUI_b__0(Il2CppSystem.Object obj, Il2CppSystem.Type objType)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr4 = stackalloc IntPtr[2];
            // Both arguments are reference types, so their pointers go in directly with no
            // unboxing, unlike the pair comparisons in __c.
            intPtr4[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            intPtr4[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objType);
            // The method runs on this instance and returns nothing. Only an exception can come
            // back.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGUI_b__0_Internal_Void_Object_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
}
