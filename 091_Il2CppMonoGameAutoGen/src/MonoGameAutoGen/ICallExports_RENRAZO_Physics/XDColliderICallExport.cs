/*
 * Declares entry points that native code can call. Each private static method carries
 * MonoPInvokeCallback naming a delegate whose signature it matches, so an AOT runtime such as
 * IL2CPP can emit a native-callable wrapper for it. Some signatures pass structs by [In] ref,
 * which the generic Func and Action types cannot express, so private delegates declared at the top
 * of the class supply those signatures. Every method ignores its arguments and returns the default
 * of its return type, and Register runs no statements, so no state is shared and no call order is
 * required.
 */
using AOT;

using MonoShared;
using MonoGame.Core;

using RENRELOR.DaltaBex.XMonoRuntime;

using System;
using System.Runtime.InteropServices;

using UnityEngine;
namespace MonoGameAutoGen.ICallExports_RENRAZO_Physics;

public static class XDColliderICallExport
{
    /// <summary>
    /// Each delegate here mirrors the exact parameter list of the method or methods that name it,
    /// including the [In] ref modifiers. A mismatch between a delegate and its method would give
    /// the generated wrapper the wrong signature, so a parameter change must be made in both
    /// places.
    /// </summary>
    private delegate void BoundsSetter(UInt64 _handle__self, [In] ref UnityEngine.Bounds value);
    /// <summary>
    /// ArraySetter takes MonoShared.ArrayRef, while the matching array reads below return
    /// MonoGame.Core.UnityArrayRef, so reads and writes of an array value use two different struct
    /// types.
    /// </summary>
    private delegate void ArraySetter(UInt64 _handle__self, [In] ref MonoShared.ArrayRef value);
    private delegate void Vector3Setter(UInt64 _handle__self, [In] ref UnityEngine.Vector3 value);
    private delegate void QuaternionSetter(UInt64 _handle__self, [In] ref UnityEngine.Quaternion value);
    /// <summary>
    /// PointQuery is the only delegate here that both takes a struct by reference and returns one
    /// by value; icall_8800387F and icall_1DE29493 both use it.
    /// </summary>
    private delegate UnityEngine.Vector3 PointQuery(UInt64 _handle__self, [In] ref UnityEngine.Vector3 pos);
    /// <summary>
    /// Three structs are passed by reference in a fixed order (position, rotation, scale), and the
    /// native caller must pass pointers in that same order.
    /// </summary>
    private delegate void TransformSetter(UInt64 _handle__self, [In] ref UnityEngine.Vector3 pos, [In] ref UnityEngine.Quaternion rot, [In] ref UnityEngine.Vector3 scale);
    private delegate void MatrixSetter(UInt64 _handle__self, [In] ref UnityEngine.Matrix4x4 matrix);
    /// <summary>
    /// Value parameters (type, layer and two UInt64 handles) are mixed with three by-reference
    /// structs; the order declared here is the order the native side must supply them in.
    /// </summary>
    private delegate UInt64 ShapeCreator(int type, [In] ref UnityEngine.Vector3 size, [In] ref UnityEngine.Vector3 center, [In] ref UnityEngine.Quaternion rotation, int layer, UInt64 _handle_gameObject, UInt64 _handle_mesh);
    /// <summary>
    /// Unlike ShapeCreator and CapsuleCreator, this signature carries no UInt64 handle parameter,
    /// and it takes five structs by reference before layer.
    /// </summary>
    private delegate UInt64 BoxCreator([In] ref UnityEngine.Vector3 position, [In] ref UnityEngine.Quaternion rotation, [In] ref UnityEngine.Vector3 scale, [In] ref UnityEngine.Vector3 center, [In] ref UnityEngine.Vector3 size, int layer);
    /// <summary>
    /// Two floats come by value ahead of a by-reference Matrix4x4, followed by layer and one UInt64
    /// handle.
    /// </summary>
    private delegate UInt64 CapsuleCreator(float radius, float height, [In] ref UnityEngine.Matrix4x4 mt, int layer, UInt64 _handle_gameObject);

    /// <summary>
    /// Receives a host and an assembly name but runs no statements, so it reads neither argument
    /// and hands no method to the host.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {

    }


    /// <summary>
    /// Each icall method is static, as a reverse P/Invoke target must be. This one takes no
    /// arguments and returns 0, and icall_2AE9BE22 below accepts an int and discards it.
    /// </summary>
    [MonoPInvokeCallback(typeof(Func<int>))]
    private static int icall_2AE9BCAE()
    {

        return 0;
    }

    [MonoPInvokeCallback(typeof(Action<int>))]
    private static void icall_2AE9BE22(int value)
    {

    }

    /// <summary>
    /// Methods whose names share a prefix come in read/write pairs. The first returns a value for
    /// the UInt64 passed as _handle__self, and the second takes the same UInt64 plus a value of
    /// that type. This read returns 0ul regardless of input.
    /// </summary>
    [MonoPInvokeCallback(typeof(Func<UInt64, UInt64>))]
    private static UInt64 icall_E3E3AF65(UInt64 _handle__self)
    {

        return 0ul;
    }

    [MonoPInvokeCallback(typeof(Action<UInt64, UInt64>))]
    private static void icall_E3E3B0D9(UInt64 _handle__self, UInt64 _handle_value)
    {

    }

    [MonoPInvokeCallback(typeof(Func<UInt64, int>))]
    private static int icall_B051BC6B(UInt64 _handle__self)
    {

        return 0;
    }

    [MonoPInvokeCallback(typeof(Action<UInt64, int>))]
    private static void icall_B051BDDF(UInt64 _handle__self, int value)
    {

    }

    /// <summary>
    /// Returns default(Bounds), whose center and extents are both (0, 0, 0), so the reported size
    /// is zero on every axis.
    /// </summary>
    [MonoPInvokeCallback(typeof(Func<UInt64, UnityEngine.Bounds>))]
    private static UnityEngine.Bounds icall_CC3326A6(UInt64 _handle__self)
    {

        return default(UnityEngine.Bounds);
    }

    /// <summary>
    /// The Bounds arrives by [In] ref, as a pointer that the native caller owns for the duration of
    /// the call; the method does not read it.
    /// </summary>
    [MonoPInvokeCallback(typeof(BoundsSetter))]
    private static void icall_CC33281A(UInt64 _handle__self, [In] ref UnityEngine.Bounds value)
    {

    }

    [MonoPInvokeCallback(typeof(Func<UInt64, int>))]
    private static int icall_2C2CC0C1(UInt64 _handle__self)
    {

        return 0;
    }

    [MonoPInvokeCallback(typeof(Action<UInt64, int>))]
    private static void icall_2C2CC235(UInt64 _handle__self, int value)
    {

    }

    /// <summary>
    /// Takes no handle at all and returns 0ul every time.
    /// </summary>
    [MonoPInvokeCallback(typeof(Func<UInt64>))]
    private static UInt64 icall_B6142EA8()
    {

        return 0ul;
    }

    [MonoPInvokeCallback(typeof(Func<UInt64, bool>))]
    private static bool icall_C79CD55E(UInt64 _handle__self)
    {

        return false;
    }

    [MonoPInvokeCallback(typeof(Action<UInt64, bool>))]
    private static void icall_C79CD6D2(UInt64 _handle__self, bool value)
    {

    }

    [MonoPInvokeCallback(typeof(Func<UInt64, bool>))]
    private static bool icall_8C2F5B11(UInt64 _handle__self)
    {

        return false;
    }

    [MonoPInvokeCallback(typeof(Action<UInt64, bool>))]
    private static void icall_8C2F5C85(UInt64 _handle__self, bool value)
    {

    }

    [MonoPInvokeCallback(typeof(Func<UInt64, UInt64>))]
    private static UInt64 icall_47C8C6DD(UInt64 _handle__self)
    {

        return 0ul;
    }

    [MonoPInvokeCallback(typeof(Action<UInt64, UInt64>))]
    private static void icall_47C8C851(UInt64 _handle__self, UInt64 _handle_value)
    {

    }

    /// <summary>
    /// Returns default(UnityArrayRef), the struct with every field at its zero value, whatever
    /// handle is passed.
    /// </summary>
    [MonoPInvokeCallback(typeof(Func<UInt64, MonoGame.Core.UnityArrayRef>))]
    private static MonoGame.Core.UnityArrayRef icall_2289D88(UInt64 _handle__self)
    {

        return default(MonoGame.Core.UnityArrayRef);
    }

    [MonoPInvokeCallback(typeof(ArraySetter))]
    private static void icall_2289EFC(UInt64 _handle__self, [In] ref MonoShared.ArrayRef value)
    {

    }

    [MonoPInvokeCallback(typeof(Func<UInt64, UInt64>))]
    private static UInt64 icall_7A12EB82(UInt64 _handle__self)
    {

        return 0ul;
    }

    [MonoPInvokeCallback(typeof(Action<UInt64, UInt64>))]
    private static void icall_7A12ECF6(UInt64 _handle__self, UInt64 _handle_value)
    {

    }

    [MonoPInvokeCallback(typeof(Func<UInt64, UInt64>))]
    private static UInt64 icall_464541D3(UInt64 _handle__self)
    {

        return 0ul;
    }

    [MonoPInvokeCallback(typeof(Func<UInt64, int>))]
    private static int icall_8AA7428E(UInt64 _handle__self)
    {

        return 0;
    }

    [MonoPInvokeCallback(typeof(Action<UInt64, int>))]
    private static void icall_8AA74402(UInt64 _handle__self, int value)
    {

    }

    /// <summary>
    /// Vector3 reads such as this one return default(Vector3), which is (0, 0, 0).
    /// </summary>
    [MonoPInvokeCallback(typeof(Func<UInt64, UnityEngine.Vector3>))]
    private static UnityEngine.Vector3 icall_BEC0CD06(UInt64 _handle__self)
    {

        return default(UnityEngine.Vector3);
    }

    [MonoPInvokeCallback(typeof(Vector3Setter))]
    private static void icall_BEC0CE7A(UInt64 _handle__self, [In] ref UnityEngine.Vector3 value)
    {

    }

    [MonoPInvokeCallback(typeof(Func<UInt64, UnityEngine.Vector3>))]
    private static UnityEngine.Vector3 icall_6F04F072(UInt64 _handle__self)
    {

        return default(UnityEngine.Vector3);
    }

    [MonoPInvokeCallback(typeof(Vector3Setter))]
    private static void icall_6F04F1E6(UInt64 _handle__self, [In] ref UnityEngine.Vector3 value)
    {

    }

    /// <summary>
    /// Float reads return 0f for any handle, and the paired write ignores the value it receives.
    /// </summary>
    [MonoPInvokeCallback(typeof(Func<UInt64, float>))]
    private static float icall_707FD043(UInt64 _handle__self)
    {

        return 0f;
    }

    [MonoPInvokeCallback(typeof(Action<UInt64, float>))]
    private static void icall_707FD1B7(UInt64 _handle__self, float value)
    {

    }

    [MonoPInvokeCallback(typeof(Func<UInt64, float>))]
    private static float icall_3F0F3D98(UInt64 _handle__self)
    {

        return 0f;
    }

    [MonoPInvokeCallback(typeof(Action<UInt64, float>))]
    private static void icall_3F0F3F0C(UInt64 _handle__self, float value)
    {

    }

    [MonoPInvokeCallback(typeof(Func<UInt64, bool>))]
    private static bool icall_75A42C18(UInt64 _handle__self)
    {

        return false;
    }

    [MonoPInvokeCallback(typeof(Action<UInt64, bool>))]
    private static void icall_75A42D8C(UInt64 _handle__self, bool value)
    {

    }

    [MonoPInvokeCallback(typeof(Func<UInt64, MonoGame.Core.UnityArrayRef>))]
    private static MonoGame.Core.UnityArrayRef icall_78DB93FC(UInt64 _handle__self)
    {

        return default(MonoGame.Core.UnityArrayRef);
    }

    [MonoPInvokeCallback(typeof(ArraySetter))]
    private static void icall_78DB9570(UInt64 _handle__self, [In] ref MonoShared.ArrayRef value)
    {

    }

    [MonoPInvokeCallback(typeof(Func<UInt64, UnityEngine.Vector3>))]
    private static UnityEngine.Vector3 icall_EF1525A(UInt64 _handle__self)
    {

        return default(UnityEngine.Vector3);
    }

    [MonoPInvokeCallback(typeof(Vector3Setter))]
    private static void icall_EF153CE(UInt64 _handle__self, [In] ref UnityEngine.Vector3 value)
    {

    }

    [MonoPInvokeCallback(typeof(Func<UInt64, UnityEngine.Vector3>))]
    private static UnityEngine.Vector3 icall_E96DBAF5(UInt64 _handle__self)
    {

        return default(UnityEngine.Vector3);
    }

    [MonoPInvokeCallback(typeof(Vector3Setter))]
    private static void icall_E96DBC69(UInt64 _handle__self, [In] ref UnityEngine.Vector3 value)
    {

    }

    /// <summary>
    /// default(Quaternion) is (0, 0, 0, 0), not Quaternion.identity (0, 0, 0, 1). A caller that
    /// rotates by this result therefore gets a zero-length quaternion rather than no rotation.
    /// </summary>
    [MonoPInvokeCallback(typeof(Func<UInt64, UnityEngine.Quaternion>))]
    private static UnityEngine.Quaternion icall_D818B86F(UInt64 _handle__self)
    {

        return default(UnityEngine.Quaternion);
    }

    [MonoPInvokeCallback(typeof(QuaternionSetter))]
    private static void icall_D818B9E3(UInt64 _handle__self, [In] ref UnityEngine.Quaternion value)
    {

    }

    /// <summary>
    /// Takes a bool beside the handle through Action&lt;UInt64, bool&gt;; neither argument is read.
    /// </summary>
    [MonoPInvokeCallback(typeof(Action<UInt64, bool>))]
    private static void icall_2488C75C(UInt64 _handle__self, bool destroyGO)
    {

    }

    [MonoPInvokeCallback(typeof(Action<UInt64>))]
    private static void icall_266ECB7(UInt64 _handle__self)
    {

    }

    [MonoPInvokeCallback(typeof(Action))]
    private static void icall_AA20587A()
    {

    }

    /// <summary>
    /// The query point comes in by reference and the result goes back by value. For every input,
    /// including (0, 0, 0), the returned vector is (0, 0, 0).
    /// </summary>
    [MonoPInvokeCallback(typeof(PointQuery))]
    private static UnityEngine.Vector3 icall_8800387F(UInt64 _handle__self, [In] ref UnityEngine.Vector3 pos)
    {

        return default(UnityEngine.Vector3);
    }

    [MonoPInvokeCallback(typeof(PointQuery))]
    private static UnityEngine.Vector3 icall_1DE29493(UInt64 _handle__self, [In] ref UnityEngine.Vector3 pos)
    {

        return default(UnityEngine.Vector3);
    }

    [MonoPInvokeCallback(typeof(Func<UInt64, bool>))]
    private static bool icall_BAB105F8(UInt64 _handle__self)
    {

        return false;
    }

    [MonoPInvokeCallback(typeof(Action<UInt64>))]
    private static void icall_95798EE4(UInt64 _handle_collider)
    {

    }

    [MonoPInvokeCallback(typeof(Action<UInt64>))]
    private static void icall_E308E8DD(UInt64 _handle_collider)
    {

    }

    /// <summary>
    /// Takes an int index rather than a handle and returns 0ul for any index, including negative
    /// ones.
    /// </summary>
    [MonoPInvokeCallback(typeof(Func<int, UInt64>))]
    private static UInt64 icall_499C4FC6(int index)
    {

        return 0ul;
    }

    [MonoPInvokeCallback(typeof(Func<UInt64, UInt64>))]
    private static UInt64 icall_BCFD7222(UInt64 _handle_col)
    {

        return 0ul;
    }

    [MonoPInvokeCallback(typeof(Func<UInt64, int>))]
    private static int icall_836C9267(UInt64 _handle_col)
    {

        return 0;
    }

    /// <summary>
    /// Returns default(UnityArrayRef) for any UInt64 passed as _handle_go.
    /// </summary>
    [MonoPInvokeCallback(typeof(Func<UInt64, MonoGame.Core.UnityArrayRef>))]
    private static MonoGame.Core.UnityArrayRef icall_7F44382F(UInt64 _handle_go)
    {

        return default(MonoGame.Core.UnityArrayRef);
    }

    [MonoPInvokeCallback(typeof(Func<UInt64, UInt64>))]
    private static UInt64 icall_89224A9A(UInt64 _handle_go)
    {

        return 0ul;
    }

    [MonoPInvokeCallback(typeof(Func<UInt64, UInt64>))]
    private static UInt64 icall_E2979F8E(UInt64 _handle_go)
    {

        return 0ul;
    }

    [MonoPInvokeCallback(typeof(Action<UInt64>))]
    private static void icall_A7483655(UInt64 _handle__self)
    {

    }

    [MonoPInvokeCallback(typeof(Action<UInt64, UInt64>))]
    private static void icall_1D6E78F2(UInt64 _handle__self, UInt64 _handle_rootTransform)
    {

    }

    [MonoPInvokeCallback(typeof(Action<UInt64, UInt64>))]
    private static void icall_E1F24958(UInt64 _handle__self, UInt64 _handle_transform)
    {

    }

    /// <summary>
    /// None of the three referenced structs is read; TransformSetter fixes their order as position,
    /// rotation, scale.
    /// </summary>
    [MonoPInvokeCallback(typeof(TransformSetter))]
    private static void icall_3C04A56A(UInt64 _handle__self, [In] ref UnityEngine.Vector3 pos, [In] ref UnityEngine.Quaternion rot, [In] ref UnityEngine.Vector3 scale)
    {

    }

    [MonoPInvokeCallback(typeof(MatrixSetter))]
    private static void icall_9C74B34B(UInt64 _handle__self, [In] ref UnityEngine.Matrix4x4 matrix)
    {

    }

    /// <summary>
    /// default(Matrix4x4) has all sixteen elements zero, unlike Matrix4x4.identity. A point
    /// multiplied by it with MultiplyPoint3x4 therefore comes out as (0, 0, 0).
    /// </summary>
    [MonoPInvokeCallback(typeof(Func<UInt64, UnityEngine.Matrix4x4>))]
    private static UnityEngine.Matrix4x4 icall_26F419FF(UInt64 _handle__self)
    {

        return default(UnityEngine.Matrix4x4);
    }

    [MonoPInvokeCallback(typeof(Action<UInt64, UInt64>))]
    private static void icall_6F8A5D7F(UInt64 _handle__self, UInt64 _handle_mesh)
    {

    }

    [MonoPInvokeCallback(typeof(Func<UInt64, UInt64>))]
    private static UInt64 icall_7BD294D0(UInt64 _handle_collider)
    {

        return 0ul;
    }

    /// <summary>
    /// All three parameters are passed by value, so the generic Func&lt;int, UInt64, UInt64,
    /// UInt64&gt; is enough here without a named delegate; it returns 0ul for every combination.
    /// </summary>
    [MonoPInvokeCallback(typeof(Func<int, UInt64, UInt64, UInt64>))]
    private static UInt64 icall_59672CDC(int type, UInt64 _handle_gameObject, UInt64 _handle_mesh)
    {

        return 0ul;
    }

    /// <summary>
    /// Needs ShapeCreator because size, center and rotation come by reference; it reads none of its
    /// seven parameters and returns 0ul.
    /// </summary>
    [MonoPInvokeCallback(typeof(ShapeCreator))]
    private static UInt64 icall_6D9EB949(int type, [In] ref UnityEngine.Vector3 size, [In] ref UnityEngine.Vector3 center, [In] ref UnityEngine.Quaternion rotation, int layer, UInt64 _handle_gameObject, UInt64 _handle_mesh)
    {

        return 0ul;
    }

    /// <summary>
    /// Uses BoxCreator for its five by-reference structs, leaves them unread and returns 0ul.
    /// </summary>
    [MonoPInvokeCallback(typeof(BoxCreator))]
    private static UInt64 icall_57641B5C([In] ref UnityEngine.Vector3 position, [In] ref UnityEngine.Quaternion rotation, [In] ref UnityEngine.Vector3 scale, [In] ref UnityEngine.Vector3 center, [In] ref UnityEngine.Vector3 size, int layer)
    {

        return 0ul;
    }

    /// <summary>
    /// Radius and height are plain floats, so 0f, negative and NaN values are all accepted alike,
    /// and the result is 0ul whatever the matrix holds.
    /// </summary>
    [MonoPInvokeCallback(typeof(CapsuleCreator))]
    private static UInt64 icall_62D2455B(float radius, float height, [In] ref UnityEngine.Matrix4x4 mt, int layer, UInt64 _handle_gameObject)
    {

        return 0ul;
    }
}
