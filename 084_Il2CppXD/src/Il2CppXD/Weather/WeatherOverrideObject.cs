/*
 * Wraps a native ScriptableObject holding a list of WeatherCustomProperty entries and two integer
 * lists, letting managed code call its native methods and read or replace those lists. The static
 * constructor resolves the class and caches three field handles and four method handles, and all
 * later calls depend on them. Methods go through InvokeNative, which passes no arguments, rethrows
 * native exceptions and returns the raw result pointer. ToManaged turns that pointer into a
 * wrapper or null. List fields are read by dereferencing the field slot and written through the
 * runtime's GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppXD.Weather;

public class WeatherOverrideObject : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_customPropertyList;
    private static readonly nint NativeFieldInfoPtr_alwaysUpdateIndex;
    private static readonly nint NativeFieldInfoPtr_fixedUpdateIndex;
    private static readonly nint NativeMethodInfoPtr_GetAlwaysUpdateIndex_Public_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetfixedUpdateIndex_Public_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CheckIndex_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WeatherOverrideObject()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "WeatherOverrideObject");
        Il2CppClassPointerStore<WeatherOverrideObject>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_customPropertyList = IL2CPP.GetIl2CppField(classPtr, "customPropertyList");
        NativeFieldInfoPtr_alwaysUpdateIndex = IL2CPP.GetIl2CppField(classPtr, "alwaysUpdateIndex");
        NativeFieldInfoPtr_fixedUpdateIndex = IL2CPP.GetIl2CppField(classPtr, "fixedUpdateIndex");
        // Each method handle is looked up by metadata token. Its name records the native
        // signature, for example a List<int> return and no parameters.
        NativeMethodInfoPtr_GetAlwaysUpdateIndex_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
        NativeMethodInfoPtr_GetfixedUpdateIndex_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
        NativeMethodInfoPtr_CheckIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
    }

    public WeatherOverrideObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherOverrideObject>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object. That method returns
        // nothing, so the result pointer is dropped.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    public WeatherOverrideObject(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A zero pointer from the native method becomes null rather than a wrapper.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> GetAlwaysUpdateIndex()
    {
        return ToManaged<Il2CppSystem.Collections.Generic.List<int>>(
            InvokeNative(NativeMethodInfoPtr_GetAlwaysUpdateIndex_Public_List_1_Int32_0));
    }

    public Il2CppSystem.Collections.Generic.List<int> GetfixedUpdateIndex()
    {
        return ToManaged<Il2CppSystem.Collections.Generic.List<int>>(
            InvokeNative(NativeMethodInfoPtr_GetfixedUpdateIndex_Public_List_1_Int32_0));
    }

    /// <summary>
    /// Exposed as public here although the handle name records the native method as private. It
    /// returns nothing, so the result is ignored.
    /// </summary>
    public void CheckIndex()
    {
        InvokeNative(NativeMethodInfoPtr_CheckIndex_Private_Void_0);
    }

    public Il2CppSystem.Collections.Generic.List<WeatherCustomProperty> customPropertyList
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<WeatherCustomProperty>>(NativeFieldInfoPtr_customPropertyList);
        set => SetObjectField(NativeFieldInfoPtr_customPropertyList, value);
    }

    public Il2CppSystem.Collections.Generic.List<int> alwaysUpdateIndex
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_alwaysUpdateIndex);
        set => SetObjectField(NativeFieldInfoPtr_alwaysUpdateIndex, value);
    }

    public Il2CppSystem.Collections.Generic.List<int> fixedUpdateIndex
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_fixedUpdateIndex);
        set => SetObjectField(NativeFieldInfoPtr_fixedUpdateIndex, value);
    }

    /// <summary>
    /// The argument array is null, which suits only parameterless methods; each caller here invokes
    /// a method whose handle name records no parameters. The exception check runs before the result
    /// is returned, so callers never see a result from a call that threw.
    /// </summary>
    private unsafe nint InvokeNative(nint methodInfo)
    {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which supplies
    /// a managed wrapper of type T for that native object.
    /// </summary>
    private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
    {
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// A reference field's slot holds a pointer-sized native object address. That address is read
    /// at object plus offset and then wrapped, or null if the slot is zero.
    /// </summary>
    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        return ToManaged<T>(*(nint*)FieldAddress(fieldInfo));
    }

    /// <summary>
    /// Goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the garbage collector
    /// learns of the new reference. Il2CppObjectBaseToPtr is used for value so that a null value
    /// stores a null reference.
    /// </summary>
    private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
