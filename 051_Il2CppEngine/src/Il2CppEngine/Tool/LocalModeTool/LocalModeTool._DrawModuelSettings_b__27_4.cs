/*
 * Wraps a native IL2CPP class nested in LocalModeTool so that managed code can create it, call its
 * two methods that take a TreeLoad, and read or write its bool field b. The static constructor
 * runs before any member is used. It finds the native class, initializes it, and caches one field
 * handle and three method handles that every later call reads. Each method turns this and its
 * argument into native pointers, calls il2cpp_runtime_invoke with the cached handle, and then
 * raises any native exception as a managed one.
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
    public sealed partial class __c__DisplayClass28_4 : Il2CppSystem.Object {
        // Static Constructor
        static __c__DisplayClass28_4() {
            // Finds the native nested class under LocalModeTool's class pointer by its exact
            // nested name; every lookup below uses the pointer stored here, so this step must come
            // first.
            Il2CppClassPointerStore<LocalModeTool.__c__DisplayClass28_4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr, "<>c__DisplayClass28_4");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalModeTool.__c__DisplayClass28_4>.NativeClassPtr);
            // Caches the handle for field b; the property asks it for the field's byte offset on
            // each access.
            NativeFieldInfoPtr_b = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalModeTool.__c__DisplayClass28_4>.NativeClassPtr, "b");
            // Method handles are looked up by token rather than by name, so each token must stay
            // paired with the handle field it fills.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalModeTool.__c__DisplayClass28_4>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr__DrawModuelSettings_b__27_Internal_Void_TreeLoad_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalModeTool.__c__DisplayClass28_4>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr__DrawModuelSettings_b__28_Internal_Void_TreeLoad_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalModeTool.__c__DisplayClass28_4>.NativeClassPtr, 100663728);
        }
        
        // Constructor
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass28_4() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalModeTool.__c__DisplayClass28_4>.NativeClassPtr)) {
            // The this(pointer) call has already allocated the native object with
            // il2cpp_object_new; here the native constructor runs on that object, and since it
            // takes no arguments the argument array is null.
            var objVar = (void**) null;
            nint num;
            // The constructor is void, so its return pointer is ignored; num receives the native
            // exception pointer, if there is one.
            var ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), objVar, out num);
            // A nonzero exception pointer is raised as a managed exception, so a failing native
            // constructor throws out of new.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81107, XrefRangeEnd = 81109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DrawModuelSettings_b__27(Il2Cpp.TreeLoad instanceBlock) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this));
            nint il2cpp_runtime_invoke_exc = default;
            // The single argument slot lives on the stack and only has to last until the invoke
            // below returns.
            var args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) instanceBlock));
            // Calls the native method with this object as the receiver and the TreeLoad pointer as
            // its one argument; the method is void, so ptr is not read.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawModuelSettings_b__27_Internal_Void_TreeLoad_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) args, out il2cpp_runtime_invoke_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }
        
        /// <summary>
        /// Uses the same marshalling as the method above; only the cached method handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DrawModuelSettings_b__28(Il2Cpp.TreeLoad instanceBlock) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this));
            nint il2cpp_runtime_invoke_exc = default;
            var args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) instanceBlock));
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawModuelSettings_b__28_Internal_Void_TreeLoad_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) args, out il2cpp_runtime_invoke_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }
        
        // Constructors
        public __c__DisplayClass28_4(nint pointer) : base(pointer) {}
        
        // Properties
        public unsafe bool b {
            get {
                // The field's address is the native object's base plus the offset from the cached
                // handle; for example, a base of 0x1000 and an offset of 0x10 gives 0x1010.
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b);
                // Reads the byte at that address as a bool straight from native memory, so any
                // change made by native code shows up.
                return *(bool*) num;
            }
            // Writes to the same computed address, so the native side sees the new value directly.
            set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b) = value;
        }
    }
}
