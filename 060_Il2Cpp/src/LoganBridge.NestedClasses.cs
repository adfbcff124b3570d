/*
 * Wraps three nested native classes of LoganBridge so that managed code can drive them through the
 * IL2CPP runtime: an iterator object behind ProcessLogBuffer, an object that holds key, iv,
 * maxFileSize and a LoganBridge reference, and a serializable class with a static instance. Each
 * type's static constructor finds its nested native class by name under LoganBridge's class
 * pointer, initializes it, and caches field and method handles. Every method wrapper passes one of
 * those handles to il2cpp_runtime_invoke and turns any returned native exception into a managed
 * one. Field properties read and write native memory at the object pointer plus the field's
 * runtime offset, and reference stores go through the GC write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes; // 解决 CachedScanResults 的报错

namespace Il2Cpp
{
    public partial class LoganBridge : MonoBehaviour
    {
        /// <summary>
        /// Managed view of the native iterator object for ProcessLogBuffer. MoveNext, both Current
        /// getters, Reset and Dispose forward to native code, and __1__state, __2__current and
        /// __4__this read or write its raw fields. Here an instance is built only from an existing
        /// native pointer, because this class wraps no native constructor.
        /// </summary>
        [ObfuscatedName("LoganBridge+<ProcessLogBuffer>d__44")]
        public sealed class _ProcessLogBuffer_d__44 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, set once in the static constructor. Each property access
            /// passes its handle to il2cpp_field_get_offset to find where the field sits inside the
            /// object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Native method handles, resolved by metadata token in the static constructor. Each
            /// forwarding member passes one of these to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once before first use of the type, so every handle is ready before any wrapper
            /// method or property runs.
            /// </summary>
            static _ProcessLogBuffer_d__44()
            {
                // This must come first, because every later lookup in this constructor reads this
                // class pointer. It also depends on LoganBridge's own class pointer already being
                // stored, since the nested type is found beneath it.
                Il2CppClassPointerStore<_ProcessLogBuffer_d__44>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoganBridge>.NativeClassPtr, "<ProcessLogBuffer>d__44");
                // Initializes the native class before any field offset is read or any method is
                // invoked on it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ProcessLogBuffer_d__44>.NativeClassPtr);
                // Field lookups use the exact native field names, angle brackets included, so the
                // strings must match the native class as written.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessLogBuffer_d__44>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessLogBuffer_d__44>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessLogBuffer_d__44>.NativeClassPtr, "<>4__this");
                // Methods are looked up by token rather than by name, so each number must match
                // the method's token in the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessLogBuffer_d__44>.NativeClassPtr, 100663383);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessLogBuffer_d__44>.NativeClassPtr, 100663384);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessLogBuffer_d__44>.NativeClassPtr, 100663385);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessLogBuffer_d__44>.NativeClassPtr, 100663386);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessLogBuffer_d__44>.NativeClassPtr, 100663387);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessLogBuffer_d__44>.NativeClassPtr, 100663388);
            }

            /// <summary>
            /// Disposes the native iterator by invoking its Dispose implementation with no
            /// arguments.
            /// </summary>
            [CallerCount(8566)]
            [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Takes the native pointer this wrapper holds, and the NotNull variant requires
                // that pointer to be present. args is null because the native method has no
                // parameters.
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, args, out exception);
                // When the native call reports an exception through the out pointer, this raises
                // it as a managed exception, so callers never see a silent failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator one step and returns whether it produced another
            /// element.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183593, XrefRangeEnd = 183628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // The native runtime returns value-type results boxed, so result points to a boxed
                // Boolean and not to a raw bool.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the payload inside the box, which is read as a
                // bool. A native true therefore comes back as a box whose payload reads true.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic IEnumerator Current, fetched from native code on each read rather than
            /// cached on the managed side.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null. Any other pointer goes through
                    // Il2CppObjectPool.Get, which returns a managed Il2CppSystem.Object wrapper
                    // for that native object.
                    return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator. Any exception the native side raises surfaces
            /// here through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183628, XrefRangeEnd = 183633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator Current. Same shape as the generic getter, but it invokes a
            /// separate native method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** args = null;
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Same null mapping as the generic Current: no native object means a null
                    // return and not an empty wrapper.
                    return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps a native object that already exists and runs no native constructor, so the
            /// caller must pass a valid pointer to an object of this nested class.
            /// </summary>
            public _ProcessLogBuffer_d__44(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state field read and written in place. The address is the object pointer
            /// plus the field's offset, so with an offset of 16 the int sits 16 bytes past the
            /// object start.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                // A plain int store. No write barrier is needed because the field holds no object
                // reference.
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-element field of the native iterator, read straight from memory without
            /// invoking any native method.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Loads the object reference stored in the field. The reference, and not the
                    // object itself, lives at the offset.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object @object;
                    // An empty field yields null rather than a wrapper around a zero pointer.
                    if (intPtr2 == (IntPtr)(void*)null)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through il2cpp_gc_wbarrier_set_field so the native GC
                    // sees the new pointer. Il2CppObjectBaseToPtr, unlike the NotNull form,
                    // accepts a null value, which stores a zero reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference from the iterator back to its LoganBridge instance, read and written like
            /// __2__current but wrapped as LoganBridge.
            /// </summary>
            public unsafe LoganBridge __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    LoganBridge @object;
                    if (intPtr2 == (IntPtr)(void*)null)
                    {
                        @object = null;
                    }
                    else
                    {
                        // The pool lookup is typed as LoganBridge, so the caller gets the
                        // MonoBehaviour wrapper directly without a cast.
                        @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoganBridge>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Managed view of a native object that carries key, iv, maxFileSize and a LoganBridge
        /// reference as fields. It exposes one native instance method, _async_win_initLogan_b__0,
        /// which runs with this object as its receiver.
        /// </summary>
        [ObfuscatedName("LoganBridge+<>c__DisplayClass45_0")]
        public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_key;
            private static readonly IntPtr NativeFieldInfoPtr_iv;
            private static readonly IntPtr NativeFieldInfoPtr_maxFileSize;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__async_win_initLogan_b__0_Internal_Void_0;

            /// <summary>
            /// Same order as the iterator's static constructor: class pointer, class init, then
            /// field handles by name and method handles by token.
            /// </summary>
            static __c__DisplayClass45_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoganBridge>.NativeClassPtr, "<>c__DisplayClass45_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "<>4__this");
                // key and iv are string fields, and maxFileSize is a 64-bit value field, which
                // shapes how each property accesses them.
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "key");
                NativeFieldInfoPtr_iv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "iv");
                NativeFieldInfoPtr_maxFileSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "maxFileSize");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100663389);
                NativeMethodInfoPtr__async_win_initLogan_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100663390);
            }

            /// <summary>
            /// Creates a fresh native instance. il2cpp_object_new allocates the object and hands
            /// the pointer to the IntPtr constructor, and only then does the body run the native
            /// constructor on it.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass45_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
            {
                IntPtr exception;
                void** args = null;
                // Works only because the chained constructor has already stored the new pointer,
                // so Il2CppObjectBaseToPtrNotNull(this) resolves to the object just allocated.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method with this object as receiver and no arguments. Whatever it
            /// reads from the fields is whatever was set on this instance beforehand.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183633, XrefRangeEnd = 183685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _async_win_initLogan_b__0()
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__async_win_initLogan_b__0_Internal_Void_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor, unlike the
            /// parameterless constructor.
            /// </summary>
            public __c__DisplayClass45_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// LoganBridge reference field, handled with the same offset read, null check and
            /// write-barrier store as the iterator's __4__this.
            /// </summary>
            public unsafe LoganBridge __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    LoganBridge @object;
                    if (intPtr2 == (IntPtr)(void*)null)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoganBridge>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String field. Each get converts the native string at the field into a new managed
            /// string, so changing a returned value never alters the native field.
            /// </summary>
            public unsafe string key
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    // Reads the native string reference at the field's offset and converts it into
                    // a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed value into a native string and stores that reference
                    // through the write barrier, as for any other object field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Second string field, accessed exactly like key with its own field handle.
            /// </summary>
            public unsafe string iv
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iv));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iv)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// 64-bit integer field read and written in place. Because it is a value type, the
            /// setter is a direct eight-byte store with no write barrier.
            /// </summary>
            public unsafe long maxFileSize
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFileSize));
                    return *(long*)(void*)intPtr;
                }
                set
                {
                    *(long*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFileSize)) = value;
                }
            }
        }

        /// <summary>
        /// Serializable managed view of a nested native class with a static instance field and
        /// three other fields. It resolves four method handles but wraps only its constructors.
        /// </summary>
        [Serializable]
        [ObfuscatedName("LoganBridge+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native fields named &lt;&gt;9, &lt;&gt;9__47_0, &lt;&gt;9__61_0 and
            /// &lt;&gt;9__64_0, looked up by name in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__47_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__61_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__64_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Method handles whose names point to bodies tied to async_win_flush, ClearLogFile and
            /// OnMidnight. The ClearLogFile one takes a string and returns a Boolean, according to
            /// its handle name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__async_win_flush_b__47_0_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ClearLogFile_b__61_0_Internal_Boolean_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnMidnight_b__64_0_Internal_Void_0;

            /// <summary>
            /// Same initialization order as the other nested types. The class pointer must be
            /// stored before any field or method lookup, because each lookup reads it.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoganBridge>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__47_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__47_0");
                NativeFieldInfoPtr___9__61_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__61_0");
                NativeFieldInfoPtr___9__64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__64_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663392);
                NativeMethodInfoPtr__async_win_flush_b__47_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663393);
                NativeMethodInfoPtr__ClearLogFile_b__61_0_Internal_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663394);
                NativeMethodInfoPtr__OnMidnight_b__64_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663395);
            }

            /// <summary>
            /// Allocates a new native instance, then runs the native constructor on it, exactly as
            /// the parameterless constructor of __c__DisplayClass45_0 does.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception;
                void** args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance, such as the object held in the static instance
            /// field, without running the native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
