/*
 * Managed wrappers for small native objects nested in LocalModeTool's IL2CPP class, each holding
 * one or two fields and one native method that takes a single GameObject or Component. Each
 * wrapper's static constructor resolves its native class by nested-type name, runs native class
 * initialization and caches field and method handles; every other member depends on those handles.
 * The parameterless constructor allocates a native instance and runs its native constructor, while
 * the IntPtr constructor only wraps an existing one. Each instance method marshals its one
 * argument into a pointer array and calls il2cpp_runtime_invoke. Properties read and write the
 * native fields in place at runtime-reported offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2CppEngine.Tool.LocalModeTool;

public partial class LocalModeTool : MonoBehaviour
{
    public sealed partial class __c__DisplayClass66_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Chaining to the IntPtr constructor allocates the native object from the cached class
        /// pointer and binds this wrapper to it; the body then runs the native constructor on that
        /// object, so the wrapper is usable once the call returns.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass66_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exception pointer from the native call is rethrown here as a managed
            // exception, so failures in native code surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards o to the native instance method, which reads this object's fields; nothing is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82115, XrefRangeEnd = 82118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetWorldModuleVisible_b__0(GameObject o)
        {
            // The result is discarded: the call only makes sure this wrapper is bound to a native
            // object before the argument is built.
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null o gives IntPtr.Zero, so the native method receives a null reference rather
            // than this wrapper throwing.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(o);
            // il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
            // parameter the entry is the object pointer itself; one slot matches the single
            // parameter, and stack memory suffices because the call completes before this method
            // returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = value;
            // Runs the native method with this object as the instance and the one-element array as
            // its arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetWorldModuleVisible_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public __c__DisplayClass66_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe bool visible
        {
            // Reads the flag straight from native memory on every call, so it always reflects what
            // the native method last wrote.
            get
            {
                // The field address is the object pointer plus the runtime-reported offset; for an
                // object at 0x1000 and an offset of 0x10, the bool is read from the single byte at
                // 0x1010.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible);
                return *(bool*)value.ToPointer();
            }
            // A bool holds no object reference, so it is stored with a plain write and needs no GC
            // write barrier.
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible);
                *(bool*)value2.ToPointer() = value;
            }
        }
    }

    /// <summary>
    /// Same layout as the class above, with one bool field named visble and one native method
    /// taking a GameObject.
    /// </summary>
    [ObfuscatedName("Engine.Tool.LocalModeTool.LocalModeTool+<>c__DisplayClass67_0")]
    public sealed class __c__DisplayClass67_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_visble;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetWorldModuleVisible_b__0_Internal_Void_GameObject_0;

        /// <summary>
        /// Runs once, before first use of the type; the field and method handles cached here are
        /// read by every other member of the class.
        /// </summary>
        static __c__DisplayClass67_0()
        {
            // The nested type is looked up by name inside LocalModeTool's native class, so
            // LocalModeTool's class pointer must already be resolved for this lookup to succeed.
            Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr, "<>c__DisplayClass67_0");
            // Runs the native class's static initialization before any instance is created or any
            // field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr);
            // The field is found by its exact native name, so the name string must match the
            // native field spelling, visble.
            NativeFieldInfoPtr_visble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, "visble");
            // Methods are resolved by metadata token rather than by name; the constructor and the
            // callback each use their own token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100663797u);
            NativeMethodInfoPtr__GetWorldModuleVisible_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr, 100663798u);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it and runs the native constructor,
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass67_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass67_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes o (null becomes IntPtr.Zero) as the single argument to the native method on this
        /// instance and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82118, XrefRangeEnd = 82120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GetWorldModuleVisible_b__0(GameObject o)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(o);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWorldModuleVisible_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public __c__DisplayClass67_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe bool visble
        {
            // Both accessors recompute the field address from the cached handle each time rather
            // than storing it.
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visble);
                return *(bool*)value.ToPointer();
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visble);
                *(bool*)value2.ToPointer() = value;
            }
        }
    }

    /// <summary>
    /// Generic over T, a Component type; C# keeps a separate copy of the static handles for each T,
    /// so each closed type resolves its own native class.
    /// </summary>
    [ObfuscatedName("Engine.Tool.LocalModeTool.LocalModeTool+<>c__DisplayClass69_0`1")]
    public sealed class __c__DisplayClass69_0<T> : Il2CppSystem.Object where T : UnityEngine.Component
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_action;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetWorldModuleVisibleWithSpecifyComponent_b__0_Internal_Void_Component_0;

        /// <summary>
        /// Runs once per T and must finish before the generic type's constructor or members are
        /// used.
        /// </summary>
        static __c__DisplayClass69_0()
        {
            // Builds the closed native type: the open nested type is turned into an
            // Il2CppSystem.Type, closed over T's native type with MakeGenericType, and its
            // TypeHandle is turned back into a class pointer, so T's native class pointer must
            // already be known.
            Il2CppClassPointerStore<__c__DisplayClass69_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr, "<>c__DisplayClass69_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the closed native class, not the open definition, so its static state is
            // ready for this T.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_0<T>>.NativeClassPtr);
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0<T>>.NativeClassPtr, "action");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0<T>>.NativeClassPtr, 100663799u);
            NativeMethodInfoPtr__SetWorldModuleVisibleWithSpecifyComponent_b__0_Internal_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0<T>>.NativeClassPtr, 100663800u);
        }

        /// <summary>
        /// Allocates a native instance of the closed generic class for this T and runs its native
        /// constructor.
        /// </summary>
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass69_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_0<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards component to the native method; a null component is passed as a null native
        /// reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82120, XrefRangeEnd = 82128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetWorldModuleVisibleWithSpecifyComponent_b__0(UnityEngine.Component component)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetWorldModuleVisibleWithSpecifyComponent_b__0_Internal_Void_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public __c__DisplayClass69_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe Il2CppSystem.Action<UnityEngine.Component> action
        {
            // The field holds an object reference, so the getter reads a raw pointer and wraps it
            // instead of reading a value in place.
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                // Loads the pointer stored in the field, which is zero when no delegate has been
                // assigned.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<UnityEngine.Component> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the native delegate
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Component>>(intPtr2);
                }
                else
                {
                    // A zero pointer maps to null instead of a wrapper around an empty address.
                    result = null;
                }
                return result;
            }
            // Stores a reference into a native object, so it must go through the GC write barrier
            // instead of a raw memory write.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write barrier stores the pointer and tells the IL2CPP collector about the
                // new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, value2);
            }
        }
    }

    /// <summary>
    /// Holds two bool fields, isHome and visible, and one native method that takes a Component.
    /// </summary>
    [ObfuscatedName("Engine.Tool.LocalModeTool.LocalModeTool+<>c__DisplayClass70_0")]
    public sealed class __c__DisplayClass70_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_isHome;

        private static readonly IntPtr NativeFieldInfoPtr_visible;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetInstanceBlockVisible_b__0_Internal_Void_Component_0;

        /// <summary>
        /// Resolves the class by nested name, initializes it, then caches both field handles and
        /// both method handles in that order.
        /// </summary>
        static __c__DisplayClass70_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr, "<>c__DisplayClass70_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr);
            // Each bool field gets its own handle, so isHome and visible are read at independent
            // offsets.
            NativeFieldInfoPtr_isHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "isHome");
            NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "visible");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100663801u);
            NativeMethodInfoPtr__SetInstanceBlockVisible_b__0_Internal_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100663802u);
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor before the wrapper is
        /// returned.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass70_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards load to the native method on this instance, which can read the isHome and
        /// visible fields set through the properties below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82128, XrefRangeEnd = 82131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetInstanceBlockVisible_b__0(UnityEngine.Component load)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null load becomes IntPtr.Zero and reaches the native method as a null argument.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(load);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetInstanceBlockVisible_b__0_Internal_Void_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public __c__DisplayClass70_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe bool isHome
        {
            // Reads the byte at the object pointer plus the isHome offset, fresh on every call.
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHome);
                return *(bool*)value.ToPointer();
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHome);
                *(bool*)value2.ToPointer() = value;
            }
        }

        /// <summary>
        /// Stored separately from isHome; the offset comes from its own cached handle.
        /// </summary>
        public unsafe bool visible
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible);
                return *(bool*)value.ToPointer();
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible);
                *(bool*)value2.ToPointer() = value;
            }
        }
    }

    [ObfuscatedName("Engine.Tool.LocalModeTool.LocalModeTool+<>c__DisplayClass71_0")]
    public sealed partial class __c__DisplayClass71_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_isHome;

        private static readonly IntPtr NativeFieldInfoPtr_action;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetInstanceBlockAction_b__0_Internal_Void_Component_0;

        // Constructors

        static __c__DisplayClass71_0()
        {
            // Like the other wrappers, depends on LocalModeTool's native class pointer to locate
            // the nested type.
            Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr, "<>c__DisplayClass71_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr);
            NativeFieldInfoPtr_isHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "isHome");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "action");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100663803u);
            NativeMethodInfoPtr__SetInstanceBlockAction_b__0_Internal_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100663804u);
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass71_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards load to the native method on this instance as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82131, XrefRangeEnd = 82136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetInstanceBlockAction_b__0(UnityEngine.Component load)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(load);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetInstanceBlockAction_b__0_Internal_Void_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public __c__DisplayClass71_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe bool isHome
        {
            // Reads the isHome byte at the object pointer plus the offset reported by the runtime.
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHome);
                return *(bool*)value.ToPointer();
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHome);
                *(bool*)value2.ToPointer() = value;
            }
        }
    }
}
