/*
 * Mirrors a native point-light record as a struct whose fields sit at fixed byte offsets, so
 * values can be copied to and from native memory directly. A static constructor registers the
 * native class and looks up its field and method handles once, before the type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Vector3 = UnityEngine.Vector3;
using Color = UnityEngine.Color;


namespace Il2CppClient.BaseService.RenderSystem.FakeGI;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct FakePoint
{
    private static readonly nint NativeFieldInfoPtr_position;

    private static readonly nint NativeFieldInfoPtr_color;

    private static readonly nint NativeFieldInfoPtr_intensity;

    private static readonly nint NativeFieldInfoPtr_radius;

    private static readonly nint NativeFieldInfoPtr_attenuation;

    private static readonly nint NativeMethodInfoPtr_GetColorVec4_Public_Vector4_0;

    /// <summary>
    /// Runs once, before the first use of the type. It finds the native class by assembly,
    /// namespace and name, stores it in the shared per-type pointer store, and initialises the
    /// class before the field and method lookups run against it.
    /// </summary>
    static FakePoint()
    {
        Il2CppClassPointerStore<FakePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.RenderSystem.FakeGI", "FakePoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakePoint>.NativeClassPtr);

        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePoint>.NativeClassPtr, "position");

        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePoint>.NativeClassPtr, "color");

        NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePoint>.NativeClassPtr, "intensity");

        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePoint>.NativeClassPtr, "radius");

        NativeFieldInfoPtr_attenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePoint>.NativeClassPtr, "attenuation");

        NativeMethodInfoPtr_GetColorVec4_Public_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePoint>.NativeClassPtr, 100664690);
    }

    /// <summary>
    /// The offsets follow the packed native layout. Vector3 is three 4-byte floats (0–11) and Color
    /// is four floats (12–27), followed by single floats at 28, 32 and 36, for 40 bytes in all. Any
    /// change to a field's type or order must keep matching the native layout.
    /// </summary>
    [FieldOffset(0)]
    public Vector3 position;

    [FieldOffset(12)]
    public Color color;

    [FieldOffset(28)]
    public float intensity;

    [FieldOffset(32)]
    public float radius;

    [FieldOffset(36)]
    public float attenuation;
}
