/*
 * Exposes a native VulkanDelayedTextureDestroyer object, and the iterator behind its
 * _destroyTexturesPeriodically method, to managed code as thin proxy classes. The static
 * constructors run first, and they look up the native class, field handles and method handles
 * once. After that, every wrapped method forwards to il2cpp_runtime_invoke with the native object
 * pointer. It then turns any native exception into a managed throw and wraps a returned object
 * pointer through Il2CppObjectPool. The properties skip native calls and read or write the
 * object's memory at the field offset directly, using a GC write barrier for reference fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppVuplex.WebView.Internal;

/// <summary>
/// The managed object carries only the native pointer passed to the base constructor. All state
/// read by the properties below lives in native memory, so two proxies for the same pointer see the
/// same values.
/// </summary>
public class VulkanDelayedTextureDestroyer : MonoBehaviour
{
    /// <summary>
    /// This field handle is filled by the static constructor. The properties pass it to
    /// il2cpp_field_get_offset to find the slot inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__destroyVulkanTextureFunction;

    private static readonly IntPtr NativeFieldInfoPtr__indexOfTextureListActiveForDiscarding;

    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeFieldInfoPtr__textureLists;

    private static readonly IntPtr NativeFieldInfoPtr__waitShortDelay;

    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor. They are then
    /// handed to il2cpp_runtime_invoke, which needs a handle rather than a name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_VulkanDelayedTextureDestroyer_Action_1_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyTexture_Public_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__destroyTexturesPeriodically_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114746, XrefRangeEnd = 1114771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static VulkanDelayedTextureDestroyer GetInstance(Il2CppSystem.Action<IntPtr> destroyVulkanTextureFunction)
    {
        // This receives the native exception object pointer from the invoke call. It stays zero
        // when the native method returns normally.
        IntPtr intPtr = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as a void** array. This one-slot stack buffer
        // holds the delegate's native object pointer as the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(destroyVulkanTextureFunction);
        // IntPtr.Zero is passed as the instance because the native GetInstance is static. The
        // returned value is the native object pointer of the result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_VulkanDelayedTextureDestroyer_Action_1_IntPtr_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // The exception check comes before the result is used. That way a failed native call
        // throws here instead of handing back a wrapper for a pointer that means nothing.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null. Otherwise the pool supplies the managed wrapper for that
        // native object.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VulkanDelayedTextureDestroyer>(intPtr2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114777, XrefRangeEnd = 1114783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // The result of this conversion is thrown away, and the pointer is fetched again as the
        // invoke's instance argument on the next line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The return value is unused because the native method is void. Only the exception pointer
        // matters after the call.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114783, XrefRangeEnd = 1114788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator _destroyTexturesPeriodically()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native method hands back an enumerator object. Its runtime type on the native side
        // is the iterator that __destroyTexturesPeriodically_d__8 below wraps.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__destroyTexturesPeriodically_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114788, XrefRangeEnd = 1114821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VulkanDelayedTextureDestroyer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VulkanDelayedTextureDestroyer>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated a native instance with
        // il2cpp_object_new. This call then runs the native parameterless constructor on that
        // instance, so allocation must come first.
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This wraps an existing native object without allocating one or running any native
    /// constructor code.
    /// </summary>
    public VulkanDelayedTextureDestroyer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native class initialisation runs before any lookup. Every field and method lookup after it
    /// takes the class pointer stored on the first line, so that line must come first.
    /// </summary>
    static VulkanDelayedTextureDestroyer()
    {
        Il2CppClassPointerStore<VulkanDelayedTextureDestroyer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView.Internal", "VulkanDelayedTextureDestroyer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VulkanDelayedTextureDestroyer>.NativeClassPtr);
        NativeFieldInfoPtr__destroyVulkanTextureFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VulkanDelayedTextureDestroyer>.NativeClassPtr, "_destroyVulkanTextureFunction");
        NativeFieldInfoPtr__indexOfTextureListActiveForDiscarding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VulkanDelayedTextureDestroyer>.NativeClassPtr, "_indexOfTextureListActiveForDiscarding");
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VulkanDelayedTextureDestroyer>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr__textureLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VulkanDelayedTextureDestroyer>.NativeClassPtr, "_textureLists");
        NativeFieldInfoPtr__waitShortDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VulkanDelayedTextureDestroyer>.NativeClassPtr, "_waitShortDelay");
        // Methods are looked up by their fixed metadata tokens, while fields are looked up by name
        // above.
        NativeMethodInfoPtr_GetInstance_Public_Static_VulkanDelayedTextureDestroyer_Action_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VulkanDelayedTextureDestroyer>.NativeClassPtr, 100664204);
        NativeMethodInfoPtr_DestroyTexture_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VulkanDelayedTextureDestroyer>.NativeClassPtr, 100664205);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VulkanDelayedTextureDestroyer>.NativeClassPtr, 100664206);
        NativeMethodInfoPtr__destroyTexturesPeriodically_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VulkanDelayedTextureDestroyer>.NativeClassPtr, 100664207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VulkanDelayedTextureDestroyer>.NativeClassPtr, 100664208);
    }

    /// <summary>
    /// This exposes the delegate reference that GetInstance receives as its argument. Reading it
    /// dereferences the object pointer plus the field offset. For example, an offset of 16 reads
    /// the pointer-sized value 16 bytes past the object start.
    /// </summary>
    public unsafe Il2CppSystem.Action<IntPtr> _destroyVulkanTextureFunction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyVulkanTextureFunction);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IntPtr>>(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the native
            // garbage collector record the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyVulkanTextureFunction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a plain 32-bit integer at the field's offset, so reads and writes go straight to
    /// memory. No barrier is needed because it holds no object reference.
    /// </summary>
    public unsafe int _indexOfTextureListActiveForDiscarding
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexOfTextureListActiveForDiscarding));
        }

        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexOfTextureListActiveForDiscarding)) = value;
        }
    }

    /// <summary>
    /// This static field lives in class storage rather than in an instance. The getter copies its
    /// pointer-sized value into a local through il2cpp_field_static_get_value before wrapping it.
    /// </summary>
    public unsafe static VulkanDelayedTextureDestroyer _instance
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VulkanDelayedTextureDestroyer>(intPtr) : null;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a native array whose elements are lists of raw pointers. The getter wraps only the
    /// array object; elements are reached through the returned wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<IntPtr>> _textureLists
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureLists);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<IntPtr>>>(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureLists), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The WaitForSeconds object is stored in native memory like the other reference fields, and it
    /// is read through the object pool.
    /// </summary>
    public unsafe UnityEngine.WaitForSeconds _waitShortDelay
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitShortDelay);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.WaitForSeconds>(intPtr2) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through object and an as-cast to Il2CppObjectBase before conversion.
            // A value whose runtime type is not Il2CppObjectBase therefore turns into a null
            // argument.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitShortDelay), IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppObjectBase));
        }
    }

    /// <summary>
    /// Wraps the native iterator object returned by _destroyTexturesPeriodically. It carries a
    /// state integer, the current yielded object, and a reference back to the owning destroyer.
    /// </summary>
    [ObfuscatedName("Vuplex.WebView.Internal.VulkanDelayedTextureDestroyer+<_destroyTexturesPeriodically>d__8")]
    public sealed class __destroyTexturesPeriodically_d__8 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // This conversion's result is unused, and the pointer is fetched again for the invoke
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114716, XrefRangeEnd = 1114741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, and the bool is read
            // through it. A false result means the native iterator has no further element.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// This getter and the System_Collections_IEnumerator_Current getter below each call their
        /// own native method handle. Both return the result as an Il2CppSystem.Object, or null when
        /// the pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114741, XrefRangeEnd = 1114746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        static __destroyTexturesPeriodically_d__8()
        {
            // The nested type is found by name inside the outer class, so it depends on the outer
            // class pointer already being stored. The angle-bracketed name is the native name,
            // which differs from this wrapper's name.
            Il2CppClassPointerStore<__destroyTexturesPeriodically_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VulkanDelayedTextureDestroyer>.NativeClassPtr, "<_destroyTexturesPeriodically>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__destroyTexturesPeriodically_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__destroyTexturesPeriodically_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__destroyTexturesPeriodically_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__destroyTexturesPeriodically_d__8>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__destroyTexturesPeriodically_d__8>.NativeClassPtr, 100664209);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__destroyTexturesPeriodically_d__8>.NativeClassPtr, 100664210);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__destroyTexturesPeriodically_d__8>.NativeClassPtr, 100664211);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__destroyTexturesPeriodically_d__8>.NativeClassPtr, 100664212);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__destroyTexturesPeriodically_d__8>.NativeClassPtr, 100664213);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__destroyTexturesPeriodically_d__8>.NativeClassPtr, 100664214);
        }

        public __destroyTexturesPeriodically_d__8(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This integer drives the native iterator's progress between MoveNext calls. Writing it
        /// from managed code changes where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This holds the object most recently produced by MoveNext, which both Current getters
        /// expose. Writes use the write barrier because the field is a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the VulkanDelayedTextureDestroyer instance whose _destroyTexturesPeriodically
        /// call created this iterator. Its fields are stored through a write barrier like the other
        /// reference fields.
        /// </summary>
        public unsafe VulkanDelayedTextureDestroyer __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VulkanDelayedTextureDestroyer>(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
