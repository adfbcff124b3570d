/*
 * Exposes twenty-six string fields of a native IL2CPP LocalizableString object as managed
 * properties that read and write the object's memory directly. Each property is tied to one static
 * field-info handle, and both of its accessors pass that handle to il2cpp_field_get_offset and add
 * the resulting byte offset to the object's native address. Getters load the string reference
 * stored there and convert it to a managed string. Setters convert the managed value to a native
 * string and store it through the GC write barrier. The only shared state is the set of handles,
 * and the offset is looked up again on every access rather than cached.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public partial class LocalizableString : Il2CppSystem.Object
{
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeFieldInfoPtr__AccountBindInfo_k__BackingField;
        /// <summary>
        /// Each handle below is used by exactly one property pair in this file, by both its getter
        /// and its setter. Pairing a property with the wrong handle would still compile but would
        /// read and write another string slot of the same object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AccountFormat_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__AccountInfo_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__AccountSafeInfo_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Bind_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Cancel_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Confirm_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CurrentAccountPrefix_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DeleteAccountSureTitle_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DeleteAccountSure_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DeleteAccountTitle_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DeleteAccount_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DeleteConfirmContent_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DeleteContent_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Delete_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Guest_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__InputErrorRe_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__InputError_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Loading_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UnbindAccountButton_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UnbindAccountTitle_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UnbindAccount_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UnbindConfirmContent_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UnbindContent_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UnbindDeleteContent_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Unbind_k__BackingField;
    /// <summary>
    /// The get and set for this text both resolve to the slot named by the AccountSafeInfo handle.
    /// A set followed by a get returns the same text unless native code rewrites the slot in
    /// between.
    /// </summary>
    public unsafe string _AccountSafeInfo_k__BackingField
    {
        get
        {
            // The cast to byte* makes the addition count bytes rather than elements. For example,
            // an object at 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
            // Il2CppObjectBaseToPtrNotNull throws instead of handing back a zero base address, so
            // the arithmetic never starts from address zero.
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountSafeInfo_k__BackingField));
            // The slot holds a pointer-sized reference, which is why it is read through nint*.
            // Il2CppStringToManaged turns that reference into a managed string and yields null
            // when the slot holds zero.
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            // The native address is fetched once and serves both as the owning object and as the
            // base of the slot address, so the two barrier arguments always refer to the same
            // object.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the IL2CPP collector learns of the new reference. ManagedStringToIl2Cpp maps a
            // null value to a zero pointer, so assigning null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountSafeInfo_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same read and write path as the AccountSafeInfo property above; only the handle
    /// passed to il2cpp_field_get_offset differs.
    /// </summary>
    public unsafe string _AccountInfo_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountInfo_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountInfo_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the AccountBindInfo handle. Because the offset is recomputed on each access, every
    /// get or set costs one il2cpp_field_get_offset call.
    /// </summary>
    public unsafe string _AccountBindInfo_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountBindInfo_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountBindInfo_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the Unbind handle, which is a different slot from the UnbindAccount, UnbindContent
    /// and other Unbind-prefixed properties; each of those has its own handle.
    /// </summary>
    public unsafe string _Unbind_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Unbind_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Unbind_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the Bind handle. The getter reads memory on every call, so after native code
    /// changes the slot, the next get sees the new string.
    /// </summary>
    public unsafe string _Bind_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bind_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bind_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the Guest handle. Assigning null stores a zero reference, and a later get then
    /// returns null rather than an empty string.
    /// </summary>
    public unsafe string _Guest_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guest_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guest_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the DeleteAccountTitle handle, which is separate from the UnbindAccountTitle and
    /// DeleteAccountSureTitle handles, so the three titles occupy three slots.
    /// </summary>
    public unsafe string _DeleteAccountTitle_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteAccountTitle_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteAccountTitle_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _UnbindAccountTitle_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindAccountTitle_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value argument is converted to a native string before the barrier call runs, so
            // the slot is only ever pointed at a fully built string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindAccountTitle_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by DeleteAccountSureTitle, not DeleteAccountSure. Swapping those two handles would
    /// compile but would exchange the title and body texts.
    /// </summary>
    public unsafe string _DeleteAccountSureTitle_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteAccountSureTitle_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteAccountSureTitle_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the DeleteAccount handle. The getter is a plain load with no barrier, since only
    /// stores have to inform the collector.
    /// </summary>
    public unsafe string _DeleteAccount_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteAccount_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteAccount_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the UnbindAccount handle. The getter hands back an immutable managed string, so
    /// changing the text requires the setter.
    /// </summary>
    public unsafe string _UnbindAccount_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindAccount_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindAccount_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the UnbindAccountButton handle. The unsafe modifier is needed for the byte* and
    /// nint* pointer arithmetic both accessors perform.
    /// </summary>
    public unsafe string _UnbindAccountButton_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindAccountButton_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindAccountButton_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the DeleteAccountSure handle. It is the body counterpart of the title slot read by
    /// _DeleteAccountSureTitle_k__BackingField.
    /// </summary>
    public unsafe string _DeleteAccountSure_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteAccountSure_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteAccountSure_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the DeleteContent handle, which is separate from DeleteConfirmContent and
    /// UnbindDeleteContent further down, so each of the three texts has its own slot.
    /// </summary>
    public unsafe string _DeleteContent_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteContent_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteContent_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the UnbindContent handle. A set here leaves every other slot of the object
    /// untouched, because the barrier call stores exactly one pointer-sized reference.
    /// </summary>
    public unsafe string _UnbindContent_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindContent_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindContent_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by UnbindDeleteContent, the only handle whose name combines Unbind and Delete. Its
    /// slot is independent of both DeleteContent and UnbindContent.
    /// </summary>
    public unsafe string _UnbindDeleteContent_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindDeleteContent_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindDeleteContent_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the UnbindConfirmContent handle. A set followed by a get converts the text to a
    /// native string and back again.
    /// </summary>
    public unsafe string _UnbindConfirmContent_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindConfirmContent_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindConfirmContent_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the DeleteConfirmContent handle and otherwise identical to the other content
    /// properties.
    /// </summary>
    public unsafe string _DeleteConfirmContent_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteConfirmContent_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteConfirmContent_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the InputError handle, which is distinct from the InputErrorRe handle used two
    /// properties below.
    /// </summary>
    public unsafe string _InputError_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputError_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputError_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the Cancel handle. In the getter, the native address, the offset and the load are
    /// combined in one expression, so no intermediate value outlives the call.
    /// </summary>
    public unsafe string _Cancel_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cancel_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cancel_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the InputErrorRe handle, which is a separate slot from InputError, so writing one
    /// leaves the other unchanged.
    /// </summary>
    public unsafe string _InputErrorRe_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputErrorRe_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputErrorRe_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the Confirm handle and built on the same offset, load and barrier steps as every
    /// property here.
    /// </summary>
    public unsafe string _Confirm_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Confirm_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Confirm_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the Delete handle. It is a different slot from DeleteAccount and the
    /// Delete-prefixed content properties.
    /// </summary>
    public unsafe string _Delete_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delete_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delete_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the Loading handle. Reading it only converts the stored text; no loading state is
    /// checked or changed.
    /// </summary>
    public unsafe string _Loading_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loading_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loading_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the CurrentAccountPrefix handle. The getter returns only the stored text, and no
    /// value is appended to it here.
    /// </summary>
    public unsafe string _CurrentAccountPrefix_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentAccountPrefix_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentAccountPrefix_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Keyed by the AccountFormat handle. Nothing in these accessors formats anything: the getter
    /// returns the stored text as is, and the setter stores whatever it is given.
    /// </summary>
    public unsafe string _AccountFormat_k__BackingField
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountFormat_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountFormat_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
