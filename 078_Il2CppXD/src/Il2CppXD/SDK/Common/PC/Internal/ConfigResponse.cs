/*
 * Exposes a native response object, derived from BaseResponse, that carries a ConfigData instance.
 * Its static constructor looks up the native class, the ConfigData backing field, and the getter,
 * setter and constructor by metadata token. These pointers are cached in static fields. ConfigData
 * goes through the native accessors, so any logic they contain runs. _ConfigData_k__BackingField
 * touches the field memory directly and skips that logic. Native pointers come back as pooled
 * ConfigData wrappers, or null when zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegates;
using Il2CppXD.SDK.Common.Internal;
using Il2CppXD.SDK.Account.Internal;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class ConfigResponse : BaseResponse
{
    /// <summary>
    /// Holds the runtime field handle whose offset locates the ConfigData reference inside each
    /// native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ConfigData_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_ConfigData_Public_get_ConfigData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConfigData_Private_set_Void_ConfigData_0;

    public unsafe ConfigData ConfigData
    {
        [CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            // The pointer returned here is thrown away, so this line only checks the wrapper's
            // pointer before the real call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigData_Public_get_ConfigData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows, as a managed exception, anything the native getter threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            ConfigData result;
            // When the native getter returns a zero pointer, null is returned instead of a pooled
            // wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ConfigData>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        [CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds the one-element argument array. A null value becomes a zero pointer, which
            // clears the native property.
            IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfigData_Private_set_Void_ConfigData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfigResponse()
	{
		// The class is resolved by assembly, namespace and name, and initialised before any field
		// or method lookup that depends on its pointer.
		Il2CppClassPointerStore<ConfigResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "ConfigResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigResponse>.NativeClassPtr);
		NativeFieldInfoPtr__ConfigData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigResponse>.NativeClassPtr, "<ConfigData>k__BackingField");
		// The accessors and constructor are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_ConfigData_Public_get_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigResponse>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_set_ConfigData_Private_set_Void_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigResponse>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigResponse>.NativeClassPtr, 100663861);
	}

	/// <summary>
	/// Creates a new native instance, then invokes its native constructor. A native exception from
	/// that constructor is rethrown after the wrapper already exists.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigResponse>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an already-existing native object, passing the pointer up through BaseResponse
	/// unchanged.
	/// </summary>
	public ConfigResponse(IntPtr pointer)
		: base(pointer)
	{
	}

    public unsafe ConfigData _ConfigData_k__BackingField
    {
        get
        {
            // Reads the raw reference stored at the backing field's offset, without calling the
            // native getter.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigData_k__BackingField)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ConfigData>(intPtr2) : ((ConfigData)null);
        }
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain store, so the garbage
			// collector sees the new ConfigData reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
}
