/*
 * Gives managed code access to two nested native classes of LODExports through Il2CppInterop. Each
 * static constructor resolves its class, field and method handles once, and every property and
 * method afterwards goes through the IL2CPP runtime API using those handles. __c wraps two static
 * reference fields and a Renderer test. __c__DisplayClass7_0 wraps two per-object reference fields
 * and a second Renderer test. Every reference getter returns null for a zero native pointer and
 * otherwise a wrapper from Il2CppObjectPool. Native exceptions from invoked methods are turned
 * into managed ones through RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppMonoGame.ScriptFramework
{
    public abstract partial class LODExports : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the nested native class "&lt;&gt;c", whose state is held in static fields rather
        /// than per instance.
        /// </summary>
        [global::System.Serializable]
        [ObfuscatedName("MonoGame.ScriptFramework.LODExports+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Getter copies the native static field "&lt;&gt;9" into a local pointer: zero gives
            /// null, and anything else gives the pooled managed wrapper for that native object.
            /// Setter writes the given object's native pointer back into the same static field.
            /// </summary>
            public static unsafe LODExports.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value writes the field's contents through the
                    // supplied address, so intPtr must be pointer-sized to hold the object
                    // reference.
                    IL2CPP.il2cpp_field_static_get_value(LODExports.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    LODExports.__c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LODExports.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LODExports.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9, but for the static field "&lt;&gt;9__6_0" typed
            /// as a native Predicate&lt;Renderer&gt;. Assigning here replaces the value that native
            /// code later reads from that field.
            /// </summary>
            public static unsafe global::Il2CppSystem.Predicate<global::UnityEngine.Renderer> __9__6_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LODExports.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Predicate<global::UnityEngine.Renderer> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::UnityEngine.Renderer>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LODExports.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested class "&lt;&gt;c" from the outer LODExports class pointer, so
            /// that pointer must already be set. The field and method lookups below all depend on
            /// the class pointer stored on the first line.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<LODExports.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LODExports>.NativeClassPtr, "<>c");
                // Runs the native class initializer before any static field is read through the
                // handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODExports.__c>.NativeClassPtr);
                LODExports.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODExports.__c>.NativeClassPtr, "<>9");
                LODExports.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODExports.__c>.NativeClassPtr, "<>9__6_0");
                // Both method handles are found by fixed metadata tokens rather than by name.
                LODExports.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExports.__c>.NativeClassPtr, 100663848);
                LODExports.__c.NativeMethodInfoPtr__MergeLODGroup_b__6_0_Internal_Boolean_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExports.__c>.NativeClassPtr, 100663849);
            }

            /// <summary>
            /// Allocates a fresh native object, binds this wrapper to it through the pointer
            /// constructor, and then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODExports.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LODExports.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // A non-zero exception pointer from the invoke is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the Renderer's native pointer as the single argument, calls the native
            /// instance method on this object, and returns the unboxed boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218918, XrefRangeEnd = 218922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _MergeLODGroup_b__6_0(Renderer item)
            {
                // The call's result is discarded. It serves only to throw early if this wrapper
                // has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LODExports.__c.NativeMethodInfoPtr__MergeLODGroup_b__6_0_Internal_Boolean_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns the bool boxed. Unboxing yields a pointer to the
                // raw value, which is read directly. This only happens after the exception check
                // has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an already existing native object without running its native constructor.
            /// Il2CppObjectPool creates wrappers this way.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the static field "&lt;&gt;9", set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__MergeLODGroup_b__6_0_Internal_Boolean_Renderer_0;
        }

        /// <summary>
        /// Wraps the nested native class "&lt;&gt;c__DisplayClass7_0". Unlike __c, its fields are
        /// per instance, so each wrapper reads and writes the memory of its own native object.
        /// </summary>
        [ObfuscatedName("MonoGame.ScriptFramework.LODExports+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Getter finds the field by adding its native offset to this object's base address and
            /// reading the pointer stored there. A zero pointer gives null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> removeRenderers
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LODExports.__c__DisplayClass7_0.NativeFieldInfoPtr_removeRenderers));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the native garbage collector records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LODExports.__c__DisplayClass7_0.NativeFieldInfoPtr_removeRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based access as removeRenderers, for the per-instance field
            /// "&lt;&gt;9__0" holding a native Predicate&lt;Renderer&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Predicate<UnityEngine.Renderer> __9__0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LODExports.__c__DisplayClass7_0.NativeFieldInfoPtr___9__0));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Predicate<UnityEngine.Renderer> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<UnityEngine.Renderer>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LODExports.__c__DisplayClass7_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same resolution order as in __c: first the nested class from the outer class
            /// pointer, then class init, then the field and method handles.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<LODExports.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LODExports>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODExports.__c__DisplayClass7_0>.NativeClassPtr);
                LODExports.__c__DisplayClass7_0.NativeFieldInfoPtr_removeRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODExports.__c__DisplayClass7_0>.NativeClassPtr, "removeRenderers");
                LODExports.__c__DisplayClass7_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODExports.__c__DisplayClass7_0>.NativeClassPtr, "<>9__0");
                LODExports.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExports.__c__DisplayClass7_0>.NativeClassPtr, 100663850);
                LODExports.__c__DisplayClass7_0.NativeMethodInfoPtr__SplitLODGroup_b__0_Internal_Boolean_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExports.__c__DisplayClass7_0>.NativeClassPtr, 100663851);
            }

            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODExports.__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LODExports.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Marshals the Renderer into a one-slot argument array and invokes the native test on
            /// this instance. It returns the unboxed bool, or throws if the native side raised an
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218922, XrefRangeEnd = 218956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SplitLODGroup_b__0(Renderer item)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LODExports.__c__DisplayClass7_0.NativeMethodInfoPtr__SplitLODGroup_b__0_Internal_Boolean_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Binds to an existing native object. The native constructor is not invoked.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_removeRenderers;

            private static readonly IntPtr NativeFieldInfoPtr___9__0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SplitLODGroup_b__0_Internal_Boolean_Renderer_0;
        }
    }
}
