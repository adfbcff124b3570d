/*
 * Exposes the bytes of a TextAsset or a DownloadHandler as a Span inside a UnityArrayRef, built
 * with DangerousCreate over the data's first element. A null source yields a default UnityArrayRef
 * with an empty span.
 */
using System;
using UnityEngine;
using MonoGame.Core;
using UnityEngine.Networking;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;

namespace MonoGame.ScriptFramework
{
    public static class TextAssetExport
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static UnityArrayRef GetDataSpan(this TextAsset asset)
        {
            UnityArrayRef sp = default;
            if (asset == null)
                return sp;
            var data = asset.GetData<byte>();
            sp.span = Span<byte>.DangerousCreate(data, ref data.GetPinnableReference(), data.Length);
            if (data.Array != null)
            {
                // When the data is backed by a managed array, a pinned GCHandle stops the GC from
                // moving it while the span points into it. Nothing here frees the handle, so it
                // stays pinned until code holding nativeGcHandle frees it.
                var handle = GCHandle.Alloc(data.Array, GCHandleType.Pinned);
                sp.nativeGcHandle = (ulong)GCHandle.ToIntPtr(handle);

            }
            return sp;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static UnityArrayRef GetDataSpan(this DownloadHandler downloadHandler)
        {
            UnityArrayRef sp = default;
            if (downloadHandler == null)
                return sp;
            // Unlike the TextAsset overload, this one takes no handle, so nativeGcHandle stays 0.
            var data = downloadHandler.nativeData.ToNativeSpan<byte>();
            sp.span = Span<byte>.DangerousCreate(data, ref data.GetPinnableReference(), data.Length);
            return sp;
        }
    }
}
