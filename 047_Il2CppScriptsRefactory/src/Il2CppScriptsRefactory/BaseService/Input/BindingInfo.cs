/*
 * Wraps a native IL2CPP object describing one input binding, the leaf of the BindingsResponse tree
 * and the element type of ActionBindings.bindings. It carries five string fields and one bool. The
 * string properties convert between managed and native strings on every access and store new
 * values through the garbage collector's write barrier. The bool is read and written in place. The
 * static constructor must resolve the class before the six field handles and the constructor
 * handle, since each lookup takes the class pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppScriptsRefactory.BaseService.Input
{
    /// <summary>
    /// The wrapper holds only the native pointer; every property goes straight to the native
    /// object's memory.
    /// </summary>
    public class BindingInfo : Il2CppSystem.Object
    {
        public unsafe string controlPath
        {
            get
            {
                // The slot sits at the object pointer plus the offset the runtime reports for the
                // field. The string pointer stored there is converted to a managed string on each
                // read.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BindingInfo.NativeFieldInfoPtr_controlPath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BindingInfo.NativeFieldInfoPtr_controlPath));
                // A new native string is built from the value and stored through the write
                // barrier, so the collector tracks it as referenced by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string readableName
        {
            get
            {
                // Same access path as controlPath, but it uses this field's own handle to find the
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BindingInfo.NativeFieldInfoPtr_readableName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BindingInfo.NativeFieldInfoPtr_readableName));
                // Converting and storing through the barrier follows the same pattern as the other
                // string setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string deviceLayout
        {
            get
            {
                // The field is read fresh from native memory on every access; changes made on the
                // native side show up immediately.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BindingInfo.NativeFieldInfoPtr_deviceLayout));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BindingInfo.NativeFieldInfoPtr_deviceLayout));
                // Assigning here changes the native object directly, and there is no managed copy
                // to keep in sync.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string groups
        {
            get
            {
                // The stored pointer is turned into a managed string only at the moment of
                // reading.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BindingInfo.NativeFieldInfoPtr_groups));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BindingInfo.NativeFieldInfoPtr_groups));
                // Written through the write barrier like every other reference field of this
                // class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool isCompositePart
        {
            get
            {
                // The bool lives inline in the object, so the value is read straight from the slot
                // with no pointer to follow.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BindingInfo.NativeFieldInfoPtr_isCompositePart));
                return *(bool*)((void*)intPtr);
            }
            // No write barrier is needed here, because a bool is a value and not a reference the
            // collector must track.
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BindingInfo.NativeFieldInfoPtr_isCompositePart)) = value;
            }
        }

        public unsafe string compositePartName
        {
            get
            {
                // Read like the other string fields: offset lookup, pointer load, then conversion.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BindingInfo.NativeFieldInfoPtr_compositePartName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr pointer2 = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BindingInfo.NativeFieldInfoPtr_compositePartName));
                // Stored through the write barrier after conversion to a native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates a new native object, wraps it, and then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BindingInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingInfo>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindingInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // Rethrows any native exception from the constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BindingInfo(IntPtr pointer) : base(pointer)
        {
        }

        static BindingInfo()
        {
            // The class must be resolved and initialized before any field handle can be looked up.
            Il2CppClassPointerStore<BindingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Input", "BindingInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingInfo>.NativeClassPtr);
            // Each field handle is found by its native field name and stored for the offset
            // queries in the properties.
            BindingInfo.NativeFieldInfoPtr_controlPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInfo>.NativeClassPtr, "controlPath");
            BindingInfo.NativeFieldInfoPtr_readableName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInfo>.NativeClassPtr, "readableName");
            BindingInfo.NativeFieldInfoPtr_deviceLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInfo>.NativeClassPtr, "deviceLayout");
            BindingInfo.NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInfo>.NativeClassPtr, "groups");
            BindingInfo.NativeFieldInfoPtr_isCompositePart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInfo>.NativeClassPtr, "isCompositePart");
            BindingInfo.NativeFieldInfoPtr_compositePartName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingInfo>.NativeClassPtr, "compositePartName");
            // The constructor handle is resolved by metadata token.
            BindingInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingInfo>.NativeClassPtr, 100665191);
        }

        /// <summary>
        /// Set once in the static constructor and passed to il2cpp_field_get_offset on every access
        /// to controlPath.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_controlPath;

        private static readonly IntPtr NativeFieldInfoPtr_readableName;

        private static readonly IntPtr NativeFieldInfoPtr_deviceLayout;

        private static readonly IntPtr NativeFieldInfoPtr_groups;

        /// <summary>
        /// Handle for the only value-typed field of the class; its slot is accessed as a raw bool.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isCompositePart;

        private static readonly IntPtr NativeFieldInfoPtr_compositePartName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
