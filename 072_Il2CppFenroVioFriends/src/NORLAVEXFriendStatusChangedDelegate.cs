/*
 * Lets managed code read and replace the ten callback slots of a native IL2CPP object that reports
 * friend requests, friend presence and connection events. The static constructor runs once, before
 * any member is used. It resolves the native class, runs its class initializer, and caches one
 * field handle per callback slot plus one method handle per accessor and for the constructor. Each
 * public property then calls the native getter or setter through il2cpp_runtime_invoke. Each
 * underscore-prefixed property skips those methods and reads or writes the slot directly at its
 * field offset. Every wrapper instance is only a view over a native object pointer held by the
 * base class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.Friends
{
    /// <summary>
    /// Managed view of one native object: it holds no callback state of its own, so every read and
    /// write goes to native memory or native methods, and two wrappers over the same pointer see
    /// the same slots.
    /// </summary>
    public class NORLAVEXFriendStatusChangedDelegate : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before the first use of any member, so every cached handle below is set before a
        /// property or constructor can use it; a failed lookup here surfaces as an exception when
        /// the type is first touched.
        /// </summary>
        static NORLAVEXFriendStatusChangedDelegate() {
            // The class pointer must be resolved first, because every field and method lookup
            // after it passes NativeClassPtr and would otherwise search a zero class handle.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Friends.Runtime.dll", "FenroVio.Friends", "NORLAVEXFriendStatusChangedDelegate");
            // Runs the native class's own static initialization before any instance is created or
            // any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr);
            // Field handles are looked up by the runtime's name for each slot; only the handle is
            // cached, and the byte offset is asked for again on every direct access below.
            NativeFieldInfoPtr__OnNewRequestComing_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, "<OnNewRequestComing>k__BackingField");
            NativeFieldInfoPtr__OnRequestAccepted_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, "<OnRequestAccepted>k__BackingField");
            NativeFieldInfoPtr__OnRequestDeclined_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, "<OnRequestDeclined>k__BackingField");
            NativeFieldInfoPtr__OnFriendAdd_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, "<OnFriendAdd>k__BackingField");
            NativeFieldInfoPtr__OnFriendOnline_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, "<OnFriendOnline>k__BackingField");
            NativeFieldInfoPtr__OnFriendOffline_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, "<OnFriendOffline>k__BackingField");
            NativeFieldInfoPtr__OnRichPresenceChanged_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, "<OnRichPresenceChanged>k__BackingField");
            NativeFieldInfoPtr__OnConnectionError_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, "<OnConnectionError>k__BackingField");
            NativeFieldInfoPtr__OnConnected_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, "<OnConnected>k__BackingField");
            NativeFieldInfoPtr__OnDisconnected_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, "<OnDisconnected>k__BackingField");
            // Accessor methods are found by metadata token rather than by name; each get/set pair
            // uses consecutive tokens, and a token that does not match the loaded assembly yields
            // a handle that fails when invoked, not here.
            NativeMethodInfoPtr_get_OnNewRequestComing_Public_get_Action_1_NORLAVEXFriendshipRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_set_OnNewRequestComing_Public_set_Void_Action_1_NORLAVEXFriendshipRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_get_OnRequestAccepted_Public_get_Action_1_NORLAVEXFriendshipRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_set_OnRequestAccepted_Public_set_Void_Action_1_NORLAVEXFriendshipRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_get_OnRequestDeclined_Public_get_Action_1_NORLAVEXFriendshipRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_set_OnRequestDeclined_Public_set_Void_Action_1_NORLAVEXFriendshipRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_get_OnFriendAdd_Public_get_Action_1_NORLAVEXFriendInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_set_OnFriendAdd_Public_set_Void_Action_1_NORLAVEXFriendInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_get_OnFriendOnline_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_set_OnFriendOnline_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_get_OnFriendOffline_Public_get_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_set_OnFriendOffline_Public_set_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_get_OnRichPresenceChanged_Public_get_Action_2_String_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_set_OnRichPresenceChanged_Public_set_Void_Action_2_String_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_get_OnConnectionError_Public_get_Action_2_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_set_OnConnectionError_Public_set_Void_Action_2_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_get_OnConnected_Public_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_set_OnConnected_Public_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_get_OnDisconnected_Public_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_set_OnDisconnected_Public_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663402);
            // The constructor handle is cached separately because allocation (il2cpp_object_new)
            // and running the native constructor are two distinct steps in the parameterless
            // constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr, 100663403);
        }

        /// <summary>
        /// Field handles, one per callback slot, used only by the direct-access properties at the
        /// end of the class to compute each slot's address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__OnNewRequestComing_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__OnRequestAccepted_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__OnRequestDeclined_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__OnFriendAdd_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__OnFriendOnline_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__OnFriendOffline_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__OnRichPresenceChanged_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__OnConnectionError_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__OnConnected_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__OnDisconnected_k__BackingField;

        /// <summary>
        /// Method handles, one per getter and setter, used by the public properties; the pair for
        /// each slot shares its suffix, e.g. get_/set_ OnNewRequestComing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnNewRequestComing_Public_get_Action_1_NORLAVEXFriendshipRequest_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_OnNewRequestComing_Public_set_Void_Action_1_NORLAVEXFriendshipRequest_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnRequestAccepted_Public_get_Action_1_NORLAVEXFriendshipRequest_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_OnRequestAccepted_Public_set_Void_Action_1_NORLAVEXFriendshipRequest_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnRequestDeclined_Public_get_Action_1_NORLAVEXFriendshipRequest_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_OnRequestDeclined_Public_set_Void_Action_1_NORLAVEXFriendshipRequest_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnFriendAdd_Public_get_Action_1_NORLAVEXFriendInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_OnFriendAdd_Public_set_Void_Action_1_NORLAVEXFriendInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnFriendOnline_Public_get_Action_1_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_OnFriendOnline_Public_set_Void_Action_1_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnFriendOffline_Public_get_Action_1_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_OnFriendOffline_Public_set_Void_Action_1_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnRichPresenceChanged_Public_get_Action_2_String_Dictionary_2_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_OnRichPresenceChanged_Public_set_Void_Action_2_String_Dictionary_2_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnConnectionError_Public_get_Action_2_Int32_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_OnConnectionError_Public_set_Void_Action_2_Int32_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnConnected_Public_get_Action_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_OnConnected_Public_set_Void_Action_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_OnDisconnected_Public_get_Action_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_OnDisconnected_Public_set_Void_Action_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked after the object has been
        /// allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handler called for an incoming friendship request. Reading and writing go through the
        /// native accessor methods, so any logic those methods contain runs, unlike the
        /// _OnNewRequestComing_k__BackingField property, which touches memory only.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendshipRequest> OnNewRequestComing
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Receives a pointer to a native exception object if the invoked method throws; it
                // stays zero on normal return.
                var il2cppException = default(System.IntPtr);
                // A getter takes no arguments, so the argument array is null; the NotNull
                // conversion rejects a wrapper whose object is null before any native call is
                // made.
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_get_OnNewRequestComing_Public_get_Action_1_NORLAVEXFriendshipRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Converts a non-zero native exception pointer into a managed exception, so a
                // throwing native getter never returns a value here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero return means no handler is attached and maps to null; any other pointer
                // is wrapped via the object pool, so callers must check for null before invoking.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendshipRequest>>(ret);
            }

            // Setter: packs the new delegate's native pointer into a one-element argument array
            // and calls the native setter on this object.
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 41180, RefRangeStart = 41161, XrefRangeEnd = 41180, XrefRangeStart = 41161, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            set
            {
                var il2cppException = default(System.IntPtr);
                // The array lives on the stack only for this call; Il2CppObjectBaseToPtr yields a
                // zero pointer for a null value, so assigning null clears the slot instead of
                // throwing.
                void** args = stackalloc void*[] { (void*) IL2CPP.Il2CppObjectBaseToPtr(value) };
                // The setter returns void, so only the exception pointer matters after this call.
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_set_OnNewRequestComing_Public_set_Void_Action_1_NORLAVEXFriendshipRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out il2cppException);
                // A native exception raised by the setter is rethrown here, and the slot's state
                // after a failure depends on the native method.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Handler for an accepted friendship request; same invoke pattern as OnNewRequestComing,
        /// with its own getter and setter handles.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendshipRequest> OnRequestAccepted
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 22057, RefRangeStart = 22055, XrefRangeEnd = 22057, XrefRangeStart = 22055, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            get
            {
                var il2cppException = default(System.IntPtr);
                // Same call shape as every getter: no arguments, this object as the target, and
                // the exception pointer returned out.
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_get_OnRequestAccepted_Public_get_Action_1_NORLAVEXFriendshipRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Zero maps to null, so an unset handler reads as null rather than an empty
                // delegate.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendshipRequest>>(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 48593, RefRangeStart = 48591, XrefRangeEnd = 48593, XrefRangeStart = 48591, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            set
            {
                var il2cppException = default(System.IntPtr);
                // A null value passes a zero pointer, which the native setter receives as null.
                void** args = stackalloc void*[] { (void*) IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_set_OnRequestAccepted_Public_set_Void_Action_1_NORLAVEXFriendshipRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Handler for a declined friendship request, typed like the other two request callbacks.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendshipRequest> OnRequestDeclined
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 25648, RefRangeStart = 25647, XrefRangeEnd = 25648, XrefRangeStart = 25647, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            get
            {
                var il2cppException = default(System.IntPtr);
                // Invokes the cached native getter for the declined-request slot on this object.
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_get_OnRequestDeclined_Public_get_Action_1_NORLAVEXFriendshipRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Returns null when no handler is set; otherwise a pooled wrapper for the native
                // delegate.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendshipRequest>>(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 34037, RefRangeStart = 34035, XrefRangeEnd = 34037, XrefRangeStart = 34035, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            set
            {
                var il2cppException = default(System.IntPtr);
                // One-pointer argument array holding the new handler, or zero to remove it.
                void** args = stackalloc void*[] { (void*) IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_set_OnRequestDeclined_Public_set_Void_Action_1_NORLAVEXFriendshipRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Handler called with a friend-info object when a friend is added; unlike the request
        /// callbacks, its argument type is NORLAVEXFriendInfo.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendInfo> OnFriendAdd
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 34040, RefRangeStart = 34037, XrefRangeEnd = 34040, XrefRangeStart = 34037, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            get
            {
                var il2cppException = default(System.IntPtr);
                // Native getter call; a null wrapper throws before reaching the runtime because of
                // the NotNull conversion.
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_get_OnFriendAdd_Public_get_Action_1_NORLAVEXFriendInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The generic argument of Il2CppObjectPool.Get must match the slot's delegate
                // type, here Action of NORLAVEXFriendInfo, or the wrapper would be of the wrong
                // type.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendInfo>>(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 24683, RefRangeStart = 24681, XrefRangeEnd = 24683, XrefRangeStart = 24681, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            set
            {
                var il2cppException = default(System.IntPtr);
                // The value is passed by native pointer, so the native setter stores a reference
                // to the same delegate object the wrapper points to.
                void** args = stackalloc void*[] { (void*) IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_set_OnFriendAdd_Public_set_Void_Action_1_NORLAVEXFriendInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Handler that receives one string when a friend comes online; the native delegate is
        /// exposed with a managed string type parameter.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> OnFriendOnline
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 56442, RefRangeStart = 56433, XrefRangeEnd = 56442, XrefRangeStart = 56433, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            get
            {
                var il2cppException = default(System.IntPtr);
                // Reads the online handler through its native getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_get_OnFriendOnline_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Null when unset; otherwise the pooled Action of string wrapper.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 56445, RefRangeStart = 56443, XrefRangeEnd = 56445, XrefRangeStart = 56443, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            set
            {
                var il2cppException = default(System.IntPtr);
                // Packs the online handler pointer; zero removes the handler.
                void** args = stackalloc void*[] { (void*) IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Passes this object as the target and the packed handler as the single argument.
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_set_OnFriendOnline_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Handler that receives one string when a friend goes offline; its shape matches
        /// OnFriendOnline, but it uses its own handles and slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> OnFriendOffline
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 36225, RefRangeStart = 36219, XrefRangeEnd = 36225, XrefRangeStart = 36219, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            get
            {
                var il2cppException = default(System.IntPtr);
                // Native getter for the offline slot.
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_get_OnFriendOffline_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Null maps from a zero pointer, as for every callback here.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            set
            {
                var il2cppException = default(System.IntPtr);
                // Assigning null through this setter removes the offline handler by passing a zero
                // pointer.
                void** args = stackalloc void*[] { (void*) IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_set_OnFriendOffline_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Handler with two arguments, a string and a dictionary of string pairs; the dictionary
        /// type is the IL2CPP generic dictionary, not the managed one.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>> OnRichPresenceChanged
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var il2cppException = default(System.IntPtr);
                // Invokes the native getter for the rich-presence slot.
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_get_OnRichPresenceChanged_Public_get_Action_2_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The pool lookup names the full two-parameter delegate type so the returned
                // wrapper matches the slot exactly.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>>(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            set
            {
                var il2cppException = default(System.IntPtr);
                // Passes the handler pointer; a managed delegate must already be an IL2CPP
                // delegate object to have a native pointer here.
                void** args = stackalloc void*[] { (void*) IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_set_OnRichPresenceChanged_Public_set_Void_Action_2_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Handler taking an int and a string when the connection reports an error; both arguments
        /// come from the native caller.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.Int32, System.String> OnConnectionError
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var il2cppException = default(System.IntPtr);
                // Native getter call for the connection-error slot.
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_get_OnConnectionError_Public_get_Action_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Null if no handler is set; otherwise the pooled two-parameter wrapper.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32, System.String>>(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            set
            {
                var il2cppException = default(System.IntPtr);
                // One-pointer argument array for the new error handler.
                void** args = stackalloc void*[] { (void*) IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_set_OnConnectionError_Public_set_Void_Action_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Parameterless handler for a successful connection; its type is the non-generic IL2CPP
        /// Action.
        /// </summary>
        public unsafe Il2CppSystem.Action OnConnected
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var il2cppException = default(System.IntPtr);
                // Reads the connected handler through its native getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_get_OnConnected_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Non-generic Action wrapper, or null when unset.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            set
            {
                var il2cppException = default(System.IntPtr);
                // Zero clears the connected handler; any other value replaces the existing one in
                // the native setter.
                void** args = stackalloc void*[] { (void*) IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_set_OnConnected_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Parameterless handler for a disconnection, paired with OnConnected.
        /// </summary>
        public unsafe Il2CppSystem.Action OnDisconnected
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var il2cppException = default(System.IntPtr);
                // Reads the disconnected handler through its native getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_get_OnDisconnected_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Returns null when no handler is attached.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            set
            {
                var il2cppException = default(System.IntPtr);
                // Packs the disconnected handler pointer for the native setter.
                void** args = stackalloc void*[] { (void*) IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr_set_OnDisconnected_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out il2cppException);
                // Native exceptions from this setter surface here as managed exceptions.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor. The chained
        /// call allocates the object first and hands the pointer to the base class, so the NotNull
        /// conversion below already has a valid object when the constructor is invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 21372, RefRangeStart = 19356, XrefRangeEnd = 21372, XrefRangeStart = 19356, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe NORLAVEXFriendStatusChangedDelegate() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate>.NativeClassPtr))
        {
            // Exception pointer for the native constructor call; stays zero if construction
            // succeeds.
            var il2cppException = default(System.IntPtr);
            // Runs the native constructor on the freshly allocated object; until this returns, the
            // callback slots hold only what allocation left in them.
            var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the runtime uses
        /// this when it hands back an object pointer, as in the pool lookups above.
        /// </summary>
        public NORLAVEXFriendStatusChangedDelegate(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native slot behind OnNewRequestComing: the address is the object
        /// pointer plus the field's byte offset, and no native method runs.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendshipRequest> _OnNewRequestComing_k__BackingField
        {
            get
            {
                // The offset is asked for on every read; e.g. for an object at address 4096 and a
                // field offset of 24, the pointer-sized value is read from address 4120.
                var ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnNewRequestComing_k__BackingField));
                // Zero in the slot means no handler and maps to null, matching the property
                // getter.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendshipRequest>>(ptr);
            }

            set
            {
                // The object pointer is needed both as the field's owner and as the base for the
                // slot address.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer, so assigning null empties the slot.
                var gchandleHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier rather than a plain memory write, so
                // the collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnNewRequestComing_k__BackingField)), gchandleHandlePtr);
            }
        }

        /// <summary>
        /// Direct slot access behind OnRequestAccepted; reads and writes skip the native accessor
        /// methods.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendshipRequest> _OnRequestAccepted_k__BackingField
        {
            get
            {
                // Reads the pointer at the object address plus this slot's offset.
                var ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnRequestAccepted_k__BackingField));
                // Wraps the raw pointer, or returns null for zero.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendshipRequest>>(ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var gchandleHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Barriered store of the new handler pointer at the slot's address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnRequestAccepted_k__BackingField)), gchandleHandlePtr);
            }
        }

        /// <summary>
        /// Direct slot access behind OnRequestDeclined.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendshipRequest> _OnRequestDeclined_k__BackingField
        {
            get
            {
                // Plain pointer read at the field offset; no native getter is involved.
                var ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnRequestDeclined_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendshipRequest>>(ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var gchandleHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes through the GC write barrier at the object address plus this slot's
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnRequestDeclined_k__BackingField)), gchandleHandlePtr);
            }
        }

        /// <summary>
        /// Direct slot access behind OnFriendAdd, typed as Action of NORLAVEXFriendInfo.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendInfo> _OnFriendAdd_k__BackingField
        {
            get
            {
                // Computes the slot address with the offset fetched from the cached field handle.
                var ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnFriendAdd_k__BackingField));
                // The wrapper type must match the slot's delegate type, as in the property getter.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendInfo>>(ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var gchandleHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Barriered write; a zero pointer clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnFriendAdd_k__BackingField)), gchandleHandlePtr);
            }
        }

        /// <summary>
        /// Direct slot access behind OnFriendOnline.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> _OnFriendOnline_k__BackingField
        {
            get
            {
                // Reads the online handler pointer straight from object memory.
                var ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnFriendOnline_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var gchandleHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the handler pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnFriendOnline_k__BackingField)), gchandleHandlePtr);
            }
        }

        /// <summary>
        /// Direct slot access behind OnFriendOffline.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> _OnFriendOffline_k__BackingField
        {
            get
            {
                // Reads the offline handler pointer from its field offset.
                var ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnFriendOffline_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var gchandleHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Barriered write of the offline handler pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnFriendOffline_k__BackingField)), gchandleHandlePtr);
            }
        }

        /// <summary>
        /// Direct slot access behind OnRichPresenceChanged, typed as the two-parameter delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>> _OnRichPresenceChanged_k__BackingField
        {
            get
            {
                // Reads the rich-presence handler pointer from object memory.
                var ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnRichPresenceChanged_k__BackingField));
                // Wraps the pointer with the full two-parameter delegate type, or returns null.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.String, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>>(ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var gchandleHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the handler through the write barrier at the slot's address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnRichPresenceChanged_k__BackingField)), gchandleHandlePtr);
            }
        }

        /// <summary>
        /// Direct slot access behind OnConnectionError.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.Int32, System.String> _OnConnectionError_k__BackingField
        {
            get
            {
                // Reads the error handler pointer at its field offset.
                var ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnConnectionError_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32, System.String>>(ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var gchandleHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Barriered store of the error handler pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnConnectionError_k__BackingField)), gchandleHandlePtr);
            }
        }

        /// <summary>
        /// Direct slot access behind OnConnected, using the non-generic Action type.
        /// </summary>
        public unsafe Il2CppSystem.Action _OnConnected_k__BackingField
        {
            get
            {
                // Reads the connected handler pointer from object memory.
                var ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnConnected_k__BackingField));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var gchandleHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the connected handler through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnConnected_k__BackingField)), gchandleHandlePtr);
            }
        }

        /// <summary>
        /// Direct slot access behind OnDisconnected.
        /// </summary>
        public unsafe Il2CppSystem.Action _OnDisconnected_k__BackingField
        {
            get
            {
                // Reads the disconnected handler pointer at its field offset.
                var ptr = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnDisconnected_k__BackingField));
                // Null for an empty slot; otherwise a pooled Action wrapper.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
            }

            set
            {
                // The object pointer is taken once and reused for the owner and the address sum.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var gchandleHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Barriered store that sets or, with zero, clears the disconnected handler.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(Il2CppFenroVio.Friends.NORLAVEXFriendStatusChangedDelegate.NativeFieldInfoPtr__OnDisconnected_k__BackingField)), gchandleHandlePtr);
            }
        }
    }
}
