/*
 * Adds extension methods on ScrollRect that pass a ScrollRect and a Vector2 callback to two native
 * static methods, one that adds the listener and one that removes it. Both build the same two-slot
 * argument array, invoke with no instance, and turn a native exception into a managed throw.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGame.ScriptFramework;

public static class ScrollRectEventExports
{
    private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Static_Void_ScrollRect_UnityAction_1_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_Void_ScrollRect_UnityAction_1_Vector2_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 218732, RefRangeEnd = 218733, XrefRangeStart = 218728, XrefRangeEnd = 218732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddListener(this ScrollRect scrollRect, UnityAction<Vector2> change)
    {
        // Slot 0 holds the scroll rect's native object and slot 1 the delegate's, in the native
        // parameter order; swapping them would hand the native method arguments of the wrong
        // types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(scrollRect);
        ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(change);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Public_Static_Void_ScrollRect_UnityAction_1_Vector2_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 218737, RefRangeEnd = 218738, XrefRangeStart = 218733, XrefRangeEnd = 218737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveListener(this ScrollRect scrollRect, UnityAction<Vector2> change)
    {
        // Same layout as AddListener, sent to the removal method.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(scrollRect);
        ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(change);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListener_Public_Static_Void_ScrollRect_UnityAction_1_Vector2_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
