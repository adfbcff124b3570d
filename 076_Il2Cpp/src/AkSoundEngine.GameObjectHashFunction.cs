/*
 * Exposes parts of the native AkSoundEngine class to managed code through Il2CppInterop: a
 * delegate type that maps a GameObject to a 64-bit value, a wrapper class tied to a GameObject,
 * and static properties that read or write the native class's static fields. Each nested type's
 * static constructor finds its native class by name under AkSoundEngine and caches method and
 * field handles, and every wrapper method needs those handles. Method wrappers pack any arguments
 * into a stack buffer of pointers and call through il2cpp_runtime_invoke. They then turn a
 * reported native exception into a managed one and unbox or wrap any result. The static properties
 * keep no state of their own and go to the native field on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public partial class AkSoundEngine : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed handle for a native delegate that takes a GameObject and returns a ulong; it can
        /// be built from a managed Func through the implicit conversion below and combined or split
        /// with + and -.
        /// </summary>
        public sealed class GameObjectHashFunction : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles, one per delegate member, filled once by the static
            /// constructor and read by the matching wrapper method below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_GameObject_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
            /// <summary>
            /// Runs before first use of the type: it finds the nested native class by name under
            /// AkSoundEngine's class pointer, which must already be set, and stores it in
            /// Il2CppClassPointerStore so the method lookups below share it.
            /// </summary>
            static GameObjectHashFunction()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectHashFunction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "GameObjectHashFunction");
                // Methods are resolved by metadata token against the class pointer stored just
                // above, so these lookups must follow that assignment.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectHashFunction>.NativeClassPtr, 100665733);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectHashFunction>.NativeClassPtr, 100665734);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectHashFunction>.NativeClassPtr, 100665735);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectHashFunction>.NativeClassPtr, 100665736);
            }

            /// <summary>
            /// Calls the native delegate with gameObject and waits for it, returning the ulong it
            /// yields by reading it out of the boxed object that il2cpp_runtime_invoke hands back.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 105408, RefRangeEnd = 105412, XrefRangeStart = 105408, XrefRangeEnd = 105412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ulong Invoke(GameObject gameObject)
            {
                // The result is discarded; the call acts as an early guard on this wrapper's
                // native pointer before the argument buffer is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                // One pointer-sized slot per parameter; slot i sits at byte offset i * 8, so with
                // a single parameter the GameObject pointer goes at offset 0. The 8-byte stride
                // matches 64-bit pointers.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)8) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
                // il2cpp_runtime_invoke takes the method handle, the target object and the
                // argument slots, and reports a thrown native exception through exceptionPtr
                // instead of unwinding the stack.
                IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                // Must run before the unbox: when the native call threw there is no valid return
                // object to read, and this rethrows the error as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Value-type results come back boxed; il2cpp_object_unbox gives the address of the
                // box's payload, and the eight bytes there are read as the ulong.
                return *(ulong*)IL2CPP.il2cpp_object_unbox(retVal);
            }

            /// <summary>
            /// Starts an asynchronous call of the delegate and returns the native IAsyncResult,
            /// which EndInvoke later takes to collect the ulong.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 19051, RefRangeEnd = 19055, XrefRangeStart = 19051, XrefRangeEnd = 19055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GameObject gameObject, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                // Three slots in parameter order: gameObject at offset 0, callback at offset 8,
                // the state object at offset 16.
                IntPtr* intPtr = stackalloc IntPtr[3];
                *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)8) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
                *(IntPtr*)((ulong)intPtr + (ulong)1 * (ulong)8) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)((ulong)intPtr + (ulong)2 * (ulong)8) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                System.IntPtr intPtr2 = retVal;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                // IAsyncResult wrapper for the native object.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
            }

            /// <summary>
            /// Completes a call begun by BeginInvoke by passing its IAsyncResult back to the native
            /// EndInvoke and unboxing the ulong the same way Invoke does.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)8) = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                // As in Invoke, this check has to come before the boxed result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(ulong*)IL2CPP.il2cpp_object_unbox(retVal);
            }

            /// <summary>
            /// Wraps an existing native delegate object at ptr without allocating and without
            /// running any native constructor.
            /// </summary>
            public GameObjectHashFunction(System.IntPtr ptr) : base(ptr) {}

            /// <summary>
            /// Lets a managed Func&lt;GameObject, ulong&gt; stand wherever this type is expected,
            /// for example when assigning gameObjectHash; DelegateSupport.ConvertDelegate builds a
            /// native delegate that calls back into the managed function.
            /// </summary>
            public static implicit operator GameObjectHashFunction(System.Func<GameObject, ulong> a)
            {
                return DelegateSupport.ConvertDelegate<GameObjectHashFunction>(a);
            }

            /// <summary>
            /// Combines the invocation lists on the native side with Il2CppSystem.Delegate.Combine
            /// and casts the combined native delegate back to this wrapper type.
            /// </summary>
            public static GameObjectHashFunction operator +(GameObjectHashFunction a, GameObjectHashFunction b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<GameObjectHashFunction>();
            }

            /// <summary>
            /// Removes b's invocation list from a on the native side rather than in managed code.
            /// </summary>
            public static GameObjectHashFunction operator -(GameObjectHashFunction a, GameObjectHashFunction b)
            {
                var d = Il2CppSystem.Delegate.Remove(a, b);
                // Delegate.Remove yields null when nothing is left, for example h - h with a
                // single-target h, so null is passed through instead of being cast.
                return (object)d == null ? null : d.Cast<GameObjectHashFunction>();
            }
        }
        public partial class AutoObject : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native instance field named gameObject; unlike the methods, it is
            /// looked up by name rather than by token.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_gameObject;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
            private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
            /// <summary>
            /// Unlike the delegate's static constructor, this one also calls
            /// il2cpp_runtime_class_init, so the native class's static initialization has run
            /// before the handles are fetched and before any AutoObject is allocated.
            /// </summary>
            static AutoObject()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AutoObject");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoObject>.NativeClassPtr);
                // Needs the class pointer stored at the top of this constructor, as do the two
                // token lookups that follow.
                NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoObject>.NativeClassPtr, "gameObject");
                NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoObject>.NativeClassPtr, 100665737);
                NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoObject>.NativeClassPtr, 100665738);
            }

            /// <summary>
            /// Creates a new native AutoObject in two steps: the chained constructor allocates the
            /// raw native object with il2cpp_object_new and wraps it, then the body runs the native
            /// constructor with go. Without the second step the native object would exist but its
            /// constructor would never have run.
            /// </summary>
            [CachedScanResults(RefRangeStart = 1122488, RefRangeEnd = 1122490, XrefRangeStart = 1122470, XrefRangeEnd = 1122488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            public unsafe AutoObject(GameObject go) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoObject>.NativeClassPtr))
            {
                IntPtr exceptionPtr = default(IntPtr);
                // A single argument slot at offset 0 carries go's native pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)8) = IL2CPP.Il2CppObjectBaseToPtr(go);
                // The native constructor returns void, so intPtr2 carries nothing of use; only
                // exceptionPtr matters here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                // A native constructor failure surfaces here as a managed exception, after the
                // native object has already been allocated and wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Runs the native Finalize on this object directly when called from managed code.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122490, XrefRangeEnd = 1122497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void Finalize()
            {
                IntPtr exceptionPtr = default(IntPtr);
                // Guard on this wrapper's native pointer, as in the delegate methods; the result
                // is unused.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // il2cpp_object_get_virtual_method resolves the handle against this object's
                // runtime class, so an override in a derived native class runs instead of the base
                // method; Finalize takes no arguments, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native AutoObject; it is also the target of the chained call in
            /// the GameObject constructor.
            /// </summary>
            public AutoObject(System.IntPtr ptr) : base(ptr) {}
        }
        /// <summary>
        /// Each static property below reads its native static field on every access with
        /// il2cpp_field_static_get_value, which copies the field's bytes into the local; nothing is
        /// cached, so a value changed on the native side shows on the next read.
        /// </summary>
        public static unsafe int AK_IDX_SETUP_7_SIDELEFT
        {
            get
            {
                // The local must be at least as large as the native field, since the native call
                // writes the field's full size into its address.
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDELEFT, &result);
                return result;
            }
        }

        public static unsafe int AK_IDX_SETUP_7_SIDERIGHT
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDERIGHT, &result);
                return result;
            }
        }

        public static unsafe int AK_IDX_SETUP_7_LFE
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_LFE, &result);
                return result;
            }
        }

        /// <summary>
        /// Speaker-setup values come back exactly as the native field holds them; no conversion or
        /// masking happens in the getter.
        /// </summary>
        public static unsafe int AK_SPEAKER_SETUP_0_1
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_0_1, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_1_0_CENTER
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_0_CENTER, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_1_1_CENTER
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_1_CENTER, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_2_0
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_0, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_2_1
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_1, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_3_0
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_0, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_3_1
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_1, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_FRONT
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_FRONT, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_4_0
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_0, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_4_1
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_1, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_5_0
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_0, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_5_1
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_1, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_6_0
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_0, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_6_1
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_1, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_7_0
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_0, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_7_1
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_1, &result);
                return result;
            }
        }

        public static unsafe int AK_SPEAKER_SETUP_DEFAULT_PLANE
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DEFAULT_PLANE, &result);
                return result;
            }
        }

        /// <summary>
        /// Returned as a plain int, so any bit layout is whatever the native field stores.
        /// </summary>
        public static unsafe int AK_SUPPORTED_STANDARD_CHANNEL_MASK
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SUPPORTED_STANDARD_CHANNEL_MASK, &result);
                return result;
            }
        }

        public static unsafe int AK_STANDARD_MAX_NUM_CHANNELS
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_STANDARD_MAX_NUM_CHANNELS, &result);
                return result;
            }
        }

        public static unsafe int AK_MAX_AMBISONICS_ORDER
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_AMBISONICS_ORDER, &result);
                return result;
            }
        }

        public static unsafe int AK_MAX_NUM_TEXTURE
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_NUM_TEXTURE, &result);
                return result;
            }
        }

        public static unsafe int AK_MAX_REFLECT_ORDER
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_REFLECT_ORDER, &result);
                return result;
            }
        }

        public static unsafe int AK_MAX_REFLECTION_PATH_LENGTH
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_REFLECTION_PATH_LENGTH, &result);
                return result;
            }
        }

        public static unsafe int AK_MAX_SOUND_PROPAGATION_DEPTH
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_SOUND_PROPAGATION_DEPTH, &result);
                return result;
            }
        }

        /// <summary>
        /// Double fields are read into an eight-byte double; apart from the local's type the getter
        /// follows the same shape as the int ones.
        /// </summary>
        public static unsafe double AK_DEFAULT_DIFFR_SHADOW_DEGREES
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_DEGREES, &result);
                return result;
            }
        }

        public static unsafe double AK_DEFAULT_DIFFR_SHADOW_ATTEN
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_ATTEN, &result);
                return result;
            }
        }

        public static unsafe double AK_DEFAULT_MOVEMENT_THRESHOLD
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_MOVEMENT_THRESHOLD, &result);
                return result;
            }
        }

        public static unsafe int AK_DEFAULT_REFLECTIONS_ORDER
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_REFLECTIONS_ORDER, &result);
                return result;
            }
        }

        public static unsafe double AK_SA_EPSILON
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SA_EPSILON, &result);
                return result;
            }
        }

        public static unsafe double AK_SA_DIFFRACTION_EPSILON
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SA_DIFFRACTION_EPSILON, &result);
                return result;
            }
        }

        public static unsafe double AK_SA_DIFFRACTION_DOT_EPSILON
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SA_DIFFRACTION_DOT_EPSILON, &result);
                return result;
            }
        }

        public static unsafe double AK_SA_PLANE_THICKNESS_RATIO
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SA_PLANE_THICKNESS_RATIO, &result);
                return result;
            }
        }

        /// <summary>
        /// Native static field holding a GameObjectHashFunction; assigning a managed
        /// Func&lt;GameObject, ulong&gt; goes through the implicit conversion above, so the native
        /// field then refers to a native delegate that calls the managed function.
        /// </summary>
        public static unsafe GameObjectHashFunction gameObjectHash
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameObjectHash, &result);
                IntPtr intPtr = result;
                // Zero maps to null; otherwise the pool supplies a wrapper for the delegate stored
                // natively.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectHashFunction>(intPtr);
            }
            set
            {
                // Stores the native pointer of value, so the field refers to the native delegate
                // the wrapper holds rather than to the wrapper itself.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameObjectHash, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each get converts the native string into a new managed string, and each set allocates a
        /// fresh native string from value, so no string object is shared across the boundary.
        /// </summary>
        public static unsafe string Deprecation_2018_1_2
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Deprecation_2018_1_2, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Deprecation_2018_1_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Deprecation_2018_1_6
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Deprecation_2018_1_6, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Deprecation_2018_1_6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Deprecation_2019_2_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Deprecation_2019_2_0, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Deprecation_2019_2_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Deprecation_2019_2_2
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Deprecation_2019_2_2, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Deprecation_2019_2_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps the native static HashSet of ulong, the same type Invoke returns; the wrapper acts
        /// on the native set itself, so Add or Remove through it change the set native code sees.
        /// </summary>
        public static unsafe HashSet<ulong> RegisteredGameObjects
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisteredGameObjects, &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<ulong>>(intPtr);
            }
            set
            {
                // Replaces the native field with value's native pointer; anything still holding
                // the old set keeps the old one.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegisteredGameObjects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
