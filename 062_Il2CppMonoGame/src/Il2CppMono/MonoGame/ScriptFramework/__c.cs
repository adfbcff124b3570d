/*
 * Wraps a nested native helper class that holds three static fields and two instance methods. One
 * static field is of the helper's own type, and the other two are Comparison delegates over
 * key/value pairs. Static fields are read and written with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value instead of object offsets, because they belong to the class rather
 * than to an instance. The two comparison wrappers unbox their struct arguments before the native
 * call, then unbox the boxed int that the call returns.
 */
using System;

namespace Il2CppMono.MonoGame.ScriptFramework;

public unsafe partial class MonoMemoryTool : UnityEngine.MonoBehaviour
{
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Mono.MonoGame.ScriptFramework.MonoMemoryTool+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance of the helper class without running any native
        /// constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// Static field handles are resolved once in the static constructor below and used by the
        /// static properties.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__12_1;
        private static readonly nint NativeFieldInfoPtr___9__12_3;
        /// <summary>
        /// Method handles are resolved by token in the static constructor. The constructor and the
        /// two comparison wrappers each use one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnGUI_b__12_1_Internal_Int32_KeyValuePair_2_String_Int32_KeyValuePair_2_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr__OnGUI_b__12_3_Internal_Int32_KeyValuePair_2_String_ValueTuple_2_Int32_Int32_KeyValuePair_2_String_ValueTuple_2_Int32_Int32_0;
        public static MonoMemoryTool.__c __9
        {
            get
            {
                IntPtr intPtr;
                // A static field has no object to offset into, so the runtime copies the stored
                // pointer into the local variable.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(nint)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null. Otherwise the pool returns a __c wrapper for the
                // stored object.
                return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoMemoryTool.__c>(intPtr2) : null;
            }
            set
            {
                // The native object pointer itself is handed to the runtime as the new value of
                // the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This holds a Comparison delegate over string/int pairs. The getter returns null while
        /// the native field is unset.
        /// </summary>
        public static Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.Int32>> __9__12_1
        {
            get
            {
                IntPtr intPtr;
                // This is the same static read as __9, through this field's own handle.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, (void*)(nint)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.Int32>>>(intPtr2) : null;
            }
            set
            {
                // The delegate's native pointer is stored as the field's new value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This works like __9__12_1, but for pairs whose value is a two-int tuple. That is the
        /// value type the objCountMap dictionaries in MonoMemoryTool use.
        /// </summary>
        public static Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, Il2CppSystem.ValueTuple<System.Int32, System.Int32>>> __9__12_3
        {
            get
            {
                IntPtr intPtr;
                // This is the same static read pattern, typed for the tuple-pair comparison.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_3, (void*)(nint)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, Il2CppSystem.ValueTuple<System.Int32, System.Int32>>>>(intPtr2) : null;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_3, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static __c()
        {
            // The nested class is found through the outer MonoMemoryTool class pointer, so that
            // pointer must already be resolved for this lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool>.NativeClassPtr, "<>c");
            // This runs the nested class's native static initialization before its fields are
            // looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c>.NativeClassPtr);
            // The native field names contain characters such as angle brackets that C# identifiers
            // cannot hold. That is why these strings differ from the property names above.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__12_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c>.NativeClassPtr, "<>9__12_1");
            NativeFieldInfoPtr___9__12_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c>.NativeClassPtr, "<>9__12_3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr__OnGUI_b__12_1_Internal_Int32_KeyValuePair_2_String_Int32_KeyValuePair_2_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr__OnGUI_b__12_3_Internal_Int32_KeyValuePair_2_String_ValueTuple_2_Int32_Int32_KeyValuePair_2_String_ValueTuple_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c>.NativeClassPtr, 100663332);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMemoryTool.__c>.NativeClassPtr))
        {
            // The native object is already allocated by the this(...) chain. This call runs the
            // native constructor on it and rethrows any failure on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207578, XrefRangeEnd = 207580)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe System.Int32 _OnGUI_b__12_1(Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.Int32> x, Il2CppSystem.Collections.Generic.KeyValuePair<System.String, System.Int32> y)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr4 = stackalloc IntPtr[2];
            // Each KeyValuePair wrapper is a boxed native struct. Unboxing yields a pointer to the
            // struct's data, which is how il2cpp_runtime_invoke takes value-type arguments.
            intPtr4[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            intPtr4[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
            // The comparison runs on this instance, with x and y in that order.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGUI_b__12_1_Internal_Int32_KeyValuePair_2_String_Int32_KeyValuePair_2_String_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The int result comes back boxed and is unboxed here. Under the Comparison
            // convention, a negative result puts x before y, zero means equal, and a positive
            // result puts x after y.
            return *(System.Int32*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207580, XrefRangeEnd = 207582)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe System.Int32 _OnGUI_b__12_3(Il2CppSystem.Collections.Generic.KeyValuePair<System.String, Il2CppSystem.ValueTuple<System.Int32, System.Int32>> x, Il2CppSystem.Collections.Generic.KeyValuePair<System.String, Il2CppSystem.ValueTuple<System.Int32, System.Int32>> y)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr4 = stackalloc IntPtr[2];
            // The tuple-valued pairs are boxed structs too, so both are unboxed to data pointers
            // just like the string/int pairs above.
            intPtr4[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            intPtr4[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
            // The invoke targets the tuple-pair comparison handle on this instance.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGUI_b__12_3_Internal_Int32_KeyValuePair_2_String_ValueTuple_2_Int32_Int32_KeyValuePair_2_String_ValueTuple_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The boxed int result is unboxed and returned with the same sign convention.
            return *(System.Int32*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
}
