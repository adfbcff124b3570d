/*
 * Bridges LocalCacheManager's texture cache to the host. Every call that takes an object ID
 * receives it as an ArrayRef of UTF-8 bytes. With a host present, the bytes are decoded and
 * interned; otherwise the struct is copied locally and read with AsString. The three
 * texture-creating calls return a handle through an out parameter and report success as whether
 * the texture was non-null. TryGetObjectID works the other way, gathering the IDs cached for a
 * texture into a pooled list and returning them either in host memory or in a static pinned buffer
 * that CopyTokensPinned reuses between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using RENRELOR.DaltaBex.XMonoRuntime;
using AOT;
using UnityEngine;
using UnityEngine.Pool;
using MonoShared;
using MonoGame.Core;
using LocalCache;

namespace MonoGameAutoGen.ICallExports_Client_BaseService_LocalCache;

public static unsafe class LocalCacheManagerICallExport {
    /// <summary>
    /// Registers all ICall methods with the host.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName) {
        // DebugLog is static, so its accessors take no instance handle.
        host.RegisterICall("LocalCache", "LocalCacheManager", "get_DebugLog", (ulong)(delegate* unmanaged<bool>)&icall_28466D24);
        host.RegisterICall("LocalCache", "LocalCacheManager", "set_DebugLog", (ulong)(delegate* unmanaged<bool, void>)&icall_28466E98);
        host.RegisterICall("LocalCache", "LocalCacheManager", "CreateTexture2D", (ulong)(delegate* unmanaged<ref MonoShared.ArrayRef, int, int, out ulong, int, bool>)&icall_C3889414);
        host.RegisterICall("LocalCache", "LocalCacheManager", "TryCreateTexture2DSmaller", (ulong)(delegate* unmanaged<ref MonoShared.ArrayRef, int, int, out ulong, out int, out int, int, bool>)&icall_C7241335);
        host.RegisterICall("LocalCache", "LocalCacheManager", "TryCreateTexture2DSmallerIf", (ulong)(delegate* unmanaged<ref MonoShared.ArrayRef, int, int, out ulong, bool, out bool, int, bool>)&icall_543485D9);
        host.RegisterICall("LocalCache", "LocalCacheManager", "TryGetObjectID", (ulong)(delegate* unmanaged<ulong, int, int, out int, int, MonoGame.Core.UnityArrayRef>)&icall_B7DD5798);
        host.RegisterICall("LocalCache", "LocalCacheManager", "UseCache", (ulong)(delegate* unmanaged<ulong, ref MonoShared.ArrayRef, int, int, int, void>)&icall_EFE086EF);
        host.RegisterICall("LocalCache", "LocalCacheManager", "UseCache", (ulong)(delegate* unmanaged<ref MonoShared.ArrayRef, int, int, int, void>)&icall_EBD1D9F5);
        host.RegisterICall("LocalCache", "LocalCacheManager", "UseCacheTexture", (ulong)(delegate* unmanaged<ref MonoShared.ArrayRef, int, int, int, void>)&icall_233A8666);
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<bool>))]
    private static bool icall_28466D24() {
        bool result = LocalCacheManager.DebugLog;
        return result;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<bool, void>))]
    private static void icall_28466E98(bool value) {
        LocalCacheManager.DebugLog = value;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ref MonoShared.ArrayRef, int, int, out ulong, int, bool>))]
    private static bool icall_C3889414([In] ref MonoShared.ArrayRef objectid, int w, int h, out ulong _handle_texture2D, int textureEnum) {
        Texture2D texture2D;
        if (IDotnetHost.CurrentHost != null) {
            string objectid_str = Encoding.UTF8.GetString((byte*)((System.UIntPtr)objectid.Buffer64).ToPointer(), objectid.Length);
            // string.Intern makes equal IDs share one string instance, so repeated requests for
            // the same ID pass the same key object on.
            string key_ = string.Intern(objectid_str);
            texture2D = LocalCacheManager.CreateTexture2D(key_, w, h, textureEnum);
        } else {
            MonoShared.ArrayRef objectid_ref = default;
            // The non-host path copies the struct and decodes it with AsString, but it does not
            // intern the result.
            Unity.Collections.LowLevel.Unsafe.UnsafeUtility.CopyStructureToPtr(ref objectid, &objectid_ref);
            string objectid_local = objectid_ref.AsString();
            texture2D = LocalCacheManager.CreateTexture2D(objectid_local, w, h, textureEnum);
        }
        // The handle is computed in both branches, and success is reported separately by the null
        // check below. The bool, not the handle, tells the host whether a texture exists.
        _handle_texture2D = MonoObjectExportHelperInternal.GetHandleHost(texture2D);
        return texture2D != null;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ref MonoShared.ArrayRef, int, int, out ulong, out int, out int, int, bool>))]
    private static bool icall_C7241335([In] ref MonoShared.ArrayRef objectid, int w, int h, out ulong _handle_texture2D, out int targetW, out int targetH, int textureEnum) {
        Texture2D texture2D;
        if (IDotnetHost.CurrentHost != null) {
            string objectid_str = Encoding.UTF8.GetString((byte*)((System.UIntPtr)objectid.Buffer64).ToPointer(), objectid.Length);
            string key_ = string.Intern(objectid_str);
            // targetW and targetH are out parameters filled by the manager call in whichever
            // branch runs, then passed straight back to the host.
            texture2D = LocalCacheManager.TryCreateTexture2DSmaller(key_, w, h, out targetW, out targetH, textureEnum);
        } else {
            MonoShared.ArrayRef objectid_ref = default;
            Unity.Collections.LowLevel.Unsafe.UnsafeUtility.CopyStructureToPtr(ref objectid, &objectid_ref);
            string objectid_local = objectid_ref.AsString();
            texture2D = LocalCacheManager.TryCreateTexture2DSmaller(objectid_local, w, h, out targetW, out targetH, textureEnum);
        }
        _handle_texture2D = MonoObjectExportHelperInternal.GetHandleHost(texture2D);
        return texture2D != null;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ref MonoShared.ArrayRef, int, int, out ulong, bool, out bool, int, bool>))]
    private static bool icall_543485D9([In] ref MonoShared.ArrayRef objectid, int w, int h, out ulong _handle_texture2D, bool ifNullGetSmaller, out bool isSmaller, int textureEnum) {
        Texture2D texture2D;
        if (IDotnetHost.CurrentHost != null) {
            string objectid_str = Encoding.UTF8.GetString((byte*)((System.UIntPtr)objectid.Buffer64).ToPointer(), objectid.Length);
            string key_ = string.Intern(objectid_str);
            // ifNullGetSmaller is forwarded unchanged, and isSmaller comes back from the manager
            // as it reports it.
            texture2D = LocalCacheManager.TryCreateTexture2DSmallerIf(key_, w, h, ifNullGetSmaller, out isSmaller, textureEnum);
        } else {
            MonoShared.ArrayRef objectid_ref = default;
            Unity.Collections.LowLevel.Unsafe.UnsafeUtility.CopyStructureToPtr(ref objectid, &objectid_ref);
            string objectid_local = objectid_ref.AsString();
            texture2D = LocalCacheManager.TryCreateTexture2DSmallerIf(objectid_local, w, h, ifNullGetSmaller, out isSmaller, textureEnum);
        }
        _handle_texture2D = MonoObjectExportHelperInternal.GetHandleHost(texture2D);
        return texture2D != null;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, int, int, out int, int, MonoGame.Core.UnityArrayRef>))]
    private static MonoGame.Core.UnityArrayRef icall_B7DD5798(ulong _handle_texture2D, int w, int h, out int token, int textureEnum) {
        Texture2D texture2D = MonoObjectExportHelperInternal.CreateNoDisposeHost<Texture2D>(_handle_texture2D);
        HashSet<int> pooled_token;
        int returnTokenValue = 0;
        MonoGame.Core.UnityArrayRef returnTokenSet = default;
        // textureEnum selects the cache: 0 is HalfResTexture, 1 is ScaledTexture and 2 is
        // FullResTexture. Any other value skips the switch, so token is 0 and a default ArrayRef
        // is returned.
        switch (textureEnum) {
            case 0: {
                LocalCacheManager.TryGetObjectID(texture2D, w, h, out pooled_token, TextureEnum.HalfResTexture);
                // The IDs are copied from the set into a pooled List so they can be read as a
                // contiguous span of ints.
                ListPool<int>.Get(out List<int> returnTokenSet_bf);
                foreach (int res_pooled_token_Item in pooled_token) {
                    returnTokenSet_bf.Add(res_pooled_token_Item);
                }
                // token holds the number of IDs, while the ArrayRef length is in bytes. For 3 IDs,
                // token is 3 and the length is 3 * 4 = 12.
                returnTokenValue = returnTokenSet_bf.Count;
                MonoShared.ArrayRef returnTokenSet_ref = default;
                // An empty list is not pinned, because indexing element 0 of an empty span would
                // throw, and the ArrayRef then stays null.
                if (returnTokenSet_bf.Count > 0) {
                    fixed (int* p_returnTokenSet_bf = &CollectionsMarshal.AsSpan(returnTokenSet_bf)[0]) {
                        returnTokenSet_ref.Setup(p_returnTokenSet_bf, returnTokenSet_bf.Count * 4);
                    }
                }
                IDotnetHost host = IDotnetHost.CurrentHost;
                if (host != null) {
                    // This maximum length is passed to the host, together with the texture handle
                    // and the constant 14, when asking for the destination address.
                    int _bufferMaxLen = 1024;
                    returnTokenSet.Buffer = host.GetMonoSpeicalAddr(_handle_texture2D, 14, _bufferMaxLen);
                    if (!returnTokenSet_ref.IsNull) {
                        // Data is copied into host memory while the pinned list is still alive;
                        // without a host the ArrayRef below points into a pinned static buffer instead.
                        HostExportHelper.MemoryCopyUnSafe_byte(((byte*)returnTokenSet.Buffer.ToPointer()), returnTokenSet_ref.Buffer16, returnTokenSet_ref.Length);
                    }
                    // The returned length is the byte count of the IDs, as set up from the pinned
                    // list.
                    returnTokenSet.Length = returnTokenSet_ref.Length;
                    // SetAbiType receives the same handle and constant as the address request,
                    // plus the byte length.
                    host.SetAbiType(_handle_texture2D, 14, 3, returnTokenSet_ref.Length);
                } else {
                    // Without a host, the IDs are copied into the shared pinned buffer so the
                    // returned ArrayRef outlives the pooled list.
                    returnTokenSet = CopyTokensPinned(returnTokenSet_bf);
                }
                // The list goes back to the pool only after either branch has copied its contents
                // out.
                ListPool<int>.Release(returnTokenSet_bf);
                break;
            }
            case 1: {
                // These are the same steps as case 0, using the ScaledTexture cache.
                LocalCacheManager.TryGetObjectID(texture2D, w, h, out pooled_token, TextureEnum.ScaledTexture);
                ListPool<int>.Get(out List<int> returnTokenSet_bf);
                foreach (int res_pooled_token_Item in pooled_token) {
                    returnTokenSet_bf.Add(res_pooled_token_Item);
                }
                returnTokenValue = returnTokenSet_bf.Count;
                MonoShared.ArrayRef returnTokenSet_ref = default;
                if (returnTokenSet_bf.Count > 0) {
                    fixed (int* p_returnTokenSet_bf = &CollectionsMarshal.AsSpan(returnTokenSet_bf)[0]) {
                        returnTokenSet_ref.Setup(p_returnTokenSet_bf, returnTokenSet_bf.Count * 4);
                    }
                }
                IDotnetHost host = IDotnetHost.CurrentHost;
                if (host != null) {
                    int _bufferMaxLen = 1024;
                    returnTokenSet.Buffer = host.GetMonoSpeicalAddr(_handle_texture2D, 14, _bufferMaxLen);
                    if (!returnTokenSet_ref.IsNull) {
                        HostExportHelper.MemoryCopyUnSafe_byte(((byte*)returnTokenSet.Buffer.ToPointer()), returnTokenSet_ref.Buffer16, returnTokenSet_ref.Length);
                    }
                    returnTokenSet.Length = returnTokenSet_ref.Length;
                    host.SetAbiType(_handle_texture2D, 14, 3, returnTokenSet_ref.Length);
                } else {
                    returnTokenSet = CopyTokensPinned(returnTokenSet_bf);
                }
                ListPool<int>.Release(returnTokenSet_bf);
                break;
            }
            case 2: {
                // These are the same steps as case 0, using the FullResTexture cache.
                LocalCacheManager.TryGetObjectID(texture2D, w, h, out pooled_token, TextureEnum.FullResTexture);
                ListPool<int>.Get(out List<int> returnTokenSet_bf);
                foreach (int res_pooled_token_Item in pooled_token) {
                    returnTokenSet_bf.Add(res_pooled_token_Item);
                }
                returnTokenValue = returnTokenSet_bf.Count;
                MonoShared.ArrayRef returnTokenSet_ref = default;
                if (returnTokenSet_bf.Count > 0) {
                    fixed (int* p_returnTokenSet_bf = &CollectionsMarshal.AsSpan(returnTokenSet_bf)[0]) {
                        returnTokenSet_ref.Setup(p_returnTokenSet_bf, returnTokenSet_bf.Count * 4);
                    }
                }
                IDotnetHost host = IDotnetHost.CurrentHost;
                if (host != null) {
                    int _bufferMaxLen = 1024;
                    returnTokenSet.Buffer = host.GetMonoSpeicalAddr(_handle_texture2D, 14, _bufferMaxLen);
                    if (!returnTokenSet_ref.IsNull) {
                        HostExportHelper.MemoryCopyUnSafe_byte(((byte*)returnTokenSet.Buffer.ToPointer()), returnTokenSet_ref.Buffer16, returnTokenSet_ref.Length);
                    }
                    returnTokenSet.Length = returnTokenSet_ref.Length;
                    host.SetAbiType(_handle_texture2D, 14, 3, returnTokenSet_ref.Length);
                } else {
                    returnTokenSet = CopyTokensPinned(returnTokenSet_bf);
                }
                ListPool<int>.Release(returnTokenSet_bf);
                break;
            }
        }
        // token is assigned after the switch, so it is set even when no case matched.
        token = returnTokenValue;
        return returnTokenSet;
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ulong, ref MonoShared.ArrayRef, int, int, int, void>))]
    private static void icall_EFE086EF(ulong _handle_texture2D, [In] ref MonoShared.ArrayRef objectId, int w, int h, int textureEnum) {
        // This overload of UseCache receives the texture by handle, along with its ID and size.
        Texture2D texture2D = MonoObjectExportHelperInternal.CreateNoDisposeHost<Texture2D>(_handle_texture2D);
        if (IDotnetHost.CurrentHost != null) {
            string objectId_str = Encoding.UTF8.GetString((byte*)((System.UIntPtr)objectId.Buffer64).ToPointer(), objectId.Length);
            string key_ = string.Intern(objectId_str);
            LocalCacheManager.UseCache(texture2D, key_, w, h, textureEnum);
        } else {
            MonoShared.ArrayRef objectId_ref = default;
            Unity.Collections.LowLevel.Unsafe.UnsafeUtility.CopyStructureToPtr(ref objectId, &objectId_ref);
            string objectId_local = objectId_ref.AsString();
            LocalCacheManager.UseCache(texture2D, objectId_local, w, h, textureEnum);
        }
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ref MonoShared.ArrayRef, int, int, int, void>))]
    private static void icall_EBD1D9F5([In] ref MonoShared.ArrayRef objectID, int w, int h, int textureEnum) {
        // This overload of UseCache has no texture argument, so only the ID, size and textureEnum
        // are passed.
        if (IDotnetHost.CurrentHost != null) {
            string objectID_str = Encoding.UTF8.GetString((byte*)((System.UIntPtr)objectID.Buffer64).ToPointer(), objectID.Length);
            string key_ = string.Intern(objectID_str);
            LocalCacheManager.UseCache(key_, w, h, textureEnum);
        } else {
            MonoShared.ArrayRef objectID_ref = default;
            Unity.Collections.LowLevel.Unsafe.UnsafeUtility.CopyStructureToPtr(ref objectID, &objectID_ref);
            string objectID_local = objectID_ref.AsString();
            LocalCacheManager.UseCache(objectID_local, w, h, textureEnum);
        }
    }
    
    [MonoPInvokeCallback(typeof(delegate* unmanaged<ref MonoShared.ArrayRef, int, int, int, void>))]
    private static void icall_233A8666([In] ref MonoShared.ArrayRef objectID, int w, int h, int textureEnum) {
        // UseCacheTexture takes the same arguments as the texture-less UseCache overload and is
        // registered under its own name.
        if (IDotnetHost.CurrentHost != null) {
            string objectID_str = Encoding.UTF8.GetString((byte*)((System.UIntPtr)objectID.Buffer64).ToPointer(), objectID.Length);
            string key_ = string.Intern(objectID_str);
            LocalCacheManager.UseCacheTexture(key_, w, h, textureEnum);
        } else {
            MonoShared.ArrayRef objectID_ref = default;
            Unity.Collections.LowLevel.Unsafe.UnsafeUtility.CopyStructureToPtr(ref objectID, &objectID_ref);
            string objectID_local = objectID_ref.AsString();
            LocalCacheManager.UseCacheTexture(objectID_local, w, h, textureEnum);
        }
    }
    
    /// <summary>
    /// Every no-host call to TryGetObjectID shares this buffer. It is allocated on the pinned heap
    /// and grows only when a result needs more room.
    /// </summary>
    private static int[] _tokenBufferPinned;
    
    // Copies the IDs into a buffer on the pinned heap so the returned ArrayRef stays valid until the next call.
    private static MonoShared.ArrayRef CopyTokensPinned(List<int> list) {
        MonoShared.ArrayRef result = default;
        // With no IDs, the result is a default ArrayRef and the buffer is left untouched.
        if (list.Count == 0) {
            return result;
        }
        // When the buffer is too small it is reallocated to exactly the requested size. For
        // example, 5 IDs allocate 5 slots, a later call with 3 reuses them, and a call with 8
        // allocates a new 8-slot array.
        if (_tokenBufferPinned == null || _tokenBufferPinned.Length < list.Count) {
            _tokenBufferPinned = GC.AllocateArray<int>(list.Count, pinned: true);
        }
        list.CopyTo(_tokenBufferPinned);
        // Because the array lives on the pinned heap, the pointer taken here still refers to the
        // same memory after the fixed block ends.
        fixed (int* p = &_tokenBufferPinned[0]) {
            // The byte length is Count * 4, so leftover slots from a larger earlier result are not
            // included.
            result.Setup(p, list.Count * 4);
        }
        return result;
    }
}
