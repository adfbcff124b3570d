/*
 * Declares a static class whose only member is a private static IntPtr field for a native method
 * handle; nothing else is declared.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = System.Object;

#nullable disable
#pragma warning disable CS1591 // no doc comments


namespace Il2CppMonoGame.ScriptFramework
{
  public static class AnimationClipExports
  {
    private static readonly IntPtr NativeMethodInfoPtr_GetAnimationClip_Public_Static_AnimationClip_AnimatorClipInfo_0;
  }
}
