/*
 * Provides a managed handle for the native ICookieManager type with no members of its own. The
 * static constructor only records the native class pointer and runs no class initialisation, and
 * each instance is made by wrapping an existing native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
namespace Il2CppVuplex.WebView
{
    public class ICookieManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ICookieManager()
        {
            Il2CppClassPointerStore<ICookieManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "ICookieManager");
        }

        public ICookieManager(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
