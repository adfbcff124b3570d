/*
 * Exposes a native protobuf enum descriptor object held by the IL2CPP runtime to managed code,
 * with member calls crossing into the runtime. A static constructor first resolves the native
 * class, then field handles by name and method handles by metadata token. Properties and methods
 * then hand the wrapped object's pointer to il2cpp_runtime_invoke, rethrow any native exception,
 * and turn the returned pointer into a pooled wrapper. Lower-case properties skip native methods
 * and read or write instance fields directly at their runtime offsets. Generic GetOption calls go
 * through per-T store classes that build a closed native method once per type argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace NorlaRel.Google.Protobuf.Reflection
{
    /// <summary>
    /// Every member works through the native object pointer kept by DescriptorBase, so an instance
    /// is only usable while that native object is alive.
    /// </summary>
    public sealed class EnumDescriptor : global::NorlaRel.Google.Protobuf.Reflection.DescriptorBase
    {
        /// <summary>
        /// Only wraps an existing native object and makes no native call, so the pointer must
        /// already refer to an instance of the resolved native class.
        /// </summary>
        public EnumDescriptor(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handle resolved by name in the static constructor; accessors pass it to
        /// il2cpp_field_get_offset to find the field inside an instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_proto;

        /// <summary>
        /// Field handle for the containing message descriptor field, used the same way as the proto
        /// handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_containingType;

        /// <summary>
        /// Field handle for the list of value descriptors, read and written by the lower-case
        /// values property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_values;

        /// <summary>
        /// Field handle for the stored runtime type, used by the lower-case clrType property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_clrType;

        /// <summary>
        /// Method handle for the native constructor that takes a proto, file, message descriptor,
        /// an int and a type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_EnumDescriptorProto_FileDescriptor_MessageDescriptor_Int32_Type_0;

        /// <summary>
        /// Method handle behind the Proto getter; like the handles below, it stays zero until the
        /// static constructor assigns it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Proto_Internal_get_EnumDescriptorProto_0;

        /// <summary>
        /// Method handle behind the Name override, invoked against this instance so the native
        /// virtual getter runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        /// <summary>
        /// Method handle for the native nested-descriptor lookup by field number.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNestedDescriptorListForField_Internal_Virtual_IReadOnlyList_1_DescriptorBase_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ClrType_Public_get_Type_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ContainingType_Public_get_MessageDescriptor_0;

        /// <summary>
        /// Method handle behind Values, which returns the native list rather than reading the field
        /// directly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Values_Public_get_IList_1_EnumValueDescriptor_0;

        /// <summary>
        /// Method handle for the native lookup of a value by its number.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FindValueByNumber_Public_EnumValueDescriptor_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_FindValueByName_Public_EnumValueDescriptor_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CustomOptions_Public_get_CustomOptions_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOptions_Public_EnumOptions_0;

        /// <summary>
        /// Handle of the open generic method definition; it cannot be invoked as is and is closed
        /// over T by MethodInfoStoreGeneric_GetOption_Public_T_Extension_2_EnumOptions_T_0.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOption_Public_T_Extension_2_EnumOptions_T_0;

        /// <summary>
        /// Open generic definition for the repeated-extension overload, closed per T by its own
        /// store class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOption_Public_RepeatedField_1_T_RepeatedExtension_2_EnumOptions_T_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because every lookup below is made relative to it.
        /// </summary>
        static EnumDescriptor()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it where the wrappers and the nested class read it.
            Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.Reflection", "EnumDescriptor");
            // Runs the native class's static initialization before any field offset is read or any
            // method is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr);
            // Looks up the instance field by its native name; the four field handles follow the
            // same pattern.
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeFieldInfoPtr_proto = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, "proto");
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeFieldInfoPtr_containingType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, "containingType");
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeFieldInfoPtr_values = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, "values");
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeFieldInfoPtr_clrType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, "clrType");
            // Method handles are looked up by metadata token; the tokens here run consecutively
            // from 100665662 to 100665674 in the order the handles are declared.
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr__ctor_Internal_Void_EnumDescriptorProto_FileDescriptor_MessageDescriptor_Int32_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, 100665662);
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_get_Proto_Internal_get_EnumDescriptorProto_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, 100665663);
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, 100665664);
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_GetNestedDescriptorListForField_Internal_Virtual_IReadOnlyList_1_DescriptorBase_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, 100665665);
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_get_ClrType_Public_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, 100665666);
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_get_ContainingType_Public_get_MessageDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, 100665667);
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_get_Values_Public_get_IList_1_EnumValueDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, 100665668);
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_FindValueByNumber_Public_EnumValueDescriptor_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, 100665669);
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_FindValueByName_Public_EnumValueDescriptor_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, 100665670);
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_get_CustomOptions_Public_get_CustomOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, 100665671);
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_GetOptions_Public_EnumOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, 100665672);
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_GetOption_Public_T_Extension_2_EnumOptions_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, 100665673);
            global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_GetOption_Public_RepeatedField_1_T_RepeatedExtension_2_EnumOptions_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, 100665674);
        }

        /// <summary>
        /// Calls the native getter rather than reading the proto field; a zero pointer from native
        /// code becomes null, otherwise the object pool supplies the wrapper.
        /// </summary>
        public unsafe global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptorProto Proto
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The getter takes no parameters, so a null argument array is passed to
                // il2cpp_runtime_invoke.
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_get_Proto_Internal_get_EnumDescriptorProto_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                // A native exception is rethrown on the managed side before the result is used, so
                // a failed call never yields a half-valid wrapper.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                global::System.IntPtr intPtr3 = intPtr2;
                // Zero maps to null; any other pointer is wrapped as EnumDescriptorProto through
                // Il2CppObjectPool.
                return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptorProto>(intPtr3);
            }
        }

        /// <summary>
        /// Overrides the base Name by calling the native getter and converting the returned native
        /// string to a managed string.
        /// </summary>
        public unsafe override string Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135977, XrefRangeEnd = 135981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // No arguments are needed, so the argument array pointer stays null.
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the native string the getter returned into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Returns the runtime type as an Il2CppSystem.Type wrapper, not a System.Type, so it can't
        /// be passed straight to managed reflection.
        /// </summary>
        public unsafe global::Il2CppSystem.Type ClrType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                global::System.IntPtr* intPtr = null;
                // Invokes the native getter on this instance, as the other property getters do.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_get_ClrType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                global::System.IntPtr intPtr3 = intPtr2;
                // A zero result becomes null instead of a wrapper around an empty pointer.
                return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr3);
            }
        }

        /// <summary>
        /// Calls the native getter; a zero result comes back as null.
        /// </summary>
        public unsafe global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor ContainingType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_get_ContainingType_Public_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                global::System.IntPtr intPtr3 = intPtr2;
                return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(intPtr3);
            }
        }

        /// <summary>
        /// The result wraps a native IList from Il2CppSystem.Collections.Generic, so it works
        /// through its own interop members rather than through System.Collections.Generic
        /// interfaces.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::NorlaRel.Google.Protobuf.Reflection.EnumValueDescriptor> Values
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                global::System.IntPtr* intPtr = null;
                // Goes through the native getter, unlike the lower-case values property, which
                // reads the field slot directly.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_get_Values_Public_get_IList_1_EnumValueDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                global::System.IntPtr intPtr3 = intPtr2;
                return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::NorlaRel.Google.Protobuf.Reflection.EnumValueDescriptor>>(intPtr3);
            }
        }

        /// <summary>
        /// Looks a value up by name inside the native runtime and wraps the match.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135988, XrefRangeEnd = 135995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::NorlaRel.Google.Protobuf.Reflection.EnumValueDescriptor FindValueByName(string name)
        {
            // One argument slot on the stack, matching the single parameter; it lives only for
            // this call.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The name has just been copied into a native string stored in the argument slot, and
            // the native lookup runs on this instance.
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_FindValueByName_Public_EnumValueDescriptor_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero pointer from the lookup is returned as null.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.EnumValueDescriptor>(intPtr);
        }

        /// <summary>
        /// Calls the native getter and wraps the returned custom options object, or returns null on
        /// a zero pointer.
        /// </summary>
        public unsafe global::NorlaRel.Google.Protobuf.Reflection.CustomOptions CustomOptions
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135995, XrefRangeEnd = 136002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_get_CustomOptions_Public_get_CustomOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                global::System.IntPtr intPtr3 = intPtr2;
                return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.CustomOptions>(intPtr3);
            }
        }

        /// <summary>
        /// Fetches the native options object through the native method; zero becomes null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136002, XrefRangeEnd = 136003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::NorlaRel.Google.Protobuf.Reflection.EnumOptions GetOptions()
        {
            // Parameterless call, so no argument array is built.
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_GetOptions_Public_EnumOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            global::System.IntPtr intPtr3 = intPtr2;
            return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.EnumOptions>(intPtr3);
        }

        /// <summary>
        /// Reads a single extension value from the enum options through the generic native method
        /// closed over T.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136003, XrefRangeEnd = 136011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetOption<T>(global::NorlaRel.Google.Protobuf.Extension<global::NorlaRel.Google.Protobuf.Reflection.EnumOptions, T> extension)
        {
            // The single argument slot holds the native pointer of the extension wrapper.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(extension);
            // Reading the generic store's Pointer field builds the closed native method on first
            // use for each T and reuses it after that.
            nint value = IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.MethodInfoStoreGeneric_GetOption_Public_T_Extension_2_EnumOptions_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The raw result is converted to T by PointerToValueGeneric, so one code path serves
            // both value and reference type arguments.
            return IL2CPP.PointerToValueGeneric<T>(value, false, true);
        }

        /// <summary>
        /// Repeated-extension overload: same steps as the single-value GetOption, but the result is
        /// wrapped as a RepeatedField of T.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136011, XrefRangeEnd = 136012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::NorlaRel.Google.Protobuf.Collections.RepeatedField<T> GetOption<T>(global::NorlaRel.Google.Protobuf.RepeatedExtension<global::NorlaRel.Google.Protobuf.Reflection.EnumOptions, T> extension)
        {
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(extension);
            // Uses the method closed over T by the repeated-extension store class, not the
            // single-value one.
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.MethodInfoStoreGeneric_GetOption_Public_RepeatedField_1_T_RepeatedExtension_2_EnumOptions_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            global::System.IntPtr intPtr2 = intPtr;
            // Zero maps to null; otherwise the object pool wraps the pointer as RepeatedField of
            // T.
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Collections.RepeatedField<T>>(intPtr2);
        }

        /// <summary>
        /// Reads and writes the instance's proto field in place, without calling any native method.
        /// </summary>
        public unsafe global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptorProto proto
        {
            get
            {
                // The field's address is the object's base address plus the runtime-reported
                // offset, recomputed on each access from the field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnumDescriptor.NativeFieldInfoPtr_proto));
                // Reads the reference stored in the field slot; zero means the field holds null.
                IntPtr dest = *(IntPtr*)intPtr;
                return (dest == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptorProto>(dest);
            }
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference; a plain pointer write would skip that barrier.
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(EnumDescriptor.NativeFieldInfoPtr_proto)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to the containing message descriptor, using the same offset read and
        /// write-barrier store as proto.
        /// </summary>
        public unsafe global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor containingType
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Field address is this object's pointer plus the offset of containingType.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnumDescriptor.NativeFieldInfoPtr_containingType));
                IntPtr dest = *(IntPtr*)intPtr;
                return (dest == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(dest);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new value's native pointer into the containingType
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(EnumDescriptor.NativeFieldInfoPtr_containingType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored value list; replacing it swaps the reference held in the
        /// field, not the items of the old list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::NorlaRel.Google.Protobuf.Reflection.EnumValueDescriptor> values
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Field address is computed from the offset of values.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnumDescriptor.NativeFieldInfoPtr_values));
                IntPtr dest = *(IntPtr*)intPtr;
                return (dest == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::NorlaRel.Google.Protobuf.Reflection.EnumValueDescriptor>>(dest);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(EnumDescriptor.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored runtime type field, bypassing the native ClrType getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Type clrType
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Field address is computed from the offset of clrType.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnumDescriptor.NativeFieldInfoPtr_clrType));
                IntPtr dest = *(IntPtr*)intPtr;
                return (dest == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(dest);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new type pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(EnumDescriptor.NativeFieldInfoPtr_clrType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a nested native helper class that holds a file descriptor and a reference back to
        /// an EnumDescriptor, plus one native instance method that takes a value proto and an int.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("WELROFEN.Google.Protobuf.Reflection.EnumDescriptor+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the helper's file field.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_file;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the helper's native parameterless constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the helper's native instance method, found by token like the outer class's
            /// methods.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_EnumValueDescriptor_EnumValueDescriptorProto_Int32_0;

            /// <summary>
            /// Finds the nested class through the outer class pointer, so the outer class must
            /// already be resolved for this lookup to work.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                // Resolves the nested type by name inside the outer native class.
                Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.__c__DisplayClass4_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr, "<>c__DisplayClass4_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.__c__DisplayClass4_0>.NativeClassPtr);
                global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.__c__DisplayClass4_0.NativeFieldInfoPtr_file = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.__c__DisplayClass4_0>.NativeClassPtr, "file");
                global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
                // The helper's tokens, 100665675 and 100665676, follow straight after the outer
                // class's last token.
                global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.__c__DisplayClass4_0>.NativeClassPtr, 100665675);
                global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.__c__DisplayClass4_0.NativeMethodInfoPtr___ctor_b__0_Internal_EnumValueDescriptor_EnumValueDescriptorProto_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.__c__DisplayClass4_0>.NativeClassPtr, 100665676);
            }

            /// <summary>
            /// Creates a new native helper object: il2cpp_object_new allocates it and the pointer
            /// constructor wraps it, then the native constructor runs on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.__c__DisplayClass4_0>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so the argument array is null.
                global::System.IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                // Rethrows any exception raised by the native constructor.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native helper object without allocating or running a constructor.
            /// </summary>
            public __c__DisplayClass4_0(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the helper's file field in place, with a write barrier on stores.
            /// </summary>
            public unsafe global::NorlaRel.Google.Protobuf.Reflection.FileDescriptor file
            {
                [global::System.Diagnostics.DebuggerHidden]
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Field address is this helper's pointer plus the offset of file.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnumDescriptor.__c__DisplayClass4_0.NativeFieldInfoPtr_file));
                    IntPtr dest = *(IntPtr*)intPtr;
                    return (dest == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.FileDescriptor>(dest);
                }
                [global::System.Diagnostics.DebuggerHidden]
                [global::System.Diagnostics.DebuggerStepThrough]
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the new file descriptor pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(EnumDescriptor.__c__DisplayClass4_0.NativeFieldInfoPtr_file)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the helper's back-reference to its EnumDescriptor.
            /// </summary>
            public unsafe global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor __4__this
            {
                [global::System.Diagnostics.DebuggerHidden]
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Field address is computed from the offset of the back-reference field.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnumDescriptor.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
                    IntPtr dest = *(IntPtr*)intPtr;
                    return (dest == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>(dest);
                }
                [global::System.Diagnostics.DebuggerHidden]
                [global::System.Diagnostics.DebuggerStepThrough]
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the new descriptor pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(EnumDescriptor.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Each closed type of this class has its own static Pointer, so the closed native method
        /// is built once per T, when the field is first used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOption_Public_T_Extension_2_EnumOptions_T_0<T>
        {
            /// <summary>
            /// Takes the reflection object for the open method, closes it with T's native type
            /// through MakeGenericMethod, and turns the result back into a native method pointer
            /// for il2cpp_runtime_invoke.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_GetOption_Public_T_Extension_2_EnumOptions_T_0, Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T caching as the single-value store, applied to the repeated-extension
        /// GetOption definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOption_Public_RepeatedField_1_T_RepeatedExtension_2_EnumOptions_T_0<T>
        {
            /// <summary>
            /// Builds a one-element type array from T's native class, closes the open
            /// repeated-extension method with it, and keeps the resulting native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor.NativeMethodInfoPtr_GetOption_Public_RepeatedField_1_T_RepeatedExtension_2_EnumOptions_T_0, Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.Reflection.EnumDescriptor>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
