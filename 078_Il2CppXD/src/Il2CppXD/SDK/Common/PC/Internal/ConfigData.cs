/*
 * Wraps a native IL2CPP object so .NET code can read and write the Config it holds. The static
 * constructor resolves the native class, its backing field and three native methods once. The
 * Config property then calls the runtime's own getter and setter through il2cpp_runtime_invoke.
 * _Config_k__BackingField instead reads and writes the field's memory directly at its runtime
 * offset. In both paths a non-zero native pointer is mapped to a wrapper through Il2CppObjectPool,
 * and a zero pointer becomes null.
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

namespace Il2CppXD.SDK.Common.PC.Internal;

public class ConfigData : Il2CppSystem.Object
{
    /// <summary>
    /// Used only by the raw backing-field accessor, to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Config_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Config_Public_get_Config_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Config_Private_set_Void_Config_0;

    public unsafe Config Config
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so this call only checks this wrapper's native pointer
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Public_get_Config_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // An exception raised inside the native getter is turned into a managed exception
            // here, before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Config result;
            // A zero pointer means the native property holds null, so no wrapper is fetched from
            // the pool.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Config>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(19)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke argument block has one pointer slot. It uses Il2CppObjectBaseToPtr rather
            // than the NotNull variant, so a null value is passed as a zero pointer.
            IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Config_Private_set_Void_Config_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfigData()
	{
		// The class pointer must be stored first, because every lookup below takes it. The class
		// is also initialised before its field and methods are resolved.
		Il2CppClassPointerStore<ConfigData>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "ConfigData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigData>.NativeClassPtr);
		NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, "<Config>k__BackingField");
		NativeMethodInfoPtr_get_Config_Public_get_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, 100663856);
		NativeMethodInfoPtr_set_Config_Private_set_Void_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, 100663857);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigData>.NativeClassPtr, 100663858);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2016)]
	public unsafe ConfigData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfigData(IntPtr pointer)
		: base(pointer)
	{
	}

    public unsafe Config _Config_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the backing field.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Config>(intPtr2) : ((Config)null);
        }
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
}
