/*
 * Lets managed code drive a native iterator state machine nested in LocalModeTool. It can step the
 * iterator with MoveNext, read the current item through the generic getter f or the non-generic
 * getter j, reset it, dispose it, call __m__Finally1, and read or write the integer state. The
 * static constructor must run first: it finds the native class, initializes it, and caches eight
 * field handles and seven method handles for the members to use. Each method passes this as a
 * native pointer to il2cpp_runtime_invoke with no arguments and raises any native exception before
 * it uses the result. Callers follow the usual enumerator order: call MoveNext, read Current while
 * MoveNext returns true, then call Dispose.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppEngine.Tool;
using Il2CppEngine.Tool.LocalModeTool;

namespace Il2CppEngine.Tool.LocalModeTool;

public partial class LocalModeTool : UnityEngine.MonoBehaviour {
    [ObfuscatedName("Engine.Tool.LocalModeTool.LocalModeTool+<ScenePointsJump>d__33")]
    public sealed partial class _ScenePointsJump_d__33 : Il2CppSystem.Object {
        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Each of these handles is filled once in the static constructor from a native field name
        /// string and does not change afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_quickMode;
        private static readonly nint NativeFieldInfoPtr_sendMsg;
        private static readonly nint NativeFieldInfoPtr_interval;
        private static readonly nint NativeFieldInfoPtr_exit;
        /// <summary>
        /// Like the others, this handle only locates the field; the offset is requested at each
        /// access, as the __1__state property shows.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        
        // Static Constructor
        static _ScenePointsJump_d__33() {
            // Looks up the nested iterator class under LocalModeTool's class pointer by its exact
            // native name; every later lookup in this constructor depends on it.
            Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr, "<ScenePointsJump>d__33");
            // Initializes the native class before any of its fields or methods is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr);
            // The field names contain angle brackets because they must match the native field
            // names character for character.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_quickMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr, "quickMode");
            NativeFieldInfoPtr_sendMsg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr, "sendMsg");
            NativeFieldInfoPtr_interval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr, "interval");
            NativeFieldInfoPtr_exit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr, "exit");
            NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr, "<>7__wrap1");
            // Seven method handles are fetched by token; each token must stay paired with the
            // handle field it fills, or a wrapper would invoke a different native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalModeTool._ScenePointsJump_d__33>.NativeClassPtr, 100663738);
        }
        
        // Constructors
        public _ScenePointsJump_d__33(nint pointer) : base(pointer) {}
        
        /// <summary>
        /// Exposes the native iterator state as an int, read and written in place at the object's
        /// base plus the field offset; a base of 0x3000 and an offset of 0x10 address 0x3010, and
        /// four bytes are read there.
        /// </summary>
        public unsafe int __1__state {
            get {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) num;
            }
            // Writes the int directly into native memory, so native code that reads the field sees
            // the new value at once.
            set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) = value;
        }
        
        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 81115, RefRangeEnd = 81116, XrefRangeStart = 81111, XrefRangeEnd = 81115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this));
            nint il2cpp_runtime_invoke_exc = default;
            // The native Dispose takes no parameters, so the argument array is null.
            var args = (void**) null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), args, out il2cpp_runtime_invoke_exc);
            // A native exception from Dispose surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }

        /// <summary>
        /// Gets the current item through the generic IEnumerator&lt;object&gt; getter, which is
        /// called natively each time instead of being read from the stored field.
        /// </summary>
        public unsafe Il2CppSystem.Object f {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this));
                nint il2cpp_runtime_invoke_exc = default;
                var args = (void**) null;
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), args, out il2cpp_runtime_invoke_exc);
                // The exception check comes before the result is used, so a getter that fails
                // never returns a wrapper.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
                nint num = ptr;
                Il2CppSystem.Object obj;
                // A zero pointer becomes null; any other pointer goes to the object pool, which
                // supplies a managed Il2CppSystem.Object wrapper for it.
                if (ptr == 0) {
                    obj = null;
                } else {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return obj;
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81272, XrefRangeEnd = 81277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this));
            nint il2cpp_runtime_invoke_exc = default;
            var args = (void**) null;
            // Runs the native Reset on this object with no arguments.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), args, out il2cpp_runtime_invoke_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }

        /// <summary>
        /// Works like f but uses the non-generic IEnumerator getter; both turn a zero pointer into
        /// null in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object j {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this));
                nint il2cpp_runtime_invoke_exc = default;
                var args = (void**) null;
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), args, out il2cpp_runtime_invoke_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
                nint num = ptr;
                Il2CppSystem.Object obj;
                // Zero maps to null, so callers must check for null before they use the result.
                if (ptr == 0) {
                    obj = null;
                } else {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return obj;
            }
        }

        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 81271, RefRangeEnd = 81272, XrefRangeStart = 81268, XrefRangeEnd = 81271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this));
            nint il2cpp_runtime_invoke_exc = default;
            var args = (void**) null;
            // Invokes the native __m__Finally1 with no arguments; its void result is ignored.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), args, out il2cpp_runtime_invoke_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }
        
        /// <summary>
        /// Advances the native iterator; true means a new current item is available, and false
        /// means the iteration has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81116, XrefRangeEnd = 81268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this));
            nint il2cpp_runtime_invoke_exc = default;
            var args = (void**) null;
            // Unlike the void calls, this result is needed: the native method returns its bool
            // boxed as an object.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), args, out il2cpp_runtime_invoke_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
            // il2cpp_object_unbox returns a pointer to the boxed value, which is read as a bool,
            // so a boxed true returns true.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        /// <summary>
        /// The method handles are declared after the methods but assigned in the static
        /// constructor, so their position in the class does not change when they are set.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
