/*
 * Gives managed code a handle on a second native class nested in LocalModeTool, with a bool field
 * b and two methods that take a TreeLoad. The static constructor must finish before anything else:
 * it resolves and initializes the native class, then fills the readonly handle fields declared
 * next to the members that use them. Constructing an instance allocates the native object and runs
 * its native constructor. Each method and the b property work on this native object through the
 * cached handles, and native exceptions come back as managed ones.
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
    /// <summary>
    /// The attribute records the full native name of the class; the static constructor looks the
    /// class up by its nested name alone, under LocalModeTool.
    /// </summary>
    [ObfuscatedName("Engine.Tool.LocalModeTool.LocalModeTool+<>c__DisplayClass28_5")]
    public sealed class __c__DisplayClass28_5 : Il2CppSystem.Object {
        // Fields
        private static readonly nint NativeFieldInfoPtr_b;
        
        // Static Constructor
        static __c__DisplayClass28_5() {
            // The nested name must match the native class exactly; every later lookup in this
            // constructor relies on the pointer stored here.
            Il2CppClassPointerStore<LocalModeTool.__c__DisplayClass28_5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr, "<>c__DisplayClass28_5");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalModeTool.__c__DisplayClass28_5>.NativeClassPtr);
            // The handle fields are static readonly, so only this static constructor can set them,
            // and they stay fixed afterwards.
            NativeFieldInfoPtr_b = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalModeTool.__c__DisplayClass28_5>.NativeClassPtr, "b");
            // The three tokens fill the constructor handle and the two TreeLoad method handles;
            // swapping two tokens would make a wrapper invoke a different native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalModeTool.__c__DisplayClass28_5>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr__DrawModuelSettings_b__29_Internal_Void_TreeLoad_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalModeTool.__c__DisplayClass28_5>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr__DrawModuelSettings_b__30_Internal_Void_TreeLoad_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalModeTool.__c__DisplayClass28_5>.NativeClassPtr, 100663731);
        }
        
        // Constructor
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass28_5() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalModeTool.__c__DisplayClass28_5>.NativeClassPtr)) {
            // Allocation has already happened in this(pointer); only the native constructor body
            // runs here, and it takes no arguments.
            var objVar = (void**) null;
            nint num;
            var ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), objVar, out num);
            // Raises any native exception from the constructor as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Handle of the parameterless native constructor, which runs for every instance created
        /// with new rather than from an existing pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81109, XrefRangeEnd = 81111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DrawModuelSettings_b__29(Il2Cpp.TreeLoad instanceBlock) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this));
            nint il2cpp_runtime_invoke_exc = default;
            // Packs the TreeLoad object's native pointer as the only argument; the slot is stack
            // memory that is valid for this call only.
            var args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) instanceBlock));
            // Invokes the native method bound to b__29 on this object; the method is void, so its
            // return pointer is not read.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawModuelSettings_b__29_Internal_Void_TreeLoad_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) args, out il2cpp_runtime_invoke_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }
        /// <summary>
        /// Handle for the first TreeLoad method, set once in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__DrawModuelSettings_b__29_Internal_Void_TreeLoad_0;
        
        /// <summary>
        /// Works like the method above but invokes the handle for b__30.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DrawModuelSettings_b__30(Il2Cpp.TreeLoad instanceBlock) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this));
            nint il2cpp_runtime_invoke_exc = default;
            var args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) instanceBlock));
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawModuelSettings_b__30_Internal_Void_TreeLoad_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) args, out il2cpp_runtime_invoke_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        }
        private static readonly nint NativeMethodInfoPtr__DrawModuelSettings_b__30_Internal_Void_TreeLoad_0;
        
        // Constructors
        public __c__DisplayClass28_5(nint pointer) : base(pointer) {}
        
        // Properties
        public unsafe bool b {
            get {
                // The offset is read from the native field handle on every get and added to this
                // object's base address; a base of 0x2000 with an offset of 0x10 reads address
                // 0x2010.
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b);
                // Interprets the byte at that address as a bool.
                return *(bool*) num;
            }
            // Stores straight into the native object at the same address, so no managed copy of b
            // exists.
            set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this))) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b) = value;
        }
    }
}
