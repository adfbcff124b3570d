/*
 * Wraps a nested native class that holds a signed 64-bit totalSize counter and a reference back to
 * a MonoMemoryTool. totalSize is a value field, read and written in place at its offset. __4__this
 * uses the pooled-wrapper read and the write-barrier store. The static constructor finds the class
 * through the outer class pointer, then looks up its two fields by name and its constructor and
 * one further method by token.
 */
using System;

namespace Il2CppMono.MonoGame.ScriptFramework;

public unsafe partial class MonoMemoryTool : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Mono.MonoGame.ScriptFramework.MonoMemoryTool+<>c__DisplayClass12_1")]
    public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c__DisplayClass12_1(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// Handles are set once by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_totalSize;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnGUI_b__2_Internal_Void_IntPtr_String_Int32_0;
        /// <summary>
        /// Reads return a copy, so adding to the total means reading, adding and writing back
        /// through the setter. For example, read 100, add 20, then set 120.
        /// </summary>
        public System.Int64 totalSize
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalSize));
                return *(System.Int64*)(void*)intPtr;
            }
            // The setter stores all eight bytes directly with no write barrier, since the field
            // holds no reference.
            set
            {
                *(System.Int64*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalSize)) = value;
            }
        }
        public MonoMemoryTool __4__this
        {
            get
            {
                // The back reference is read as a pointer at its offset and mapped to a
                // MonoMemoryTool wrapper, or to null when it is zero.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoMemoryTool>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Because this is an object reference, the store goes through the GC write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static __c__DisplayClass12_1()
        {
            // The class is located as a nested type of MonoMemoryTool, so the outer class pointer
            // must already be resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c__DisplayClass12_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, "<>c__DisplayClass12_1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c__DisplayClass12_1>.NativeClassPtr);
            NativeFieldInfoPtr_totalSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c__DisplayClass12_1>.NativeClassPtr, "totalSize");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c__DisplayClass12_1>.NativeClassPtr, "<>4__this");
            // The constructor and the second method are found by token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c__DisplayClass12_1>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr__OnGUI_b__2_Internal_Void_IntPtr_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c__DisplayClass12_1>.NativeClassPtr, 100663328);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
        public unsafe __c__DisplayClass12_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c__DisplayClass12_1>.NativeClassPtr))
        {
            // This runs the native constructor on the object allocated by the this(...) chain,
            // then rethrows any native exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
}
