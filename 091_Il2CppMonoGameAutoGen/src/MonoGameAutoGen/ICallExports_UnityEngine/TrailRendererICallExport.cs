/*
 * Exposes the TrailRenderer's settings and its Clear method to a hosted .NET runtime as internal
 * calls. Register binds each internal-call signature string to a native function pointer made from
 * a matching static callback, so it must run before hosted code touches any of these members. Each
 * callback receives the renderer as a 64-bit handle, turns it back into the managed TrailRenderer
 * through __Convert, then reads a property, writes it, or clears the trail. Enum values cross the
 * boundary as Int32, while Gradient and AnimationCurve objects cross as handles, again through
 * __Convert.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using UnityEngine;
namespace MonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Holds only static members: one registration entry point plus one callback for each exposed
    /// getter, setter and method, so it keeps no state of its own between calls.
    /// </summary>
    public static class TrailRendererICallExport
    {
        /// <summary>
        /// Registers every TrailRenderer internal call for the given assembly name on the host. The
        /// host is used through two interfaces, IDotnetMemoryManager for the type lookup and
        /// IDotnetICallRegistry for registration, so the object passed in must implement both or
        /// the casts throw InvalidCastException before anything is registered.
        /// </summary>
        public static void Register(IDotnetHost host, String assemblyName)
        {
            // In each registration below, the signature string must match the member as the hosted
            // runtime names it, including the parameter type. Enum setters spell the enum type
            // (UnityEngine.LineAlignment, UnityEngine.LineTextureMode), while their delegate uses
            // Int32. Gradient and AnimationCurve parameters are passed as UInt64 handles. The Func
            // or Action cast must have the same shape as the callback and as that callback's
            // MonoPInvokeCallback type, because the native side calls the pointer with exactly
            // that layout.
            IntPtr t_UnityEngine_TrailRenderer = ((IDotnetMemoryManager)host).GetTypeInfoByName(assemblyName, "UnityEngine.TrailRenderer");
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::get_time()", Marshal.GetFunctionPointerForDelegate((Func<System.UInt64,System.Single>)icall_2A4A81BE));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::set_time(System.Single)", Marshal.GetFunctionPointerForDelegate((Action<System.UInt64,System.Single>)icall_2A4A8332));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::get_emitting()", Marshal.GetFunctionPointerForDelegate((Func<System.UInt64,System.Boolean>)icall_FE839CB6));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::set_emitting(System.Boolean)", Marshal.GetFunctionPointerForDelegate((Action<System.UInt64,System.Boolean>)icall_FE839E2A));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::get_autodestruct()", Marshal.GetFunctionPointerForDelegate((Func<System.UInt64,System.Boolean>)icall_553DBE72));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::set_autodestruct(System.Boolean)", Marshal.GetFunctionPointerForDelegate((Action<System.UInt64,System.Boolean>)icall_553DBFE6));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::get_numCornerVertices()", Marshal.GetFunctionPointerForDelegate((Func<System.UInt64,System.Int32>)icall_58FC5E6B));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::set_numCornerVertices(System.Int32)", Marshal.GetFunctionPointerForDelegate((Action<System.UInt64,System.Int32>)icall_58FC5FDF));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::get_numCapVertices()", Marshal.GetFunctionPointerForDelegate((Func<System.UInt64,System.Int32>)icall_1DC0A8B6));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::set_numCapVertices(System.Int32)", Marshal.GetFunctionPointerForDelegate((Action<System.UInt64,System.Int32>)icall_1DC0AA2A));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::get_minVertexDistance()", Marshal.GetFunctionPointerForDelegate((Func<System.UInt64,System.Single>)icall_CB933CB4));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::set_minVertexDistance(System.Single)", Marshal.GetFunctionPointerForDelegate((Action<System.UInt64,System.Single>)icall_CB933E28));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::get_startWidth()", Marshal.GetFunctionPointerForDelegate((Func<System.UInt64,System.Single>)icall_B6AA3BAA));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::set_startWidth(System.Single)", Marshal.GetFunctionPointerForDelegate((Action<System.UInt64,System.Single>)icall_B6AA3D1E));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::get_generateLightingData()", Marshal.GetFunctionPointerForDelegate((Func<System.UInt64,System.Boolean>)icall_3ECA8F9C));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::set_generateLightingData(System.Boolean)", Marshal.GetFunctionPointerForDelegate((Action<System.UInt64,System.Boolean>)icall_3ECA9110));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::get_alignment()", Marshal.GetFunctionPointerForDelegate((Func<System.UInt64,System.Int32>)icall_8B5EC261));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::set_alignment(UnityEngine.LineAlignment)", Marshal.GetFunctionPointerForDelegate((Action<System.UInt64,System.Int32>)icall_8B5EC3D5));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::get_textureMode()", Marshal.GetFunctionPointerForDelegate((Func<System.UInt64,System.Int32>)icall_8C83C9BC));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::set_textureMode(UnityEngine.LineTextureMode)", Marshal.GetFunctionPointerForDelegate((Action<System.UInt64,System.Int32>)icall_8C83CB30));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::get_colorGradient()", Marshal.GetFunctionPointerForDelegate((Func<System.UInt64,System.UInt64>)icall_A08CFFA));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::set_colorGradient(UnityEngine.Gradient)", Marshal.GetFunctionPointerForDelegate((Action<System.UInt64,System.UInt64>)icall_A08D16E));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::get_widthCurve()", Marshal.GetFunctionPointerForDelegate((Func<System.UInt64,System.UInt64>)icall_E557132C));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::set_widthCurve(UnityEngine.AnimationCurve)", Marshal.GetFunctionPointerForDelegate((Action<System.UInt64,System.UInt64>)icall_E55714A0));
            ((IDotnetICallRegistry)host).RegisterICall(assemblyName, "UnityEngine.TrailRenderer::Clear()", Marshal.GetFunctionPointerForDelegate((Action<System.UInt64>)icall_88BE38E9));
        }

        /// <summary>
        /// Unity's AOT.MonoPInvokeCallback marks a static method as callable from native code
        /// through a function pointer under AOT compilation. Its delegate type must be the same one
        /// used in the cast passed to Marshal.GetFunctionPointerForDelegate in Register.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64,System.Single>))]
        static float icall_2A4A81BE(ulong _handle__self)
        {
            // Every callback opens with this step, which maps the incoming handle to the managed
            // renderer. The second type argument is UnityEngine.Object for the renderer here, but
            // System.Object for the Gradient and AnimationCurve values further down; keep that
            // pairing when adding similar callbacks.
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // A float needs no conversion, so Unity's value is returned to the caller as it is.
            return _self.time;
        }

        /// <summary>
        /// Setter callbacks take the renderer handle first and the new value second, in the same
        /// order as the Action type arguments.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<System.UInt64,System.Single>))]
        static void icall_2A4A8332(ulong _handle__self, float value)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // The value goes straight into Unity's setter; any clamping or validation comes only
            // from Unity itself, as nothing is checked here.
            _self.time = value;
        }

        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64,System.Boolean>))]
        static bool icall_FE839CB6(ulong _handle__self)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // A bool is returned directly, and the Func<UInt64, Boolean> signature fixes how it is
            // marshalled back to the caller.
            return _self.emitting;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<System.UInt64,System.Boolean>))]
        static void icall_FE839E2A(ulong _handle__self, bool value)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // Writes the flag without reading the current state first, so repeating the same value
            // is just a plain reassignment.
            _self.emitting = value;
        }

        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64,System.Boolean>))]
        static bool icall_553DBE72(ulong _handle__self)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            return _self.autodestruct;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<System.UInt64,System.Boolean>))]
        static void icall_553DBFE6(ulong _handle__self, bool value)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // Like the other setters, this changes the live renderer that the handle points to, so
            // the change is visible to every holder of the same handle.
            _self.autodestruct = value;
        }

        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64,System.Int32>))]
        static int icall_58FC5E6B(ulong _handle__self)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // Integers are returned as they are; only the enum properties below need a cast at the
            // boundary.
            return _self.numCornerVertices;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<System.UInt64,System.Int32>))]
        static void icall_58FC5FDF(ulong _handle__self, int value)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // A negative or very large count is passed on unchanged, and how it is handled is left
            // to Unity's setter.
            _self.numCornerVertices = value;
        }

        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64,System.Int32>))]
        static int icall_1DC0A8B6(ulong _handle__self)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            return _self.numCapVertices;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<System.UInt64,System.Int32>))]
        static void icall_1DC0AA2A(ulong _handle__self, int value)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // This mirrors the corner-vertex setter above: same handle-first parameter order and
            // no local range check.
            _self.numCapVertices = value;
        }

        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64,System.Single>))]
        static float icall_CB933CB4(ulong _handle__self)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            return _self.minVertexDistance;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<System.UInt64,System.Single>))]
        static void icall_CB933E28(ulong _handle__self, float value)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // The float is forwarded without validation, so whatever the caller sends, zero or
            // negative included, reaches Unity's setter.
            _self.minVertexDistance = value;
        }

        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64,System.Single>))]
        static float icall_B6AA3BAA(ulong _handle__self)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            return _self.startWidth;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<System.UInt64,System.Single>))]
        static void icall_B6AA3D1E(ulong _handle__self, float value)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // Only the start width is bridged here; width along the trail can also be set as a
            // whole curve through the widthCurve callbacks below.
            _self.startWidth = value;
        }

        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64,System.Boolean>))]
        static bool icall_3ECA8F9C(ulong _handle__self)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // Returned directly through the Func<UInt64, Boolean> delegate registered for
            // get_generateLightingData().
            return _self.generateLightingData;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<System.UInt64,System.Boolean>))]
        static void icall_3ECA9110(ulong _handle__self, bool value)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // This is the last bool setter; the remaining properties use either enum-to-int casts
            // or object handles.
            _self.generateLightingData = value;
        }

        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64,System.Int32>))]
        static int icall_8B5EC261(ulong _handle__self)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // The enum is returned as its underlying int because the registered delegate returns
            // Int32. For example, a stored value of (LineAlignment)1 reaches the caller as 1.
            return (int)_self.alignment;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<System.UInt64,System.Int32>))]
        static void icall_8B5EC3D5(ulong _handle__self, int value)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // The int is cast to LineAlignment without a range check. C# allows any int here, so 1
            // becomes (LineAlignment)1, and a value with no named member still gets stored as that
            // numeric value.
            _self.alignment = (UnityEngine.LineAlignment)value;
        }

        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64,System.Int32>))]
        static int icall_8C83C9BC(ulong _handle__self)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // The same enum-to-int step as the alignment getter, matching the Int32 return of the
            // registered Func.
            return (int)_self.textureMode;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<System.UInt64,System.Int32>))]
        static void icall_8C83CB30(ulong _handle__self, int value)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // The incoming int is reinterpreted as LineTextureMode with no check, so the get/set
            // pair round-trips the same number.
            _self.textureMode = (UnityEngine.LineTextureMode)value;
        }

        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64,System.UInt64>))]
        static ulong icall_A08CFFA(ulong _handle__self)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // The Gradient object is turned into a handle for the caller, the reverse of the
            // handle-to-object step at the top of each callback.
            ulong __ret = __Convert.__HandleFromObject(_self.colorGradient);
            return __ret;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<System.UInt64,System.UInt64>))]
        static void icall_A08D16E(ulong _handle__self, ulong _handle_value)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // This is the reverse of the getter above: the handle becomes a Gradient, with
            // System.Object as the second type argument rather than UnityEngine.Object, because
            // Gradient is not looked up as a UnityEngine.Object here.
            UnityEngine.Gradient value = __Convert.__ObjectFromHandle<UnityEngine.Gradient, System.Object>(_handle_value);
            _self.colorGradient = value;
        }

        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64,System.UInt64>))]
        static ulong icall_E557132C(ulong _handle__self)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // Same pattern as the colorGradient getter: the AnimationCurve is handed back as a
            // handle rather than passed across directly.
            ulong __ret = __Convert.__HandleFromObject(_self.widthCurve);
            return __ret;
        }

        [AOT.MonoPInvokeCallback(typeof(Action<System.UInt64,System.UInt64>))]
        static void icall_E55714A0(ulong _handle__self, ulong _handle_value)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // Resolves the curve handle with System.Object as the second type argument, as for
            // Gradient, before assigning it to the renderer.
            UnityEngine.AnimationCurve value = __Convert.__ObjectFromHandle<UnityEngine.AnimationCurve, System.Object>(_handle_value);
            _self.widthCurve = value;
        }

        /// <summary>
        /// The only bridged method call; it takes just the renderer handle, matching the
        /// Action&lt;UInt64&gt; registered for Clear().
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<System.UInt64>))]
        static void icall_88BE38E9(ulong _handle__self)
        {
            UnityEngine.TrailRenderer _self = __Convert.__ObjectFromHandle<UnityEngine.TrailRenderer, UnityEngine.Object>(_handle__self);
            // Forwards to Unity's TrailRenderer.Clear on the resolved renderer. Nothing is
            // returned, so the caller gets no feedback from this call.
            _self.Clear();
        }
    }
}
