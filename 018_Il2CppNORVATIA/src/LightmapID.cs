/*
 * Mirrors a native value type that pairs an int index with a BaketimeType, so values can be passed
 * between managed and IL2CPP code by plain copying. Explicit offsets pin the managed layout to the
 * native one: the index at byte 0 and the time from byte 4.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppNORVATIA;

[StructLayout(LayoutKind.Explicit)]
public struct LightmapID
{
    [FieldOffset(0)]
    public int lightmapIndex;
    [FieldOffset(4)]
    public global::Il2CppNORVATIA.BaketimeType lightmapTime;

    /// <summary>
    /// Resolves the native class plus its field and constructor handles. The struct's own fields
    /// are plain memory, so reading them does not go through these handles.
    /// </summary>
    static LightmapID()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppNORVATIA.LightmapID>.NativeClassPtr = IL2CPP.GetIl2CppClass("GI.dll", "NORVATIA", "LightmapID");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppNORVATIA.LightmapID>.NativeClassPtr);
        NativeFieldInfoPtr_lightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightmapID>.NativeClassPtr, "lightmapIndex");

        NativeFieldInfoPtr_lightmapTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightmapID>.NativeClassPtr, "lightmapTime");

        NativeMethodInfoPtr__ctor_Public_Void_Int32_BaketimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightmapID>.NativeClassPtr, 100663314);
    }

    private static readonly IntPtr NativeFieldInfoPtr_lightmapIndex;

    private static readonly IntPtr NativeFieldInfoPtr_lightmapTime;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_BaketimeType_0;
}
