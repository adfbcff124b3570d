/*
 * Exposes static callbacks, all marked MonoPInvokeCallback, that forward to methods of the same
 * name on Unity_Light, plus a Register entry point. Each callback names its target object by the
 * UInt64 handle `_handle__self` and passes every other argument and every result straight through,
 * with no checks or conversion. Most callbacks come in adjacent getter/setter pairs. The getter is
 * a Func that returns an Int32, Single, Boolean, UInt64 handle or struct-like value, and the
 * setter is an Action that takes the same kind of value; Color, Vector4, Matrix4x4 and ArrayRef
 * values go by [In] ref. The remaining callbacks take extra Int32 and handle arguments, and one of
 * them, icall_803A5123, takes no handle at all. Register first runs Trace.AssertIcallRegister and
 * then calls Register0 through Register9 in turn, with the same host each time.
 */
using AOT;
using MonoShared;
using MonoShared.Assist;
using System;
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using UnityEngine;
using MonoGame.Core;
namespace MonoGameAutoGen.ICallExports_UnityEngine
{
    public static partial class LightICallExport
    {
        /// <summary>
        /// assemblyName is used only by the Trace.AssertIcallRegister call; Register0 to Register9
        /// receive host alone.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // Runs before any registration step and pairs the given assembly name with the fixed
            // class name "Light". If this call ends in an exception, none of Register0 to
            // Register9 runs.
            Trace.AssertIcallRegister(assemblyName, "Light");
            // The ten steps run in a fixed order, each with the same host. An exception in one
            // step stops every step after it.
            Register0(host);
            Register1(host);
            Register2(host);
            Register3(host);
            Register4(host);
            Register5(host);
            Register6(host);
            Register7(host);
            Register8(host);
            Register9(host);
        }
        /// <summary>
        /// MonoPInvokeCallback names the delegate type, here Func&lt;UInt64, Int32&gt;, under which
        /// this static method is handed to native code in AOT builds. The method's parameters and
        /// return type have to match that delegate, so changing the signature means changing the
        /// attribute too.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        static Int32 icall_B051BC6B(UInt64 _handle__self)
        {
            // This is the getter half of a pair: it returns whatever Unity_Light gives for the
            // handle and does not check that the handle is nonzero. The setter that follows
            // differs only in taking value and returning nothing.
            return Unity_Light.icall_B051BC6B(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        static void icall_B051BDDF(UInt64 _handle__self, Int32 value)
        {
            Unity_Light.icall_B051BDDF(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        static Int32 icall_42FE9F3E(UInt64 _handle__self)
        {
            return Unity_Light.icall_42FE9F3E(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        static void icall_42FEA0B2(UInt64 _handle__self, Int32 value)
        {
            Unity_Light.icall_42FEA0B2(_handle__self, value);
        }
        /// <summary>
        /// Single getter/setter pairs like this one follow the same pattern as the Int32 pairs. NaN
        /// or infinite values pass through untouched, since no line here inspects them.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        static Single icall_FEEDFEE(UInt64 _handle__self)
        {
            return Unity_Light.icall_FEEDFEE(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        static void icall_FEEE162(UInt64 _handle__self, Single value)
        {
            Unity_Light.icall_FEEE162(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        static Single icall_D83815AC(UInt64 _handle__self)
        {
            return Unity_Light.icall_D83815AC(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        static void icall_D8381720(UInt64 _handle__self, Single value)
        {
            Unity_Light.icall_D8381720(_handle__self, value);
        }
        /// <summary>
        /// Color comes back by value through the ColorInternalFunc&lt;UInt64&gt; delegate type
        /// rather than a plain Func, so the attribute names that custom delegate.
        /// </summary>
        [MonoPInvokeCallback(typeof(ColorInternalFunc<UInt64>))]
        static Color icall_E41FF13C(UInt64 _handle__self)
        {
            return Unity_Light.icall_E41FF13C(_handle__self);
        }
        /// <summary>
        /// [In] ref marks value as input-only for marshaling. The setter takes the Color by
        /// reference and forwards that same reference with ref to Unity_Light, without reading or
        /// changing it here.
        /// </summary>
        [MonoPInvokeCallback(typeof(ColorInternalAction<UInt64>))]
        static void icall_E41FF2B0(UInt64 _handle__self, [In] ref Color value)
        {
            // The ref keyword is required by Unity_Light's parameter; passing value without it
            // would not compile against a ref parameter.
            Unity_Light.icall_E41FF2B0(_handle__self, ref value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        static Single icall_82D0D342(UInt64 _handle__self)
        {
            return Unity_Light.icall_82D0D342(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        static void icall_82D0D4B6(UInt64 _handle__self, Single value)
        {
            Unity_Light.icall_82D0D4B6(_handle__self, value);
        }
        /// <summary>
        /// Boolean pairs go through Func&lt;UInt64, Boolean&gt; and Action&lt;UInt64, Boolean&gt;.
        /// No MarshalAs attribute is given, so the runtime's default Boolean marshaling applies at
        /// the native boundary.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Boolean>))]
        static Boolean icall_F7F32107(UInt64 _handle__self)
        {
            return Unity_Light.icall_F7F32107(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Boolean>))]
        static void icall_F7F3227B(UInt64 _handle__self, Boolean value)
        {
            Unity_Light.icall_F7F3227B(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        static Single icall_EEA4F1EC(UInt64 _handle__self)
        {
            return Unity_Light.icall_EEA4F1EC(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        static void icall_EEA4F360(UInt64 _handle__self, Single value)
        {
            Unity_Light.icall_EEA4F360(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        static Single icall_13B9CA94(UInt64 _handle__self)
        {
            return Unity_Light.icall_13B9CA94(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        static void icall_13B9CC08(UInt64 _handle__self, Single value)
        {
            Unity_Light.icall_13B9CC08(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Boolean>))]
        static Boolean icall_9B98069B(UInt64 _handle__self)
        {
            return Unity_Light.icall_9B98069B(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Boolean>))]
        static void icall_9B98080F(UInt64 _handle__self, Boolean value)
        {
            Unity_Light.icall_9B98080F(_handle__self, value);
        }
        /// <summary>
        /// Vector4 getter, which uses the Vector4InternalFunc&lt;UInt64&gt; delegate type in the
        /// same way the Color getter uses its own.
        /// </summary>
        [MonoPInvokeCallback(typeof(Vector4InternalFunc<UInt64>))]
        static Vector4 icall_D2BF62E(UInt64 _handle__self)
        {
            return Unity_Light.icall_D2BF62E(_handle__self);
        }
        /// <summary>
        /// Uses the same [In] ref forwarding as the Color setter, applied to a Vector4.
        /// </summary>
        [MonoPInvokeCallback(typeof(Vector4InternalAction<UInt64>))]
        static void icall_D2BF7A2(UInt64 _handle__self, [In] ref Vector4 value)
        {
            Unity_Light.icall_D2BF7A2(_handle__self, ref value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Boolean>))]
        static Boolean icall_4299B04E(UInt64 _handle__self)
        {
            return Unity_Light.icall_4299B04E(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Boolean>))]
        static void icall_4299B1C2(UInt64 _handle__self, Boolean value)
        {
            Unity_Light.icall_4299B1C2(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        static Int32 icall_CBD64F6E(UInt64 _handle__self)
        {
            return Unity_Light.icall_CBD64F6E(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        static void icall_CBD650E2(UInt64 _handle__self, Int32 value)
        {
            Unity_Light.icall_CBD650E2(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        static Single icall_B6AA3BAA(UInt64 _handle__self)
        {
            return Unity_Light.icall_B6AA3BAA(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        static void icall_B6AA3D1E(UInt64 _handle__self, Single value)
        {
            Unity_Light.icall_B6AA3D1E(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        static Single icall_56047F71(UInt64 _handle__self)
        {
            return Unity_Light.icall_56047F71(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        static void icall_560480E5(UInt64 _handle__self, Single value)
        {
            Unity_Light.icall_560480E5(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        static Single icall_9F4ED7AB(UInt64 _handle__self)
        {
            return Unity_Light.icall_9F4ED7AB(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        static void icall_9F4ED91F(UInt64 _handle__self, Single value)
        {
            Unity_Light.icall_9F4ED91F(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Boolean>))]
        static Boolean icall_5458416B(UInt64 _handle__self)
        {
            return Unity_Light.icall_5458416B(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Boolean>))]
        static void icall_545842DF(UInt64 _handle__self, Boolean value)
        {
            Unity_Light.icall_545842DF(_handle__self, value);
        }
        /// <summary>
        /// Matrix4x4 getter, returned by value through Matrix4x4InternalFunc&lt;UInt64&gt;.
        /// </summary>
        [MonoPInvokeCallback(typeof(Matrix4x4InternalFunc<UInt64>))]
        static Matrix4x4 icall_9DC22D5E(UInt64 _handle__self)
        {
            return Unity_Light.icall_9DC22D5E(_handle__self);
        }
        /// <summary>
        /// Uses the same [In] ref forwarding as the Color and Vector4 setters, applied to a
        /// Matrix4x4.
        /// </summary>
        [MonoPInvokeCallback(typeof(Matrix4x4InternalAction<UInt64>))]
        static void icall_9DC22ED2(UInt64 _handle__self, [In] ref Matrix4x4 value)
        {
            Unity_Light.icall_9DC22ED2(_handle__self, ref value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        static Single icall_DF058822(UInt64 _handle__self)
        {
            return Unity_Light.icall_DF058822(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        static void icall_DF058996(UInt64 _handle__self, Single value)
        {
            Unity_Light.icall_DF058996(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        static Int32 icall_B7931A03(UInt64 _handle__self)
        {
            return Unity_Light.icall_B7931A03(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        static void icall_B7931B77(UInt64 _handle__self, Int32 value)
        {
            Unity_Light.icall_B7931B77(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        static Int32 icall_5736F4A2(UInt64 _handle__self)
        {
            return Unity_Light.icall_5736F4A2(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        static void icall_5736F616(UInt64 _handle__self, Int32 value)
        {
            Unity_Light.icall_5736F616(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        static Int32 icall_E45FDD7A(UInt64 _handle__self)
        {
            return Unity_Light.icall_E45FDD7A(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        static void icall_E45FDEEE(UInt64 _handle__self, Int32 value)
        {
            Unity_Light.icall_E45FDEEE(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        static Int32 icall_92FDBE0C(UInt64 _handle__self)
        {
            return Unity_Light.icall_92FDBE0C(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        static void icall_92FDBF80(UInt64 _handle__self, Int32 value)
        {
            Unity_Light.icall_92FDBF80(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        static Single icall_1A993AB2(UInt64 _handle__self)
        {
            return Unity_Light.icall_1A993AB2(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        static void icall_1A993C26(UInt64 _handle__self, Single value)
        {
            Unity_Light.icall_1A993C26(_handle__self, value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        static Int32 icall_10D9E05D(UInt64 _handle__self)
        {
            return Unity_Light.icall_10D9E05D(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        static void icall_10D9E1D1(UInt64 _handle__self, Int32 value)
        {
            Unity_Light.icall_10D9E1D1(_handle__self, value);
        }
        /// <summary>
        /// The getter returns a UnityArrayRef, while its setter below takes an ArrayRef by [In]
        /// ref. Each side names its own delegate type in the attribute, so changing either type
        /// means updating that attribute as well.
        /// </summary>
        [MonoPInvokeCallback(typeof(ArrayRefInternalFunc<UInt64>))]
        static UnityArrayRef icall_224D93EC(UInt64 _handle__self)
        {
            return Unity_Light.icall_224D93EC(_handle__self);
        }
        /// <summary>
        /// Forwards the ArrayRef reference unchanged, like the other struct setters.
        /// </summary>
        [MonoPInvokeCallback(typeof(ArrayRefInternalAction<UInt64>))]
        static void icall_224D9560(UInt64 _handle__self, [In] ref ArrayRef value)
        {
            Unity_Light.icall_224D9560(_handle__self, ref value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Single>))]
        static Single icall_3F7F71B6(UInt64 _handle__self)
        {
            return Unity_Light.icall_3F7F71B6(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Single>))]
        static void icall_3F7F732A(UInt64 _handle__self, Single value)
        {
            Unity_Light.icall_3F7F732A(_handle__self, value);
        }
        /// <summary>
        /// This pair carries an object handle instead of a plain value. The getter returns a UInt64
        /// handle and the setter's _handle_value is a handle; both pass as raw numbers, with no
        /// lookup in this class.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, UInt64>))]
        static UInt64 icall_42C11415(UInt64 _handle__self)
        {
            return Unity_Light.icall_42C11415(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, UInt64>))]
        static void icall_42C11589(UInt64 _handle__self, UInt64 _handle_value)
        {
            Unity_Light.icall_42C11589(_handle__self, _handle_value);
        }
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        static Int32 icall_90A9DF0A(UInt64 _handle__self)
        {
            return Unity_Light.icall_90A9DF0A(_handle__self);
        }
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        static void icall_90A9E07E(UInt64 _handle__self, Int32 value)
        {
            Unity_Light.icall_90A9E07E(_handle__self, value);
        }
        /// <summary>
        /// No setter is paired with this getter; the next callback takes only the handle and
        /// returns nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32>))]
        static Int32 icall_5C1F2215(UInt64 _handle__self)
        {
            return Unity_Light.icall_5C1F2215(_handle__self);
        }
        /// <summary>
        /// Takes only the handle and returns nothing, so any effect it has happens inside
        /// Unity_Light.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64>))]
        static void icall_8C668CE7(UInt64 _handle__self)
        {
            Unity_Light.icall_8C668CE7(_handle__self);
        }
        /// <summary>
        /// evt and _handle_buffer pass through as a raw Int32 and a raw handle. Nothing here checks
        /// that evt is in any range or that the buffer handle is nonzero.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32, UInt64>))]
        static void icall_DC161931(UInt64 _handle__self, Int32 evt, UInt64 _handle_buffer)
        {
            Unity_Light.icall_DC161931(_handle__self, evt, _handle_buffer);
        }
        /// <summary>
        /// Same as the three-argument form, with shadowPassMask added as a fourth Int32 that goes
        /// in the same position to Unity_Light.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32, UInt64, Int32>))]
        static void icall_B0CAFBE(UInt64 _handle__self, Int32 evt, UInt64 _handle_buffer, Int32 shadowPassMask)
        {
            Unity_Light.icall_B0CAFBE(_handle__self, evt, _handle_buffer, shadowPassMask);
        }
        /// <summary>
        /// Has the same delegate type, Action&lt;UInt64, Int32, UInt64, Int32&gt;, as
        /// icall_B0CAFBE, so only the method name tells them apart. The fourth Int32 here is
        /// queueType, and the compiler would not catch the two methods being swapped.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32, UInt64, Int32>))]
        static void icall_642E1CE5(UInt64 _handle__self, Int32 evt, UInt64 _handle_buffer, Int32 queueType)
        {
            Unity_Light.icall_642E1CE5(_handle__self, evt, _handle_buffer, queueType);
        }
        /// <summary>
        /// Carries both shadowPassMask and queueType in the order evt, buffer, mask, queue. That
        /// order must stay aligned with Unity_Light's parameters, because both masks are Int32 and
        /// a swap would compile silently.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32, UInt64, Int32, Int32>))]
        static void icall_A4DC8678(UInt64 _handle__self, Int32 evt, UInt64 _handle_buffer, Int32 shadowPassMask, Int32 queueType)
        {
            Unity_Light.icall_A4DC8678(_handle__self, evt, _handle_buffer, shadowPassMask, queueType);
        }
        /// <summary>
        /// Has the same signature as icall_DC161931; the two differ only by name and by which
        /// Unity_Light method they reach.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32, UInt64>))]
        static void icall_561247EF(UInt64 _handle__self, Int32 evt, UInt64 _handle_buffer)
        {
            Unity_Light.icall_561247EF(_handle__self, evt, _handle_buffer);
        }
        /// <summary>
        /// Takes evt without a buffer handle and returns nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64, Int32>))]
        static void icall_F30E4694(UInt64 _handle__self, Int32 evt)
        {
            Unity_Light.icall_F30E4694(_handle__self, evt);
        }
        /// <summary>
        /// Like icall_8C668CE7, takes only the handle and returns nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<UInt64>))]
        static void icall_5A980771(UInt64 _handle__self)
        {
            Unity_Light.icall_5A980771(_handle__self);
        }
        /// <summary>
        /// Returns a UnityArrayRef chosen by the handle together with evt, through Func&lt;UInt64,
        /// Int32, UnityArrayRef&gt;.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<UInt64, Int32, UnityArrayRef>))]
        static UnityArrayRef icall_4C8C2EF8(UInt64 _handle__self, Int32 evt)
        {
            return Unity_Light.icall_4C8C2EF8(_handle__self, evt);
        }
        /// <summary>
        /// The only callback in this class without a _handle__self parameter. It works from type
        /// and layer alone, both raw Int32 values, so its delegate type starts with Int32 instead
        /// of UInt64.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<Int32, Int32, UnityArrayRef>))]
        static UnityArrayRef icall_803A5123(Int32 type, Int32 layer)
        {
            // Returns the UnityArrayRef from Unity_Light as is; any empty or invalid result is
            // passed back unchanged.
            return Unity_Light.icall_803A5123(type, layer);
        }
    }
}
