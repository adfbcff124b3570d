/*
 * Exposes a native networking helper component and its nested types to managed code, where the
 * method bodies forward to the native runtime instead of running logic of their own. Static
 * constructors first resolve a native class pointer and then look up method and field handles on
 * it. Each wrapper packs its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows
 * any native exception and converts the result back into a managed value or proxy. The two nested
 * enumerator classes expose native fields named after the parameters of Get and Post plus a WWW
 * object, and the Action type lets managed System.Action delegates be converted to the native
 * delegate type and combined or removed.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppFenroVio.Login.Internal;

/// <summary>
/// Managed view of a native component: an instance holds only a pointer to a native object, and all
/// of its state lives in native memory, so every call and field access goes through the runtime
/// API.
/// </summary>
public class Net : MonoBehaviour
{
    /// <summary>
    /// Parameterless native delegate type nested in Net. Its class pointer is found under Net's
    /// class pointer, so Net's pointer has to be set before this static constructor can resolve
    /// anything.
    /// </summary>
    public sealed class Action : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Static method handles, filled once by the static constructor and read by the matching
        /// wrapper on every call; they stay zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static Action()
        {
            // Resolves the nested class by its native name under Net; the four token lookups below
            // all read this pointer, so this assignment must stay first.
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Net>.NativeClassPtr, "Action");
            // Each token selects one method of the nested class, and the field name records the
            // signature it is meant to have; pairing a handle with the wrong token would pass
            // these argument arrays to the wrong native method.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663690);
        }

        [CallerCount(191)]
        [CachedScanResults(RefRangeStart = 185581, RefRangeEnd = 185772, XrefRangeStart = 185581, XrefRangeEnd = 185772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke()
        {
            // Checks that this wrapper is backed by a native object; the returned pointer is
            // discarded and fetched again as the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native Invoke has no parameters, so a null argument array is enough.
            void** ptr = null;
            // The result pointer is ignored because Invoke returns void; an exception thrown by
            // any delegate target comes back in ex and is not thrown across the native boundary.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
            // Turns a non-zero native exception pointer into a managed exception, so failures
            // inside the delegate's targets reach the caller as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in native parameter order, callback first and state object second; a null
            // managed argument is stored as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer from the runtime maps to null; otherwise the object pool hands back a
            // managed proxy for the native async-result object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holding the async-result pointer, normally the value BeginInvoke returned
            // for this same delegate.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed System.Action be passed wherever this native delegate type is expected;
        /// the conversion is done by Il2CppInterop's delegate support and yields a native-backed
        /// delegate.
        /// </summary>
        public static implicit operator Action(System.Action e)
        {
            return DelegateSupport.ConvertDelegate<Action>(e);
        }

        public static Action operator +(Action e, Action p)
        {
            // Combines the two invocation lists natively; the null-conditional cast returns null
            // when Combine yields null, for example when both operands are null, and otherwise
            // casts the native result back to this type.
            return Il2CppSystem.Delegate.Combine(e, p)?.Cast<Action>();
        }

        public static Action operator -(Action e, Action p)
        {
            // Removes p's invocation list from e; when nothing remains Remove gives null.
            Il2CppSystem.Delegate value = Il2CppSystem.Delegate.Remove(e, p);
            Action result;
            // A null result is passed through as null because Cast cannot be called on it; any
            // other result is cast back to this delegate type.
            if (value != null)
            {
                result = value.Cast<Action>();
            }
            else
            {
                Action action = null;
                result = action;
            }
            return result;
        }
    }

    /// <summary>
    /// View of the native enumerator object tied to Get: its fields carry a state integer, the
    /// current yielded object, the request values named like Get's parameters and a WWW object, and
    /// its methods forward MoveNext, the two Current getters, Reset and Dispose to native code.
    /// </summary>
    [ObfuscatedName("FenroVio.Login.Internal.Net+<Get>d__3")]
    public sealed class _Get_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles; each property below turns its handle into a byte offset on every access
        /// and reads or writes the native object at that offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_queryParams;

        private static readonly IntPtr NativeFieldInfoPtr_url;

        private static readonly IntPtr NativeFieldInfoPtr_authorization;

        private static readonly IntPtr NativeFieldInfoPtr_methodForError;

        private static readonly IntPtr NativeFieldInfoPtr_methodForResult;

        /// <summary>
        /// Handle for the field holding a WWW object; its property below reads null while the
        /// native field is zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__w_5__2;

        /// <summary>
        /// Handle of the native constructor taking an int, resolved with the other method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Get_d__3()
        {
            // Looks the nested class up by its native name under Net's class pointer, which must
            // already be set.
            Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Net>.NativeClassPtr, "<Get>d__3");
            // Runs native class initialization before any field or method handle is looked up on
            // this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr);
            // Fields are found by their exact native names, including the angle-bracket
            // characters, so these strings must match the native field names character for
            // character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_queryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr, "queryParams");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr, "url");
            NativeFieldInfoPtr_authorization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr, "authorization");
            NativeFieldInfoPtr_methodForError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr, "methodForError");
            NativeFieldInfoPtr_methodForResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr, "methodForResult");
            NativeFieldInfoPtr__w_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr, "<w>5__2");
            // Method handles are looked up by token on this nested class; the six tokens here are
            // consecutive and follow those used by Action.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr, 100663692);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Get_d__3>.NativeClassPtr, 100663696);
        }

        public int __1__state
        {
            get
            {
                // The state is a 32-bit value field, so it is read directly at the object base
                // plus the field offset and needs no conversion.
                return Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                // A plain 32-bit store is enough for a value field; only reference fields below go
                // through the garbage collector's write barrier.
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state), value);
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw reference stored in the field.
                IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer maps to null; otherwise the pool returns a proxy typed only as a
                // plain object, so callers cast it to the concrete type themselves.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier using the field's absolute address (object base
                // plus offset), so the native garbage collector sees the new reference; a null
                // value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Dictionary<string, string> queryParams
        {
            get
            {
                // Same read pattern as every reference field here: raw pointer at the offset, then
                // null for zero or a pooled proxy otherwise.
                IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryParams));
                Dictionary<string, string> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
                }
                else
                {
                    Dictionary<string, string> dictionary = null;
                    result = dictionary;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null clears the field to a zero pointer through the same barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string url
        {
            get
            {
                // Reads the native string pointer at the field offset and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a native string object before the barrier
                // store, because the field can only hold a native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string authorization
        {
            get
            {
                // Same string read as url; this field exists in the Get enumerator only, while the
                // Post enumerator has formParams instead.
                return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authorization)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authorization)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Delegate taking an int and a string, the same type as the last parameter of Get.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, string> methodForError
        {
            get
            {
                IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodForError));
                Il2CppSystem.Action<int, string> result;
                if (intPtr != IntPtr.Zero)
                {
                    // A non-zero pointer is wrapped as the generic native Action proxy; invoking
                    // it calls into native code.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, string>>(intPtr);
                }
                else
                {
                    Il2CppSystem.Action<int, string> action = null;
                    result = action;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodForError)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate taking a single string, the same type as Get's fourth parameter.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> methodForResult
        {
            get
            {
                IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodForResult));
                Il2CppSystem.Action<string> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
                }
                else
                {
                    Il2CppSystem.Action<string> action = null;
                    result = action;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodForResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The WWW field is read and written like any other reference field; a zero pointer reads
        /// as null.
        /// </summary>
        public unsafe UnityEngine.WWW _w_5__2
        {
            get
            {
                IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_5__2));
                UnityEngine.WWW result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UnityEngine.WWW>(intPtr);
                }
                else
                {
                    UnityEngine.WWW wWW = null;
                    result = wWW;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to the native IDisposable.Dispose implementation with no arguments, and
            // rethrows any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719272, XrefRangeEnd = 719334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Guards that this proxy still has a native object before invoking on it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the bool boxed, so the result pointer is unboxed and the byte at
            // that address is read; per the IEnumerator contract true means Current holds a new
            // value and false means the sequence has ended.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The generic and non-generic Current properties call two separate native getters and both
        /// map a zero result to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                // The extra local holds the same pointer as intPtr2, so the zero check and the
                // pool lookup see one value.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719334, XrefRangeEnd = 719339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor runs.
        /// </summary>
        public _Get_d__3(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// View of the native enumerator object tied to Post. It has the same layout pattern as the Get
    /// enumerator, except that formParams replaces the authorization string, and all access again
    /// goes through field offsets and runtime invokes.
    /// </summary>
    [ObfuscatedName("FenroVio.Login.Internal.Net+<Post>d__4")]
    public sealed class _Post_d__4 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_queryParams;

        private static readonly IntPtr NativeFieldInfoPtr_url;

        /// <summary>
        /// Handle for the form-values dictionary, the field that takes the place of authorization
        /// in the Get enumerator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_formParams;

        private static readonly IntPtr NativeFieldInfoPtr_methodForError;

        private static readonly IntPtr NativeFieldInfoPtr_methodForResult;

        private static readonly IntPtr NativeFieldInfoPtr__w_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Post_d__4()
        {
            // Resolves the nested class by its native name under Net's class pointer, so Net's
            // static constructor has to have set that pointer first.
            Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Net>.NativeClassPtr, "<Post>d__4");
            // Native class initialization must come before the field lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_queryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr, "queryParams");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr, "url");
            NativeFieldInfoPtr_formParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr, "formParams");
            NativeFieldInfoPtr_methodForError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr, "methodForError");
            NativeFieldInfoPtr_methodForResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr, "methodForResult");
            NativeFieldInfoPtr__w_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr, "<w>5__2");
            // Tokens continue right after those of the Get enumerator; each one selects a method
            // of this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr, 100663698);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr, 100663700);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Post_d__4>.NativeClassPtr, 100663702);
        }

        public int __1__state
        {
            get
            {
                // Value field read directly at its offset, the same as in the Get enumerator.
                return Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state), value);
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the current object; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Dictionary<string, string> queryParams
        {
            get
            {
                IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryParams));
                Dictionary<string, string> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
                }
                else
                {
                    Dictionary<string, string> dictionary = null;
                    result = dictionary;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string url
        {
            get
            {
                // Converts the native url string at the field offset to a managed string.
                return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Dictionary<string, string> formParams
        {
            get
            {
                // Reads the form dictionary pointer; zero gives null, otherwise a pooled
                // dictionary proxy whose contents stay in native memory.
                IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formParams));
                Dictionary<string, string> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
                }
                else
                {
                    Dictionary<string, string> dictionary = null;
                    result = dictionary;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the dictionary reference through the write barrier; the managed proxy
                // must wrap a native dictionary, since only its pointer is written.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<int, string> methodForError
        {
            get
            {
                IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodForError));
                Il2CppSystem.Action<int, string> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, string>>(intPtr);
                }
                else
                {
                    Il2CppSystem.Action<int, string> action = null;
                    result = action;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as the other delegate fields; null clears the error callback.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodForError)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<string> methodForResult
        {
            get
            {
                IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodForResult));
                Il2CppSystem.Action<string> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
                }
                else
                {
                    Il2CppSystem.Action<string> action = null;
                    result = action;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the result callback reference; a managed System.Action<string> has to be
                // converted to the native Action type before it can be assigned here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodForResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.WWW _w_5__2
        {
            get
            {
                IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_5__2));
                UnityEngine.WWW result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<UnityEngine.WWW>(intPtr);
                }
                else
                {
                    UnityEngine.WWW wWW = null;
                    result = wWW;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store for the WWW reference, using the field's absolute address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__w_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            // Forwards to the native Dispose implementation and surfaces any native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719339, XrefRangeEnd = 719423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native bool result of MoveNext and reads it as the managed return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                // Zero maps to null; otherwise the pool returns a plain object proxy for the
                // current value.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719423, XrefRangeEnd = 719428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            // Forwards to the native Reset implementation with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public _Post_d__4(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Method handles for Net, filled by the static constructor at the end of the class; each
    /// wrapper below reads exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PostAsync_Public_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_Action_1_String_Action_2_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAsync_Public_Void_String_String_Dictionary_2_String_String_Action_1_String_Action_2_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_IEnumerator_String_String_Dictionary_2_String_String_Action_1_String_Action_2_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Post_Private_IEnumerator_String_Dictionary_2_String_String_Dictionary_2_String_String_Action_1_String_Action_2_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrintRequest_Public_Static_Void_WWW_String_WWWForm_Dictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrintResponse_Private_Static_Void_WWW_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResponseCode_Public_Static_Int32_WWW_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParseResponseCode_Public_Static_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DictToQueryString_Public_Static_String_IDictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParseUrl_Public_Static_Void_String_byref_String_byref_NameValueCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 719441, RefRangeEnd = 719444, XrefRangeStart = 719428, XrefRangeEnd = 719441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PostAsync(string url, Dictionary<string, string> queryParams, Dictionary<string, string> formParams, Il2CppSystem.Action<string> methodForResult, Il2CppSystem.Action<int, string> methodForError)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Five slots, one per native parameter; the order differs from GetAsync, where the
        // authorization string takes slot 1 and queryParams moves to slot 2.
        IntPtr* ptr = stackalloc IntPtr[5];
        // Only the url is converted here; the dictionaries and delegates must already be
        // native-backed objects, because only their pointers are passed, and null ones go in as
        // zero pointers.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(queryParams);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(formParams);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(methodForResult);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(methodForError);
        // Instance method, so this object's pointer is passed as the invoke target.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostAsync_Public_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_Action_1_String_Action_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719444, XrefRangeEnd = 719457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetAsync(string url, string authorization, Dictionary<string, string> queryParams, Il2CppSystem.Action<string> methodForResult, Il2CppSystem.Action<int, string> methodForError)
    {
        // Ensures this proxy is backed by a native object before building the argument array.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[5];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        // The authorization string is converted to a native string, like the url in slot 0.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(authorization);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(queryParams);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(methodForResult);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(methodForError);
        // The returned pointer is ignored because the native method returns void; only a native
        // exception is checked afterwards.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsync_Public_Void_String_String_Dictionary_2_String_String_Action_1_String_Action_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719457, XrefRangeEnd = 719466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Get(string url, string authorization, Dictionary<string, string> queryParams, Il2CppSystem.Action<string> methodForResult, Il2CppSystem.Action<int, string> methodForError)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[5];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(authorization);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(queryParams);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(methodForResult);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(methodForError);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_IEnumerator_String_String_Dictionary_2_String_String_Action_1_String_Action_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The duplicate local holds the same pointer, so the zero check and the pool lookup agree.
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719466, XrefRangeEnd = 719475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Post(string url, Dictionary<string, string> queryParams, Dictionary<string, string> formParams, Il2CppSystem.Action<string> methodForResult, Il2CppSystem.Action<int, string> methodForError)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument order matches PostAsync: url, query values, form values, result callback, error
        // callback.
        IntPtr* ptr = stackalloc IntPtr[5];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(queryParams);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(formParams);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(methodForResult);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(methodForError);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Private_IEnumerator_String_Dictionary_2_String_String_Dictionary_2_String_String_Action_1_String_Action_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 719533, RefRangeEnd = 719535, XrefRangeStart = 719475, XrefRangeEnd = 719533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PrintRequest(WWW request, string method, WWWForm wwwFrom, Dictionary<string, string> headers)
    {
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(method);
        // A null form or header dictionary is passed as a zero pointer; how the native method
        // treats that is decided on the native side.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(wwwFrom);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(headers);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintRequest_Public_Static_Void_WWW_String_WWWForm_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 719573, RefRangeEnd = 719575, XrefRangeStart = 719535, XrefRangeEnd = 719573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PrintResponse(WWW response)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintResponse_Private_Static_Void_WWW_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 719591, RefRangeEnd = 719594, XrefRangeStart = 719575, XrefRangeEnd = 719591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetResponseCode(WWW request)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResponseCode_Public_Static_Int32_WWW_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The int comes back boxed, so the pointer is unboxed and the four bytes at that address
        // are read as the return value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 719609, RefRangeEnd = 719610, XrefRangeStart = 719594, XrefRangeEnd = 719609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int ParseResponseCode(string statusLine)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(statusLine);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseResponseCode_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 719649, RefRangeEnd = 719651, XrefRangeStart = 719610, XrefRangeEnd = 719649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string DictToQueryString(IDictionary<string, string> dict)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(dict);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DictToQueryString_Public_Static_String_IDictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Net() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Net>.NativeClassPtr))
    {
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native Net object at the given pointer without running any native
    /// constructor.
    /// </summary>
    public Net(IntPtr pointer) : base(pointer)
    {
    }

    static Net()
    {
        // Resolves Net by assembly file, namespace and class name; the nested types above read
        // this pointer, so it must be set before their static constructors run.
        Il2CppClassPointerStore<Net>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "Net");
        // Runs native class initialization for Net before its method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Net>.NativeClassPtr);
        // Each token selects one Net method by the signature recorded in the handle's name; the
        // eleven tokens are consecutive and come just before those used by the nested Action type.
        NativeMethodInfoPtr_PostAsync_Public_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_Action_1_String_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Net>.NativeClassPtr, 100663676);
        NativeMethodInfoPtr_GetAsync_Public_Void_String_String_Dictionary_2_String_String_Action_1_String_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Net>.NativeClassPtr, 100663677);
        NativeMethodInfoPtr_Get_Private_IEnumerator_String_String_Dictionary_2_String_String_Action_1_String_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Net>.NativeClassPtr, 100663678);
        NativeMethodInfoPtr_Post_Private_IEnumerator_String_Dictionary_2_String_String_Dictionary_2_String_String_Action_1_String_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Net>.NativeClassPtr, 100663679);
        NativeMethodInfoPtr_PrintRequest_Public_Static_Void_WWW_String_WWWForm_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Net>.NativeClassPtr, 100663680);
        NativeMethodInfoPtr_PrintResponse_Private_Static_Void_WWW_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Net>.NativeClassPtr, 100663681);
        NativeMethodInfoPtr_GetResponseCode_Public_Static_Int32_WWW_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Net>.NativeClassPtr, 100663682);
        NativeMethodInfoPtr_ParseResponseCode_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Net>.NativeClassPtr, 100663683);
        NativeMethodInfoPtr_DictToQueryString_Public_Static_String_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Net>.NativeClassPtr, 100663684);
        NativeMethodInfoPtr_ParseUrl_Public_Static_Void_String_byref_String_byref_NameValueCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Net>.NativeClassPtr, 100663685);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Net>.NativeClassPtr, 100663686);
    }
}
