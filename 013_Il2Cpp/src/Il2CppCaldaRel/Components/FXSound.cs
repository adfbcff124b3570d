/*
 * Wraps a native IL2CPP sound component so managed code can call its methods and read or write its
 * fields through raw pointers. The static constructor resolves the native class, the field handles
 * and the method handles once, and each wrapper member then uses those stored handles. Every
 * method wrapper invokes the native method on this object's pointer with no arguments, then
 * rethrows any native exception as a managed one. Property getters read memory at the field's
 * offset and wrap non-zero references in pooled managed objects; reference setters write through
 * the garbage collector's write barrier. The nested type wraps the enumerator object type nested
 * in the native class, exposing its enumerator methods and its three fields the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldaRel.Components;

public class FXSound : Il2Cpp.SoundBehaviour
{
    static FXSound()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // per-type pointer store. Every field and method lookup below takes this pointer, so it
        // has to be resolved first.
        Il2CppClassPointerStore<FXSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "CaldaRel.Components", "FXSound");
        // Runs the native class initializer before any field or method handle is used, so the
        // native class is set up before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXSound>.NativeClassPtr);
        // Field handles hold no offset. Each property accessor asks the runtime for the offset on
        // every read or write.
        FXSound.NativeFieldInfoPtr_EnabledEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSound>.NativeClassPtr, "EnabledEvents");
        FXSound.NativeFieldInfoPtr_DisabledEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSound>.NativeClassPtr, "DisabledEvents");
        FXSound.NativeFieldInfoPtr_TimeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSound>.NativeClassPtr, "TimeDelay");
        // Methods are looked up by metadata token, so these numbers must match the loaded
        // CalraLio.dll. If a token does not resolve, the stored pointer stays zero and only the
        // later invoke fails.
        FXSound.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSound>.NativeClassPtr, 100663371);
        FXSound.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSound>.NativeClassPtr, 100663372);
        FXSound.NativeMethodInfoPtr_EmitFXSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSound>.NativeClassPtr, 100663373);
        FXSound.NativeMethodInfoPtr_EmitFXSoundWithDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSound>.NativeClassPtr, 100663374);
        // The handle for the native parameterless constructor, which the managed default
        // constructor invokes after allocating the object.
        FXSound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSound>.NativeClassPtr, 100663375);
    }

    /// <summary>
    /// Forwards to the native OnEnable on this object. The argument list is null because the method
    /// takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174873, XrefRangeEnd = 1174880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native pointer. The out
        // value receives a native exception object, or zero when the call completed.
        IL2CPP.il2cpp_runtime_invoke(FXSound.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
        // Turns a non-zero exception pointer into a thrown managed Il2CppException, so a native
        // failure never passes silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native OnDisable, using the same invoke-then-check pattern as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174880, XrefRangeEnd = 1174887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(FXSound.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native EmitFXSound with no arguments. Any native exception is rethrown after
    /// the call returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1174890, RefRangeEnd = 1174891, XrefRangeStart = 1174887, XrefRangeEnd = 1174890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EmitFXSound()
    {
        IL2CPP.il2cpp_runtime_invoke(FXSound.NativeMethodInfoPtr_EmitFXSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native method that returns an enumerator and wraps the returned object pointer
    /// for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174891, XrefRangeEnd = 1174896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator EmitFXSoundWithDelay()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(FXSound.NativeMethodInfoPtr_EmitFXSoundWithDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint intPtr = result;
        Il2CppSystem.Collections.IEnumerator il2CppObjectBase;
        // A zero pointer means the native method returned null, and the wrapper returns null
        // rather than a wrapper around an empty pointer.
        if (result == 0)
        {
            il2CppObjectBase = null;
        }
        else
        {
            // Wraps the non-zero pointer as Il2CppSystem.Collections.IEnumerator, so managed
            // callers work with the interface rather than the nested type.
            il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        return il2CppObjectBase;
    }

    /// <summary>
    /// The order matters. il2cpp_object_new allocates the native object and hands its pointer to
    /// the pointer constructor first, so that `this` resolves to a native pointer when the native
    /// constructor is invoked below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174896, XrefRangeEnd = 1174905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FXSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXSound>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(FXSound.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The default
    /// constructor chains here with a freshly allocated pointer.
    /// </summary>
    public FXSound(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native array of SmartEventEx elements. Its element type differs from DisabledEvents,
    /// which holds SmartEvent.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2Cpp.SmartEventEx> EnabledEvents
    {
        get
        {
            // Reads the object reference stored at the object's base address plus the field
            // offset. A zero value maps to null below.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXSound.NativeFieldInfoPtr_EnabledEvents));
            Il2CppReferenceArray<Il2Cpp.SmartEventEx> il2CppReferenceArray;
            if (intPtr == 0)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.SmartEventEx>>(intPtr);
            }

            return il2CppReferenceArray;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector sees the new
            // reference. A null value goes through Il2CppObjectBaseToPtr, which yields zero and
            // stores a null reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FXSound.NativeFieldInfoPtr_EnabledEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native array of SmartEvent elements, read and written with the same pointer and
    /// write-barrier scheme as EnabledEvents.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2Cpp.SmartEvent> DisabledEvents
    {
        get
        {
            // Same raw read as EnabledEvents, with the offset taken from the DisabledEvents field
            // handle.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXSound.NativeFieldInfoPtr_DisabledEvents));
            Il2CppReferenceArray<Il2Cpp.SmartEvent> il2CppReferenceArray;
            if (intPtr == 0)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.SmartEvent>>(intPtr);
            }

            return il2CppReferenceArray;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write barrier because the field holds a reference, and
            // null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FXSound.NativeFieldInfoPtr_DisabledEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float stored inline in the native object. Reads and writes go directly to the
    /// field's offset with no write barrier, because no reference is involved.
    /// </summary>
    public unsafe float TimeDelay
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXSound.NativeFieldInfoPtr_TimeDelay)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXSound.NativeFieldInfoPtr_TimeDelay)) = value; }
    }

    /// <summary>
    /// Wraps the native nested type by its runtime name. The getters and setters below give direct
    /// access to its state, current value and owning component, and its methods forward to the
    /// native enumerator methods.
    /// </summary>
    [ObfuscatedName("CaldaRel.Components.FXSound+<EmitFXSoundWithDelay>d__6")]
    public sealed class _EmitFXSoundWithDelay_d__6 : Il2CppSystem.Object
    {
        static _EmitFXSoundWithDelay_d__6()
        {
            // Resolves the nested type through the outer class pointer, so it depends on FXSound's
            // class pointer already being stored.
            Il2CppClassPointerStore<FXSound._EmitFXSoundWithDelay_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FXSound>.NativeClassPtr, "<EmitFXSoundWithDelay>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXSound._EmitFXSoundWithDelay_d__6>.NativeClassPtr);
            // Handles for the enumerator's integer state, its current object and its owning
            // FXSound instance. The properties below read and write them.
            FXSound._EmitFXSoundWithDelay_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSound._EmitFXSoundWithDelay_d__6>.NativeClassPtr, "<>1__state");
            FXSound._EmitFXSoundWithDelay_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSound._EmitFXSoundWithDelay_d__6>.NativeClassPtr, "<>2__current");
            FXSound._EmitFXSoundWithDelay_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSound._EmitFXSoundWithDelay_d__6>.NativeClassPtr, "<>4__this");
            FXSound._EmitFXSoundWithDelay_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSound._EmitFXSoundWithDelay_d__6>.NativeClassPtr, 100663376);
            FXSound._EmitFXSoundWithDelay_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSound._EmitFXSoundWithDelay_d__6>.NativeClassPtr, 100663377);
            FXSound._EmitFXSoundWithDelay_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSound._EmitFXSoundWithDelay_d__6>.NativeClassPtr, 100663378);
            FXSound._EmitFXSoundWithDelay_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSound._EmitFXSoundWithDelay_d__6>.NativeClassPtr, 100663379);
            FXSound._EmitFXSoundWithDelay_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSound._EmitFXSoundWithDelay_d__6>.NativeClassPtr, 100663380);
            FXSound._EmitFXSoundWithDelay_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSound._EmitFXSoundWithDelay_d__6>.NativeClassPtr, 100663381);
        }

        /// <summary>
        /// Forwards the explicit IDisposable.Dispose of the native enumerator object.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(FXSound._EmitFXSoundWithDelay_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174863, XrefRangeEnd = 1174868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The runtime returns the bool result boxed, as an object pointer, rather than as a
            // raw value.
            nint result = IL2CPP.il2cpp_runtime_invoke(FXSound._EmitFXSoundWithDelay_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields the address of the boxed value, which is then read as a
            // bool. This expects a non-null boxed result from the native call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The generic IEnumerator&lt;object&gt; Current. It invokes its own native getter handle,
        /// separate from the non-generic Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(FXSound._EmitFXSoundWithDelay_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint intPtr = result;
                Il2CppSystem.Object il2CppObjectBase;
                // A null current value from native code returns null instead of a wrapper.
                if (result == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return il2CppObjectBase;
            }
        }

        /// <summary>
        /// Forwards the explicit non-generic IEnumerator.Reset, with any native exception rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174868, XrefRangeEnd = 1174873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(FXSound._EmitFXSoundWithDelay_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The non-generic IEnumerator.Current. It uses its own method handle but maps null and
        /// non-null results exactly as the generic getter does.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(FXSound._EmitFXSoundWithDelay_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint intPtr = result;
                Il2CppSystem.Object il2CppObjectBase;
                if (result == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return il2CppObjectBase;
            }
        }

        /// <summary>
        /// The only managed constructor. It wraps an existing native enumerator object, and nothing
        /// here allocates one.
        /// </summary>
        public _EmitFXSoundWithDelay_d__6(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enumerator's integer state, read and written in place at its offset with no barrier
        /// because it is a value field.
        /// </summary>
        public unsafe int __1__state
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXSound._EmitFXSoundWithDelay_d__6.NativeFieldInfoPtr___1__state)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXSound._EmitFXSoundWithDelay_d__6.NativeFieldInfoPtr___1__state)) = value; }
        }

        /// <summary>
        /// The enumerator's current object. A zero pointer reads as null, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXSound._EmitFXSoundWithDelay_d__6.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object il2CppObjectBase;
                if (intPtr == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return il2CppObjectBase;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FXSound._EmitFXSoundWithDelay_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The FXSound instance the enumerator belongs to, returned as an FXSound wrapper or null
        /// when the stored pointer is zero.
        /// </summary>
        public unsafe FXSound __4__this
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXSound._EmitFXSoundWithDelay_d__6.NativeFieldInfoPtr___4__this));
                FXSound il2CppObjectBase;
                if (intPtr == 0)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<FXSound>(intPtr);
                }

                return il2CppObjectBase;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FXSound._EmitFXSoundWithDelay_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set once by the nested static constructor and used on each property
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the nested type, resolved by token. Each wrapper method passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Field handles for the outer class, set in the static constructor. Every accessor combines
    /// one of them with the object pointer to find the field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EnabledEvents;

    private static readonly nint NativeFieldInfoPtr_DisabledEvents;

    private static readonly nint NativeFieldInfoPtr_TimeDelay;

    /// <summary>
    /// Method handles for the outer class, resolved by token in the static constructor and passed
    /// to il2cpp_runtime_invoke by each wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EmitFXSound_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_EmitFXSoundWithDelay_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
