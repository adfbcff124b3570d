/*
 * Exposes a native IL2CPP runtime object of class XDGAnnouncement to managed code as an ordinary
 * C# wrapper. The static constructor resolves the native class once, initializes it, and caches
 * one handle per backing field and one per accessor method; all instance members depend on those
 * cached handles. The public properties call the object's own native getters and setters through
 * il2cpp_runtime_invoke, converting strings, unboxing 64-bit values and wrapping lists, and
 * rethrow any native exception as a managed one. The _X_k__BackingField properties skip those
 * accessors and read or write the object's memory directly at each field's offset. A wrapper
 * either allocates and constructs a new native object or adopts a pointer to one that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no announcement data of its own: every read and write reaches the native object
    /// through the pointer kept by the Il2CppSystem.Object base, so two wrappers over one pointer
    /// see the same values.
    /// </summary>
    public class XDGAnnouncement : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member of this type is first used, and the order inside it
		/// matters: the class pointer must be stored before any field or method lookup uses it, and
		/// class init runs so native static state exists before an instance is touched.
		/// </summary>
		static XDGAnnouncement()
		{
			// Looks the class up by assembly name, an empty namespace and the class name; the
			// result is kept in Il2CppClassPointerStore, where the constructor and generic interop
			// helpers look it up again.
			Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.Announcement.dll", "", "XDGAnnouncement");
			// Makes the runtime run the native class's static initialization now, rather than at
			// some later native call made through a cached handle.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr);
			// Backing fields are found by the names the C# compiler gives auto-property storage,
			// in angle brackets; these handles are used only to get a byte offset inside an
			// instance.
			XDGAnnouncement.NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, "<Id>k__BackingField");
			XDGAnnouncement.NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, "<Type>k__BackingField");
			XDGAnnouncement.NativeFieldInfoPtr__ShortTitle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, "<ShortTitle>k__BackingField");
			XDGAnnouncement.NativeFieldInfoPtr__LongTitle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, "<LongTitle>k__BackingField");
			XDGAnnouncement.NativeFieldInfoPtr__PublishTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, "<PublishTime>k__BackingField");
			XDGAnnouncement.NativeFieldInfoPtr__ExpireTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, "<ExpireTime>k__BackingField");
			XDGAnnouncement.NativeFieldInfoPtr__Link_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, "<Link>k__BackingField");
			XDGAnnouncement.NativeFieldInfoPtr__Image_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, "<Image>k__BackingField");
			XDGAnnouncement.NativeFieldInfoPtr__Dimensions_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, "<Dimensions>k__BackingField");
			XDGAnnouncement.NativeFieldInfoPtr__Content_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, "<Content>k__BackingField");
			// Accessor methods are resolved by metadata token rather than by name; each handle is
			// later passed as the first argument of il2cpp_runtime_invoke.
			XDGAnnouncement.NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663297);
			XDGAnnouncement.NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663298);
			XDGAnnouncement.NativeMethodInfoPtr_get_Type_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663299);
			XDGAnnouncement.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663300);
			XDGAnnouncement.NativeMethodInfoPtr_get_ShortTitle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663301);
			XDGAnnouncement.NativeMethodInfoPtr_set_ShortTitle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663302);
			XDGAnnouncement.NativeMethodInfoPtr_get_LongTitle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663303);
			XDGAnnouncement.NativeMethodInfoPtr_set_LongTitle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663304);
			XDGAnnouncement.NativeMethodInfoPtr_get_PublishTime_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663305);
			XDGAnnouncement.NativeMethodInfoPtr_set_PublishTime_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663306);
			XDGAnnouncement.NativeMethodInfoPtr_get_ExpireTime_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663307);
			XDGAnnouncement.NativeMethodInfoPtr_set_ExpireTime_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663308);
			XDGAnnouncement.NativeMethodInfoPtr_get_Link_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663309);
			XDGAnnouncement.NativeMethodInfoPtr_set_Link_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663310);
			XDGAnnouncement.NativeMethodInfoPtr_get_Image_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663311);
			XDGAnnouncement.NativeMethodInfoPtr_set_Image_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663312);
			XDGAnnouncement.NativeMethodInfoPtr_get_Dimensions_Public_get_List_1_Dictionary_2_String_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663313);
			XDGAnnouncement.NativeMethodInfoPtr_set_Dimensions_Public_set_Void_List_1_Dictionary_2_String_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663314);
			XDGAnnouncement.NativeMethodInfoPtr_get_Content_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663315);
			XDGAnnouncement.NativeMethodInfoPtr_set_Content_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663316);
			// Handle for the native instance constructor, called by the parameterless managed
			// constructor after allocation.
			XDGAnnouncement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr, 100663317);
		}

		/// <summary>
		/// Read-only from managed code; the value is produced by the native getter rather than read
		/// from memory, so any logic in that getter runs.
		/// </summary>
		public unsafe long Id
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
                // Receives the native exception object thrown by the call, or a zero pointer when
                // the call succeeded.
                IntPtr intPtr;
                // Passes the native pointer of this object as the instance and null as the
                // argument array, since the getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_get_Id_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Throws a managed exception when the out pointer is non-zero, so the unboxing
                // below never runs on a failed call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox
                // yields the address of the payload, which is read as one 64-bit integer.
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read and write both call the native accessors, so a native null string, or one set from
		/// a managed null, round-trips through the conversion helpers.
		/// </summary>
		public unsafe string Type
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                IntPtr intPtr;
                // The getter returns a pointer to a native string object rather than a managed
                // string.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string; later changes to the native
                // field do not alter a string already returned.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
                // Exception slot for the setter call, checked right after the invoke.
                IntPtr intPtr;
                // The argument array holds exactly one pointer, the native string for value;
                // stackalloc keeps it valid only for the duration of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The array is passed as void** because il2cpp_runtime_invoke expects a pointer to
                // each argument; for reference types that is the object pointer itself.
                IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-convert pattern as Type, through the ShortTitle accessor handles.
		/// </summary>
		public unsafe string ShortTitle
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_get_ShortTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
                // The setter's result pointer is ignored because the native setter returns void;
                // only the exception slot is read.
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_set_ShortTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern again, through the LongTitle handles; only which native accessor is invoked
		/// differs.
		/// </summary>
		public unsafe string LongTitle
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_get_LongTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_set_LongTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only here like Id; the native getter's boxed 64-bit result is unboxed and returned
		/// by value.
		/// </summary>
		public unsafe long PublishTime
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_get_PublishTime_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same unboxing path as PublishTime; if the native getter throws,
		/// RaiseExceptionIfNecessary fires before the unbox is reached.
		/// </summary>
		public unsafe long ExpireTime
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_get_ExpireTime_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Both directions go through native accessors, so the stored value is whatever the native
		/// setter chooses to keep.
		/// </summary>
		public unsafe string Link
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_get_Link_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
                // A fresh native string is created from value on every set; the managed string
                // passed in is not itself stored.
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_set_Link_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same string accessor pattern as Link, through the Image handles.
		/// </summary>
		public unsafe string Image
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_get_Image_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_set_Image_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A list of dictionaries, each mapping a string key to a list of strings, all native
		/// IL2CPP collections rather than System.Collections types.
		/// </summary>
		public unsafe List<Dictionary<string, List<string>>> Dimensions
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
                IntPtr intPtr;
                // The getter returns the native list pointer, which may be zero when the native
                // property holds null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_get_Dimensions_Public_get_List_1_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; otherwise Il2CppObjectPool provides a managed
                // wrapper for the native list, so edits through it change the announcement's own
                // list.
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Dictionary<string, List<string>>>>(intPtr2);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_set_Dimensions_Public_set_Void_List_1_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same native accessor pattern as the other string properties, through the Content
		/// handles.
		/// </summary>
		public unsafe string Content
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_get_Content_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter receives a one-element argument array holding the newly created
                // native string for value.
                IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr_set_Content_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new only reserves a native
		/// object, and the native constructor is invoked afterwards.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XDGAnnouncement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGAnnouncement>.NativeClassPtr))
		{
            IntPtr intPtr;
            // Runs the native parameterless constructor on the freshly allocated object; if it
            // throws, the next line raises that as a managed exception and the half-built wrapper
            // is discarded.
            IL2CPP.il2cpp_runtime_invoke(XDGAnnouncement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object without running any native code; the parameterless
		/// constructor chains here, and so does any code that wraps a pointer it already has.
		/// </summary>
		public XDGAnnouncement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct memory access to the Id storage: no native getter or setter runs, so any logic in
		/// them is bypassed.
		/// </summary>
		public unsafe long _Id_k__BackingField
		{
			get
			{
				// Address is the object pointer plus the field offset looked up from the cached
				// handle on each access; with an object at address A and an offset of 16, the long
				// is read from A + 16.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__Id_k__BackingField));
				return *(long*)num;
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__Id_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string, so the getter first reads that pointer and
		/// then converts what it points to.
		/// </summary>
		public unsafe string _Type_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__Type_k__BackingField));
				// Reads the pointer-sized value stored in the field and converts the native string
				// at that address to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
                // Pointer to the owning object, needed both as the base for the field address and
                // as the owner argument of the barrier call.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string through il2cpp_gc_wbarrier_set_field instead of a
                // raw write, so the garbage collector is notified that this object now references
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct-memory string access as _Type_k__BackingField, at the ShortTitle offset.
		/// </summary>
		public unsafe string _ShortTitle_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__ShortTitle_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__ShortTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
		}

		/// <summary>
		/// Same direct-memory string access as _Type_k__BackingField, at the LongTitle offset.
		/// </summary>
		public unsafe string _LongTitle_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__LongTitle_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes use the write barrier like the other string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__LongTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
		}

		/// <summary>
		/// Raw 64-bit read and write at the PublishTime offset; this is the only way in this
		/// wrapper to change that value, since the PublishTime property has no setter.
		/// </summary>
		public unsafe long _PublishTime_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__PublishTime_k__BackingField));
				return *(long*)num;
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__PublishTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw 64-bit read and write at the ExpireTime offset, with no native accessor involved,
		/// unlike the read-only ExpireTime property.
		/// </summary>
		public unsafe long _ExpireTime_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__ExpireTime_k__BackingField));
				return *(long*)num;
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__ExpireTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct-memory string access as _Type_k__BackingField, at the Link offset.
		/// </summary>
		public unsafe string _Link_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__Link_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__Link_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
		}

		/// <summary>
		/// Same direct-memory string access as _Type_k__BackingField, at the Image offset.
		/// </summary>
		public unsafe string _Image_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__Image_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__Image_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
		}

		/// <summary>
		/// Direct access to the list reference stored in the field, bypassing the native Dimensions
		/// accessors.
		/// </summary>
		public unsafe List<Dictionary<string, List<string>>> _Dimensions_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__Dimensions_k__BackingField));
                // The field holds the native list pointer, or zero when no list is stored.
                IntPtr intPtr = *(nint*)num;
                // Zero becomes null; any other value is wrapped through Il2CppObjectPool, as in
                // the Dimensions getter.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Dictionary<string, List<string>>>>(intPtr);
			}
			set
			{
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is written as a zero pointer, which empties the field; the write
                // still goes through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__Dimensions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

		/// <summary>
		/// Same direct-memory string access as _Type_k__BackingField, at the Content offset.
		/// </summary>
		public unsafe string _Content_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__Content_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XDGAnnouncement.NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and are readonly afterwards;
		/// each accessor turns its handle into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ShortTitle_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LongTitle_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PublishTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ExpireTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Link_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Dimensions_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;

		/// <summary>
		/// Method handles are likewise assigned once in the static constructor and passed to
		/// il2cpp_runtime_invoke to choose which native accessor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShortTitle_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShortTitle_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LongTitle_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LongTitle_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PublishTime_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PublishTime_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExpireTime_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ExpireTime_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Link_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Link_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Dimensions_Public_get_List_1_Dictionary_2_String_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Dimensions_Public_set_Void_List_1_Dictionary_2_String_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Content_Public_set_Void_String_0;

		/// <summary>
		/// Used only by the parameterless constructor to run native construction on a newly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
