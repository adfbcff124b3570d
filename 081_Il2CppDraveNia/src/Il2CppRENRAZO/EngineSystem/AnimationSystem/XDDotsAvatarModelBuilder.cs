/*
 * Forwards calls to static runtime methods that build avatar models. These methods collect mesh
 * names from avatar parts into a list of string lists, process one part into such a list, add
 * dynamic sockets, attach socket objects to a skeleton and set a probe anchor on renderers. Every
 * static wrapper follows the same sequence. It packs its arguments as runtime object pointers into
 * a stack-allocated array in parameter order. It then invokes the handle with a zero instance
 * pointer and rethrows any runtime exception. The list-of-lists that CollectMeshesFromParts
 * returns has the same shape as the collectedMeshes argument of ProcessPartToCollectedMeshes.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.SceneManagement;
using UnityEngine.Playables;
namespace Il2CppRENRAZO.EngineSystem.AnimationSystem
{
    // Type namespace: RENRAZO.EngineSystem.AnimationSystem
    public class XDDotsAvatarModelBuilder : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDotsInstantModel_Public_Static_GameObject_GameObject_GameObject_List_1_GameObject_List_1_GameObject_Boolean_Int32_0;
        
        /// <summary>
        /// Each handle is resolved once in the static constructor; the name suffix spells out
        /// access, whether the method is static, the return type and the parameter types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CollectMeshesFromParts_Private_Static_List_1_List_1_String_GameObject_List_1_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ProcessPartToCollectedMeshes_Private_Static_Void_XDDotsAvatar_Part_List_1_List_1_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CollectAndAddDynamicSockets_Private_Static_Void_XDDotsAvatar_List_1_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AttachSocketObjects_Private_Static_Void_GameObject_XDDotsAvatar_List_1_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetProbeAnchorForRenderers_Private_Static_Void_GameObject_Transform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must complete before any wrapper below runs, since every call reads a handle assigned
        /// here.
        /// </summary>
        static XDDotsAvatarModelBuilder()
        {
            Il2CppClassPointerStore<XDDotsAvatarModelBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "RENRAZO.EngineSystem.AnimationSystem", "XDDotsAvatarModelBuilder");
            // Initialises the runtime class before its method handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsAvatarModelBuilder>.NativeClassPtr);
            // All handles are resolved by metadata token, so a renamed runtime method still
            // resolves while the token matches.
            NativeMethodInfoPtr_UpdateDotsInstantModel_Public_Static_GameObject_GameObject_GameObject_List_1_GameObject_List_1_GameObject_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarModelBuilder>.NativeClassPtr, 100663899);
            NativeMethodInfoPtr_CollectMeshesFromParts_Private_Static_List_1_List_1_String_GameObject_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarModelBuilder>.NativeClassPtr, 100663900);
            NativeMethodInfoPtr_ProcessPartToCollectedMeshes_Private_Static_Void_XDDotsAvatar_Part_List_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarModelBuilder>.NativeClassPtr, 100663901);
            NativeMethodInfoPtr_CollectAndAddDynamicSockets_Private_Static_Void_XDDotsAvatar_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarModelBuilder>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr_AttachSocketObjects_Private_Static_Void_GameObject_XDDotsAvatar_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarModelBuilder>.NativeClassPtr, 100663903);
            NativeMethodInfoPtr_SetProbeAnchorForRenderers_Private_Static_Void_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarModelBuilder>.NativeClassPtr, 100663904);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarModelBuilder>.NativeClassPtr, 100663905);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1182215, RefRangeEnd = 1182216, XrefRangeStart = 1182175, XrefRangeEnd = 1182215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> CollectMeshesFromParts(UnityEngine.GameObject dots_body, Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> dots_avatars)
        {
            // Two slots, one per parameter, in declaration order; the array lives on the stack and
            // is valid only for this call. A null argument becomes a zero pointer.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(dots_body);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(dots_avatars);
            System.IntPtr ex;
            // Zero instance pointer because the target is static; the returned pointer is the
            // result object, or zero.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectMeshesFromParts_Private_Static_List_1_List_1_String_GameObject_List_1_GameObject_0, System.IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null; otherwise the pool returns a wrapper typed as the nested
            // list.
            return (obj == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>>>(obj);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1182242, RefRangeEnd = 1182244, XrefRangeStart = 1182216, XrefRangeEnd = 1182242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ProcessPartToCollectedMeshes(XDDotsAvatar_Part part, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> collectedMeshes)
        {
            // Slot 0 holds the part component and slot 1 holds the shared collectedMeshes list,
            // which is passed by reference to the runtime method.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(part);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(collectedMeshes);
            System.IntPtr ex;
            // The result pointer is discarded because the runtime method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPartToCollectedMeshes_Private_Static_Void_XDDotsAvatar_Part_List_1_List_1_String_0, System.IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1182279, RefRangeEnd = 1182280, XrefRangeStart = 1182244, XrefRangeEnd = 1182279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void CollectAndAddDynamicSockets(XDDotsAvatar xddotsavatar, Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> dots_avatars)
        {
            // Slot 0 holds the avatar and slot 1 holds the list of avatar objects.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(xddotsavatar);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(dots_avatars);
            System.IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectAndAddDynamicSockets_Private_Static_Void_XDDotsAvatar_List_1_GameObject_0, System.IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1182383, RefRangeEnd = 1182384, XrefRangeStart = 1182280, XrefRangeEnd = 1182383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AttachSocketObjects(UnityEngine.GameObject skeletonBody, XDDotsAvatar xddotsavatar, Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> socket_attach_objects)
        {
            // Three slots: skeleton body, avatar, then the objects to attach, matching the runtime
            // parameter order.
            System.IntPtr* intPtr = stackalloc System.IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(skeletonBody);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(xddotsavatar);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(socket_attach_objects);
            System.IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachSocketObjects_Private_Static_Void_GameObject_XDDotsAvatar_List_1_GameObject_0, System.IntPtr.Zero, (void**)intPtr, out ex);
            // Exceptions from the runtime call surface here before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1182399, RefRangeEnd = 1182400, XrefRangeStart = 1182384, XrefRangeEnd = 1182399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SetProbeAnchorForRenderers(UnityEngine.GameObject targetObject, UnityEngine.Transform probeAnchor)
        {
            // Slot 0 holds the target object and slot 1 holds the anchor transform.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(probeAnchor);
            System.IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProbeAnchorForRenderers_Private_Static_Void_GameObject_Transform_0, System.IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a runtime object through the pointer constructor, then runs its runtime
        /// constructor.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XDDotsAvatarModelBuilder()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDDotsAvatarModelBuilder>.NativeClassPtr))
        {
            // Null argument array because the runtime constructor takes no parameters.
            System.IntPtr* ptr = null;
            System.IntPtr ex;
            // Runs the runtime constructor on the object allocated above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing runtime object without running any constructor.
        /// </summary>
        public XDDotsAvatarModelBuilder(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
