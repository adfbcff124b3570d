/*
 * Connects the host to the MonoTouch type. Register gives the host one native function pointer for
 * each MonoTouch member, keyed by a "Type::member" string, and each pointer leads to one private
 * static callback. Each callback turns the incoming ObjectHandle back into a MonoTouch with
 * Unwrap, reads a property or calls a method on it, and returns the plain result. Create works the
 * other way: it wraps a new MonoTouch into a handle, which the host can then pass to the other
 * callbacks. The callbacks are reached only through the pointers that Register hands out.
 */
using System;
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using AOT;
using ObjectHandle = System.UInt64;

namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_ZenroNor_ScriptFramework
{
    public unsafe static class MonoTouchICallExport
    {
        /// <summary>
        /// Each do/while(false) block runs once and only scopes its own func local. That lets the
        /// seven blocks reuse the name and register one by one, in the order listed. The delegate
        /// type built in each block must match the type named in the target callback's
        /// MonoPInvokeCallback attribute. The string must match the member name the host looks up.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            
            do
            {
                // Pairs the anyKeyDown entry with icall_1F90CE8D. The six blocks below repeat this
                // shape, each with its own delegate type, callback and member name.
                IntPtr func = Marshal.GetFunctionPointerForDelegate(new Icall_F_4p_0(icall_1F90CE8D));
                host.RegisterInternalCall(assemblyName, "MonoGameAutoGen.ScriptFramework.MonoTouch::anyKeyDown", (void*)func, 1);
                
            }while(false);
            
            do
            {
                IntPtr func = Marshal.GetFunctionPointerForDelegate(new Icall_F_4p_2(icall_FAAD6264));
                host.RegisterInternalCall(assemblyName, "MonoGameAutoGen.ScriptFramework.MonoTouch::touchCount", (void*)func, 1);
                
            }while(false);
            
            do
            {
                IntPtr func = Marshal.GetFunctionPointerForDelegate(new Icall_F_4p_4(icall_EF1525A));
                host.RegisterInternalCall(assemblyName, "MonoGameAutoGen.ScriptFramework.MonoTouch::mousePos", (void*)func, 1);
                
            }while(false);
            
            do
            {
                IntPtr func = Marshal.GetFunctionPointerForDelegate(new Icall_F_4p_6(icall_EDF79A9E));
                host.RegisterInternalCall(assemblyName, "MonoGameAutoGen.ScriptFramework.MonoTouch::mousePre", (void*)func, 1);
                
            }while(false);
            
            do
            {
                IntPtr func = Marshal.GetFunctionPointerForDelegate(new Icall_F_4p_8(icall_6CC9515));
                host.RegisterInternalCall(assemblyName, "MonoGameAutoGen.ScriptFramework.MonoTouch::touchWhich", (void*)func, 1);
                
            }while(false);
            
            do
            {
                IntPtr func = Marshal.GetFunctionPointerForDelegate(new Icall_F_4p_10(icall_E71BB0B7));
                host.RegisterInternalCall(assemblyName, "MonoGameAutoGen.ScriptFramework.MonoTouch::AddNewFinger", (void*)func, 1);
                
            }while(false);
            
            do
            {
                IntPtr func = Marshal.GetFunctionPointerForDelegate(new Icall_F_4p_12(icall_898A3523));
                host.RegisterInternalCall(assemblyName, "MonoGameAutoGen.ScriptFramework.MonoTouch::Create", (void*)func, 1);
                
            }while(false);
        }
        /// <summary>
        /// Reads anyKeyDown from the MonoTouch behind the handle. If Unwrap yields an object of
        /// another type, the cast throws before any property is read.
        /// </summary>
        [MonoPInvokeCallback(typeof(Icall_F_4p_0))]
        private static bool icall_1F90CE8D(ObjectHandle _handle__self)
        {
            
            do
            {
                MonoTouch __self = (MonoTouch)_handle__self.Unwrap();
                bool ret = __self.anyKeyDown;
                return ret;
            }while(false);
            
        }
        /// <summary>
        /// Hands touchCount back as a plain int, read at the moment of the call.
        /// </summary>
        [MonoPInvokeCallback(typeof(Icall_F_4p_2))]
        private static int icall_FAAD6264(ObjectHandle _handle__self)
        {
            
            do
            {
                MonoTouch __self = (MonoTouch)_handle__self.Unwrap();
                int ret = __self.touchCount;
                return ret;
            }while(false);
            
        }
        /// <summary>
        /// Vector2 is a struct, so the host receives a copy of mousePos, and changing that copy
        /// does not change the MonoTouch.
        /// </summary>
        [MonoPInvokeCallback(typeof(Icall_F_4p_4))]
        private static UnityEngine.Vector2 icall_EF1525A(ObjectHandle _handle__self)
        {
            
            do
            {
                MonoTouch __self = (MonoTouch)_handle__self.Unwrap();
                UnityEngine.Vector2 ret = __self.mousePos;
                return ret;
            }while(false);
            
        }
        /// <summary>
        /// Works like the mousePos callback but reads mousePre, again returned as a copied Vector2.
        /// </summary>
        [MonoPInvokeCallback(typeof(Icall_F_4p_6))]
        private static UnityEngine.Vector2 icall_EDF79A9E(ObjectHandle _handle__self)
        {
            
            do
            {
                MonoTouch __self = (MonoTouch)_handle__self.Unwrap();
                UnityEngine.Vector2 ret = __self.mousePre;
                return ret;
            }while(false);
            
        }
        [MonoPInvokeCallback(typeof(Icall_F_4p_8))]
        private static int icall_6CC9515(ObjectHandle _handle__self)
        {
            
            do
            {
                MonoTouch __self = (MonoTouch)_handle__self.Unwrap();
                int ret = __self.touchWhich;
                return ret;
            }while(false);
            
        }
        /// <summary>
        /// The Touch struct arrives by read-only reference. Copying it into touch_1 gives
        /// AddNewFinger its own value rather than the caller's memory.
        /// </summary>
        [MonoPInvokeCallback(typeof(Icall_F_4p_10))]
        private static void icall_E71BB0B7(ObjectHandle _handle__self, [In] ref UnityEngine.Touch touch)
        {
            
            do
            {
                MonoTouch __self = (MonoTouch)_handle__self.Unwrap();
                UnityEngine.Touch touch_1 = touch;
                __self.AddNewFinger(touch_1);
                return;
            }while(false);
            
        }
        /// <summary>
        /// Takes no handle because Create is called on the type, not on an instance. The new
        /// MonoTouch is wrapped so the host gets an ObjectHandle to use with the other callbacks.
        /// </summary>
        [MonoPInvokeCallback(typeof(Icall_F_4p_12))]
        private static ObjectHandle icall_898A3523()
        {
            
            do
            {
                MonoTouch ret = MonoTouch.Create();
                return ret.Wrap();
            }while(false);
            
        }
    }
}
