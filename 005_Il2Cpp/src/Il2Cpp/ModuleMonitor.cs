/*
 * Gives managed code access to a native ModuleMonitor object, with calls going through the IL2CPP
 * runtime rather than executing managed logic. Static constructors resolve the native class, field
 * and method handles once. Each property then reads or writes native memory at the field's offset
 * from the object pointer. Each method packs its arguments into a native argument array, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Nested classes expose
 * the fields of the native async state machines behind Start, StartLoadNodes and
 * LoadAsyncLocalAsset, reached through boxed copies.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using Il2CppRENRAZO.AppBase;
using UnityEngine;
using UnityEngine.Networking;

namespace Il2Cpp
{
    /// <summary>
    /// Holds only a pointer to a native object through its base class, so every field read or write
    /// goes straight to native memory. No state is kept on the managed side apart from the cached
    /// handles below.
    /// </summary>
    public class ModuleMonitor : MonoBehaviour
    {
        /// <summary>
        /// Handle of the native rootKeys field. The getter and setter use it to ask the runtime for
        /// the field's byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_rootKeys;

        private static readonly nint NativeFieldInfoPtr_startUpKeys;

        private static readonly nint NativeFieldInfoPtr__startUp;

        /// <summary>
        /// Handle of the native Start method, passed to il2cpp_runtime_invoke by Start. The other
        /// method handles below are used the same way by their matching wrappers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_StartLoadNodes_Public_Task_0;

        private static readonly nint NativeMethodInfoPtr_GetNodeName_Private_String_String_0;

        private static readonly nint NativeMethodInfoPtr_NodeInstantiate_Private_GameObject_String_0;

        /// <summary>
        /// Handle of the open generic LoadAsyncLocalAsset method. It is never invoked as it stands;
        /// MethodInfoStoreGeneric closes it over a concrete T first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadAsyncLocalAsset_Public_Static_Task_1_T_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of this class is first used, so every handle below is set
        /// before a property or method reads it.
        /// </summary>
        static ModuleMonitor()
        {
            // Looks the class up by assembly file, an empty namespace and the class name, then
            // caches the class pointer where the interop layer finds it for allocation, boxing and
            // pooling.
            Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Devops.dll", "", "ModuleMonitor");
            // Runs the native class initializer so the class is ready before any field offset is
            // read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr);
            // Fields are resolved by their native names. If a name here differs from the loaded
            // class, the handle is unusable and every later offset lookup through it goes wrong.
            NativeFieldInfoPtr_rootKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr, "rootKeys");
            NativeFieldInfoPtr_startUpKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr, "startUpKeys");
            NativeFieldInfoPtr__startUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr, "_startUp");
            // Methods are resolved by metadata token, not by name. These numbers must match the
            // tokens of the loaded assembly, or the wrappers invoke the wrong native method.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_StartLoadNodes_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_GetNodeName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_NodeInstantiate_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_LoadAsyncLocalAsset_Public_Static_Task_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr, 100663317);
        }

        /// <summary>
        /// Reads and writes the native rootKeys reference in place. A wrapper returned by get
        /// reflects later native changes because it points at the same native list.
        /// </summary>
        public unsafe List<string> rootKeys
        {
            get
            {
                // Field address = object base pointer + field offset. The offset is asked of the
                // runtime on every access instead of being stored.
                nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootKeys));
                nint num2 = *num;
                List<string> result;
                // A zero slot means the native field is null. In that case no wrapper is created
                // and null is returned.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed wrapper, so repeated reads of
                    // the same native list go through Il2CppObjectPool instead of building a
                    // wrapper here.
                    Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<List<string>>(num2);

                    // The `as` cast yields null instead of throwing if the pooled wrapper is not a
                    // List<string>.
                    result = cachedObject as List<string>;
                }
                return result;
            }
            set
            {
                // The setter needs the object base as well as the slot address, because the write
                // barrier takes both.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootKeys));
                // Stores through the GC write barrier so the collector records the new reference.
                // A plain pointer write would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as rootKeys, applied to the native startUpKeys field.
        /// </summary>
        public unsafe List<string> startUpKeys
        {
            get
            {
                nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startUpKeys));
                nint num2 = *num;
                List<string> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<List<string>>(num2);

                    result = cachedObject as List<string>;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startUpKeys));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme again, with StartUp as the wrapper type for the pooled object.
        /// </summary>
        public unsafe StartUp _startUp
        {
            get
            {
                nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startUp));
                nint num2 = *num;
                StartUp result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<StartUp>(num2);

                    result = cachedObject as StartUp;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startUp));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Start, which takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66534, XrefRangeEnd = 66540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The pointer returned here is discarded. The call only performs its own check on this
            // wrapper before the invoke below converts it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Receives the native exception object from the invoke. It stays zero when the native
            // call completes without throwing.
            var ptr = (nint)0;

            // Passes null as the argument array because the native method has no parameters. The
            // return value is ignored because the method is void.
            var __result = IL2CPP.il2cpp_runtime_invoke(ModuleMonitor.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);

            // Throws a managed exception wrapping the native one when ptr is non-zero. A native
            // failure therefore surfaces here rather than passing silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native StartLoadNodes and wraps the returned native Task. The Task can then
        /// be inspected from managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66540, XrefRangeEnd = 66550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task StartLoadNodes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ptr = (nint)0;

            var intPtr = IL2CPP.il2cpp_runtime_invoke(ModuleMonitor.NativeMethodInfoPtr_StartLoadNodes_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);

            Task result;
            // A zero return pointer becomes null instead of a wrapper around address zero.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr);
            }

            return result;
        }

        /// <summary>
        /// Converts the key to a native string, invokes the native GetNodeName with it, and
        /// converts the native result back to a managed string.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 66568, RefRangeEnd = 66571, XrefRangeStart = 66550, XrefRangeEnd = 66568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetNodeName(string nodeKey)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ptr = (nint)0;

            // The runtime expects an array holding one pointer per argument. With one string
            // parameter, slot 0 holds the native string pointer. The array lives on the stack only
            // for this call.
            var intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(nodeKey);

            var __result = IL2CPP.il2cpp_runtime_invoke(ModuleMonitor.NativeMethodInfoPtr_GetNodeName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // The native string returned by the call is copied into a managed string before
            // returning.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Passes the key as the single argument to the native NodeInstantiate and wraps the
        /// returned native GameObject.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 66582, RefRangeEnd = 66585, XrefRangeStart = 66571, XrefRangeEnd = 66582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObject NodeInstantiate(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ptr = (nint)0;

            var intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);

            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModuleMonitor.NativeMethodInfoPtr_NodeInstantiate_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);

            GameObject result;
            // Zero from the invoke becomes null, so callers must check for null before using the
            // result.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Static generic wrapper. Each distinct T resolves its own closed native method the first
        /// time it is used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66585, XrefRangeEnd = 66593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Task<T> LoadAsyncLocalAsset<T>(string url) where T : class
        {
            // The exception slot starts at zero. It is non-zero after the invoke only when the
            // native call threw.
            var ptr = (nint)0;

            var intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(url);

            // The instance pointer is zero because the native method is static. The method handle
            // comes from the per-T store, so for T = GameObject the GameObject instantiation is
            // invoked.
            var intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(ModuleMonitor
                    .MethodInfoStoreGeneric_LoadAsyncLocalAsset_Public_Static_Task_1_T_String_0<T>.Pointer, (nint)0,
                    (void**)(intPtr), out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);

            Task<T> result;
            // A zero result becomes null. Otherwise the native Task<T> is wrapped from the pool.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task<T>>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor. Allocation happens in
        /// the chained constructor first, because the invoke below needs a valid object pointer for
        /// this.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModuleMonitor()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr))
        {
            var ptr = (nint)0;

            // Runs the native parameterless constructor on the object just allocated.
            var __2 = IL2CPP.il2cpp_runtime_invoke(ModuleMonitor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. This is the
        /// path the object pool uses for pointers it receives.
        /// </summary>
        public ModuleMonitor(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native async state machine behind Start. The native type is a value type, so
        /// this wrapper points at a boxed copy, and writes here do not reach any other copy.
        /// </summary>
        [ObfuscatedName("ModuleMonitor+<Start>d__3")]
        public sealed class _Start_d__3 : ValueType
        {
            /// <summary>
            /// Field handles of the state machine's state, builder, owner reference and awaiter.
            /// They are resolved once in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Reads and writes the 4-byte state value directly at its field offset, without a
            /// write barrier, because an int holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the bytes at the builder's field address into a new native object. The wrapper
            /// is therefore a copy, which is why there is no setter that could write back.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (nint)num));
                }
            }

            /// <summary>
            /// Reference to the ModuleMonitor that owns this state machine. It uses the same null,
            /// pool and write-barrier handling as the outer properties.
            /// </summary>
            public unsafe ModuleMonitor __4__this
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint num2 = *num;
                    ModuleMonitor result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<ModuleMonitor>(num2);

                        result = cachedObject as ModuleMonitor;
                    }

                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like the builder, returns a boxed copy of the awaiter struct taken at the field's
            /// current address.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)num));
                }
            }

            /// <summary>
            /// Finds the nested native type by name under the outer class, so the outer class
            /// pointer must already be resolved. Referencing it here runs the outer static
            /// constructor first.
            /// </summary>
            static _Start_d__3()
            {
                Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr, "<Start>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr);
                // Fields are looked up by their exact native names, including the angle brackets,
                // which cannot appear in C# identifiers.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663318);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663319);
            }

            /// <summary>
            /// Advances the native state machine by one step by invoking its MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66339, XrefRangeEnd = 66355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ptr = (nint)0;

                // Value-type methods take a pointer to the value's data, not to the box. Unboxing
                // yields that data address, so MoveNext updates this boxed instance in place.
                var __result =
                    IL2CPP.il2cpp_runtime_invoke(_Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards the given state machine to the native SetStateMachine, again on the unboxed
            /// data of this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ptr = (nint)0;

                // The single argument is the native pointer of the state machine wrapper, placed
                // in a one-slot argument array.
                var intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

                var __result =
                    IL2CPP.il2cpp_runtime_invoke(_Start_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)(intPtr), out ptr);

                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine.
            /// </summary>
            public _Start_d__3(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the nested class for this wrapper to point at.
            /// </summary>
            public _Start_d__3()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Exposes the native async state machine behind StartLoadNodes. Besides state, builder,
        /// owner and awaiter it carries a string, two GameObjects and an int held across awaits.
        /// </summary>
        [ObfuscatedName("ModuleMonitor+<StartLoadNodes>d__4")]
        public sealed class _StartLoadNodes_d__4 : ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles of the values kept across awaits. Their offsets are used by the properties
            /// with the matching names below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__uiManager_5__2;

            private static readonly nint NativeFieldInfoPtr__uiManagerObj_5__3;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr__i_5__4;

            private static readonly nint NativeFieldInfoPtr__prefab_5__5;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            public unsafe int __1__state
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the Task-returning builder. Unlike the Start machine's void builder,
            /// this builder produces the Task that StartLoadNodes hands back.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)num));
                }
            }

            public unsafe ModuleMonitor __4__this
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint num2 = *num;
                    ModuleMonitor result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<ModuleMonitor>(num2);

                        result = cachedObject as ModuleMonitor;
                    }

                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String fields go through string conversion. The getter copies the native string into
            /// a managed one, and the setter creates a new native string and stores it with a write
            /// barrier.
            /// </summary>
            public unsafe string _uiManager_5__2
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiManager_5__2));
                    return IL2CPP.Il2CppStringToManaged(*num);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiManager_5__2));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// GameObject reference read through the pool. A zero slot comes back as null.
            /// </summary>
            public unsafe GameObject _uiManagerObj_5__3
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiManagerObj_5__3));
                    nint num2 = *num;
                    GameObject result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<GameObject>(num2);

                        result = cachedObject as GameObject;
                    }

                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiManagerObj_5__3));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)num));
                }
            }

            /// <summary>
            /// Plain int stored at its offset with no conversion or barrier. It can be read at any
            /// point in the machine's progress.
            /// </summary>
            public unsafe int _i_5__4
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
                }
            }

            /// <summary>
            /// Another GameObject slot. It follows the same null, pool and barrier handling as
            /// _uiManagerObj_5__3.
            /// </summary>
            public unsafe GameObject _prefab_5__5
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab_5__5));
                    nint num2 = *num;
                    GameObject result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<GameObject>(num2);

                        result = cachedObject as GameObject;
                    }

                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab_5__5));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested type and its field and method handles once. It depends on the
            /// outer class pointer set by ModuleMonitor's static constructor.
            /// </summary>
            static _StartLoadNodes_d__4()
            {
                Il2CppClassPointerStore<_StartLoadNodes_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr, "<StartLoadNodes>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartLoadNodes_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartLoadNodes_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartLoadNodes_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartLoadNodes_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__uiManager_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartLoadNodes_d__4>.NativeClassPtr, "<uiManager>5__2");
                NativeFieldInfoPtr__uiManagerObj_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartLoadNodes_d__4>.NativeClassPtr, "<uiManagerObj>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartLoadNodes_d__4>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartLoadNodes_d__4>.NativeClassPtr, "<i>5__4");
                NativeFieldInfoPtr__prefab_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartLoadNodes_d__4>.NativeClassPtr, "<prefab>5__5");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartLoadNodes_d__4>.NativeClassPtr, 100663320);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartLoadNodes_d__4>.NativeClassPtr, 100663321);
            }

            /// <summary>
            /// Steps the native StartLoadNodes machine in place, through the unboxed data address,
            /// and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66355, XrefRangeEnd = 66517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ptr = (nint)0;

                var __result =
                    IL2CPP.il2cpp_runtime_invoke(_StartLoadNodes_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes the given machine to the native SetStateMachine on this instance's unboxed
            /// data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ptr = (nint)0;

                var intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

                var __result =
                    IL2CPP.il2cpp_runtime_invoke(_StartLoadNodes_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)(intPtr), out ptr);

                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public _StartLoadNodes_d__4(nint pointer)
                : base(pointer)
            {
            }

            public _StartLoadNodes_d__4()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartLoadNodes_d__4>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Exposes the generic async state machine behind LoadAsyncLocalAsset. C# keeps separate
        /// static fields for each closed type, so each T gets its own class pointer and handles.
        /// </summary>
        [ObfuscatedName("ModuleMonitor+<LoadAsyncLocalAsset>d__7`1")]
        public unsafe sealed class _LoadAsyncLocalAsset_d__7<T> : ValueType where T : class
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_url;

            private static readonly nint NativeFieldInfoPtr__getRequest_5__2;

            /// <summary>
            /// Awaiter field handle. Like the others, it is resolved against the closed generic
            /// class for this T.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            public int __1__state
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes a copy of the generic builder using the class pointer stored for
            /// AsyncTaskMethodBuilder&lt;T&gt;, which must already be set for this T.
            /// </summary>
            public AsyncTaskMethodBuilder<T> __t__builder
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<T>>.NativeClassPtr, (nint)num));
                }
            }

            /// <summary>
            /// The url argument captured by the machine. It is converted between managed and native
            /// strings on every get and set.
            /// </summary>
            public string url
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
                    return IL2CPP.Il2CppStringToManaged(*num);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The UnityWebRequest held across an await. It is read through the pool, with zero
            /// becoming null.
            /// </summary>
            public UnityWebRequest _getRequest_5__2
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRequest_5__2));
                    nint num2 = *num;
                    UnityWebRequest result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<UnityWebRequest>(num2);

                        result = cachedObject as UnityWebRequest;
                    }

                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRequest_5__2));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the awaiter struct taken at the field's address.
            /// </summary>
            public TaskAwaiter __u__1
            {
                get
                {
                    nint* num = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)num));
                }
            }

            /// <summary>
            /// Builds the closed native class for this T before resolving fields, because field and
            /// method handles only exist on a concrete instantiation.
            /// </summary>
            static _LoadAsyncLocalAsset_d__7()
            {
                // Open nested class → its runtime type → reflection Type, closed over T's type
                // with MakeGenericType → TypeHandle value → class pointer. For T = GameObject this
                // yields the class of the GameObject instantiation.
                Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__7<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr, "<LoadAsyncLocalAsset>d__7`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initializes the closed class so its handles can be looked up and used safely.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__7<T>>.NativeClassPtr);
                // Field names are looked up on the closed class, so the resulting offsets fit this
                // T's layout.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__7<T>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__7<T>>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__7<T>>.NativeClassPtr, "url");
                NativeFieldInfoPtr__getRequest_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__7<T>>.NativeClassPtr, "<getRequest>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__7<T>>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__7<T>>.NativeClassPtr, 100663322);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__7<T>>.NativeClassPtr, 100663323);
            }

            /// <summary>
            /// Runs one step of the native generic machine on this boxed instance's unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66517, XrefRangeEnd = 66534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ptr = (nint)0;

                var __result = IL2CPP.il2cpp_runtime_invoke(_LoadAsyncLocalAsset_d__7<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);

                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards the given state machine to the native SetStateMachine of this closed
            /// instantiation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ptr = (nint)0;

                var intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

                var __result =
                    IL2CPP.il2cpp_runtime_invoke(_LoadAsyncLocalAsset_d__7<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        (void**)(intPtr), out ptr);

                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing boxed native machine of this T.
            /// </summary>
            public _LoadAsyncLocalAsset_d__7(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the closed class resolved for T.
            /// </summary>
            public _LoadAsyncLocalAsset_d__7()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAsyncLocalAsset_d__7<T>>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Holds one closed native method pointer per T. The static field is set the first time
        /// this class is used for that T, which is the first LoadAsyncLocalAsset&lt;T&gt; call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LoadAsyncLocalAsset_Public_Static_Task_1_T_String_0<T>
        {
            /// <summary>
            /// Open method handle → reflection MethodInfo → MakeGenericMethod with T's type →
            /// native method pointer of the closed method. Reading ModuleMonitor's handle first
            /// runs ModuleMonitor's static constructor, so the open handle is set.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ModuleMonitor.NativeMethodInfoPtr_LoadAsyncLocalAsset_Public_Static_Task_1_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ModuleMonitor>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
