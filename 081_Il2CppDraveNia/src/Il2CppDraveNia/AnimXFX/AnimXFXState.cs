/*
 * Exposes a native IL2CPP AnimXFXState object to managed code by forwarding every call and field
 * access across the interop boundary; no game logic runs here. The static constructor resolves the
 * native class, its field handles and its method handles once, and every instance member then
 * relies on those shared handles. Methods pack their arguments, call il2cpp_runtime_invoke on the
 * wrapped object, and rethrow any native exception as a managed one. Properties read or write the
 * native object's memory at offsets looked up from the field handles. The four-argument
 * constructor creates a new native instance, while the IntPtr constructor wraps one that already
 * exists.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
// using Il2CppDotsAnimation.Runtime; (namespace found in no part; nothing here uses it)

namespace Il2CppDraveNia.AnimXFX
{
    /// <summary>
    /// Holds no managed state beyond the native pointer kept by the base class, so every read,
    /// write or call reaches the IL2CPP object behind that pointer, and two wrappers around the
    /// same pointer see the same data.
    /// </summary>
    public class AnimXFXState : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_status;
        /// <summary>
        /// Each field handle here, like the status handle above it, is resolved by name in the
        /// static constructor; accessors turn it into a byte offset with il2cpp_field_get_offset on
        /// every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        private static readonly IntPtr NativeFieldInfoPtr_preTime;
        private static readonly IntPtr NativeFieldInfoPtr_curTime;
        private static readonly IntPtr NativeFieldInfoPtr_stateName;
        private static readonly IntPtr NativeFieldInfoPtr_eventCall;
        private static readonly IntPtr NativeFieldInfoPtr_clipEventCall;
        private static readonly IntPtr NativeFieldInfoPtr_m_StateAsset;
        private static readonly IntPtr NativeFieldInfoPtr_m_SignalModels;
        private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;
        private static readonly IntPtr NativeFieldInfoPtr_m_Timer;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_0;
        /// <summary>
        /// Each method handle here, like the Begin handle above it, is resolved by metadata token
        /// in the static constructor and later passed to il2cpp_runtime_invoke by the wrapper
        /// method of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimXFXStateAsset_GameObject_Action_1_Signal_Action_1_SectionClip_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeTotalTime_Public_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentNormalizedTime_Public_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateNormalizedTo_Public_Void_Double_EAnimState_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateModelAction_Private_Void_Double_Double_EAnimState_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModelOnLoad_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModelOnUnload_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModelOnReset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModelOnStateEnter_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModelOnStateExit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildModels_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_hasExpressionSignal_Public_Boolean_0;
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first because
        /// every later field and method lookup reads it back from Il2CppClassPointerStore;
        /// il2cpp_runtime_class_init then runs the native class's static initialization before any
        /// instance is created or invoked.
        /// </summary>
        static AnimXFXState()
        {
            // Looks the class up by assembly file, namespace and type name; the stored pointer is
            // also what the constructor passes to il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RalroVel.dll", "DraveNia.AnimXFX", "AnimXFXState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr);
            // Field lookups go by native field name, so each string must match the native
            // declaration exactly or the handle will not point at the intended field.
            NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, "status");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_preTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, "preTime");
            NativeFieldInfoPtr_curTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, "curTime");
            NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, "stateName");
            NativeFieldInfoPtr_eventCall = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, "eventCall");
            NativeFieldInfoPtr_clipEventCall = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, "clipEventCall");
            NativeFieldInfoPtr_m_StateAsset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, "m_StateAsset");
            NativeFieldInfoPtr_m_SignalModels = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, "m_SignalModels");
            NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, "m_GameObject");
            NativeFieldInfoPtr_m_Timer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, "m_Timer");
            // Method lookups go by metadata token rather than by name, so each token must identify
            // exactly the native method the handle's name describes.
            NativeMethodInfoPtr_Begin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, 100664375);
            NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, 100664376);
            NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, 100664377);
            NativeMethodInfoPtr__ctor_Public_Void_AnimXFXStateAsset_GameObject_Action_1_Signal_Action_1_SectionClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, 100664378);
            NativeMethodInfoPtr_ChangeTotalTime_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, 100664379);
            NativeMethodInfoPtr_SetCurrentNormalizedTime_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, 100664380);
            NativeMethodInfoPtr_UpdateNormalizedTo_Public_Void_Double_EAnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, 100664381);
            NativeMethodInfoPtr_UpdateModelAction_Private_Void_Double_Double_EAnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, 100664382);
            NativeMethodInfoPtr_ModelOnLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, 100664383);
            NativeMethodInfoPtr_ModelOnUnload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, 100664384);
            NativeMethodInfoPtr_ModelOnReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, 100664385);
            NativeMethodInfoPtr_ModelOnStateEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, 100664386);
            NativeMethodInfoPtr_ModelOnStateExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, 100664387);
            NativeMethodInfoPtr_BuildModels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, 100664388);
            NativeMethodInfoPtr_hasExpressionSignal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr, 100664389);
        }

        /// <summary>
        /// Runs the native Begin on the wrapped object with no arguments and no result; a native
        /// exception is rethrown here as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Begin()
        {
            // The result is discarded; this call is an early check that throws if the wrapper has
            // no live native object, before the invocation is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, and stays zero when the call succeeds.
            IntPtr ptr = (IntPtr)0;
            // A null argument array is what il2cpp_runtime_invoke takes for a parameterless
            // method.
            void** param_ = null;
            // ret is ignored because the native method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ptr);
            // Turns a nonzero exception pointer into a managed exception thrown from this call;
            // without this step a native failure would go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native End with no arguments, following the same invoke-then-rethrow steps as
        /// Begin.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1191010, RefRangeEnd = 1191012, XrefRangeStart = 1191009, XrefRangeEnd = 1191010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void End()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            void** param_ = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates a blank native instance
        /// of the stored class with il2cpp_object_new and wraps it, and the body then runs the
        /// native four-argument constructor on it. Both callbacks default to null, which reaches
        /// native code as a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1191043, RefRangeEnd = 1191046, XrefRangeStart = 1191012, XrefRangeEnd = 1191043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AnimXFXState(AnimXFXStateAsset stateAsset, UnityEngine.GameObject gameObject, Il2CppSystem.Action<Signal> eventCall = null, Il2CppSystem.Action<SectionClip> clipEventCall = null) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXState>.NativeClassPtr))
        {
            IntPtr ptr = (IntPtr)0;
            // One pointer-sized slot per argument, in the native signature's order: state asset,
            // game object, signal callback, clip callback; reference arguments are passed as their
            // object pointers.
            IntPtr* ptr2 = stackalloc IntPtr[4];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateAsset);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, gives zero for a null wrapper, so
            // either optional callback can be omitted without an exception.
            ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(eventCall);
            ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(clipEventCall);
            void** param_ = (void**)ptr2;
            // The target is the object allocated by the chained constructor; ret is ignored
            // because constructors return void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnimXFXStateAsset_GameObject_Action_1_Signal_Action_1_SectionClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native ModelOnLoad with no arguments; this and the four Model hooks
        /// below use the same steps as Begin and differ only in the method handle passed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1191098, RefRangeEnd = 1191101, XrefRangeStart = 1191094, XrefRangeEnd = 1191098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ModelOnLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            void** param_ = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModelOnLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native ModelOnUnload with no arguments; native exceptions are rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1191105, RefRangeEnd = 1191107, XrefRangeStart = 1191101, XrefRangeEnd = 1191105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ModelOnUnload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            void** param_ = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModelOnUnload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native ModelOnReset with no arguments; native exceptions are rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1191111, RefRangeEnd = 1191114, XrefRangeStart = 1191107, XrefRangeEnd = 1191111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ModelOnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            void** param_ = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModelOnReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native ModelOnStateEnter with no arguments; native exceptions are
        /// rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1191118, RefRangeEnd = 1191121, XrefRangeStart = 1191114, XrefRangeEnd = 1191118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ModelOnStateEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            void** param_ = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModelOnStateEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native ModelOnStateExit with no arguments; native exceptions are
        /// rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1191125, RefRangeEnd = 1191130, XrefRangeStart = 1191121, XrefRangeEnd = 1191125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ModelOnStateExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            void** param_ = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModelOnStateExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native BuildModels with no arguments and no result. The handle's name marks
        /// the native method private while this wrapper is public, so callers here can reach it
        /// directly.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191130, XrefRangeEnd = 1191143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BuildModels()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            void** param_ = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildModels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native method's bool result. il2cpp_runtime_invoke hands back value-type
        /// results boxed as an object, so the result must be unboxed before it can be read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1191162, RefRangeEnd = 1191163, XrefRangeStart = 1191143, XrefRangeEnd = 1191162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool hasExpressionSignal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            void** param_ = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hasExpressionSignal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and the cast reads
            // that value as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the four-argument constructor both rely on this form.
        /// </summary>
        public AnimXFXState(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Enum field read and written in place at its native offset. No write barrier is used
        /// because the field holds no object reference, and StateStatus must match the native
        /// enum's size for the pointer cast to read the right bytes.
        /// </summary>
        public unsafe StateStatus status
        {
            get
            {
                // Field address equals the native object's start plus the offset looked up from
                // the handle on each access.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
                return *(StateStatus*)fieldPtr;
            }
            set
            {
                // Writes straight into native memory, so native code sees the new value at once;
                // there is no managed copy to keep in sync.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(StateStatus*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)) = value;
            }
        }

        /// <summary>
        /// Float field accessed directly at its native offset; reads always reflect the native
        /// object's current value.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                return *(float*)fieldPtr;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as duration, applied to the native preTime field.
        /// </summary>
        public unsafe float preTime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preTime));
                return *(float*)fieldPtr;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preTime)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as duration, applied to the native curTime field.
        /// </summary>
        public unsafe float curTime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curTime));
                return *(float*)fieldPtr;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curTime)) = value;
            }
        }

        /// <summary>
        /// Each get converts the stored native string into a new managed string, so repeated reads
        /// allocate each time. Each set allocates a new native string from the value.
        /// </summary>
        public unsafe string stateName
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier lets the IL2CPP garbage collector see the newly stored
                // reference; a plain pointer store could let it miss a live object during
                // collection.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getter returns null for a zero field, otherwise a wrapper from Il2CppObjectPool for the
        /// stored delegate. Setter stores the value's object pointer, zero for null, through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<Signal> eventCall
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCall));
                IntPtr intptr = *(IntPtr*)fieldPtr;
                // A zero field short-circuits to null, so no wrapper is requested from the pool
                // for an unset callback.
                return intptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Signal>>(intptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-or-pooled-wrapper pattern as eventCall, applied to the section clip callback
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Action<SectionClip> clipEventCall
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipEventCall));
                IntPtr intptr = *(IntPtr*)fieldPtr;
                return intptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SectionClip>>(intptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipEventCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native asset the state was built from, wrapped through the object pool, or
        /// null if the field is zero.
        /// </summary>
        public unsafe AnimXFXStateAsset m_StateAsset
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateAsset));
                IntPtr intptr = *(IntPtr*)fieldPtr;
                return intptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<AnimXFXStateAsset>(intptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The returned list wraps the native list itself rather than a copy, so changes made
        /// through it alter the native object's models directly; setting null stores a zero
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SignalModel> m_SignalModels
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SignalModels));
                IntPtr intptr = *(IntPtr*)fieldPtr;
                return intptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SignalModel>>(intptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SignalModels)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native GameObject reference wrapped through the object pool, or null when
        /// the field is zero; the setter stores through the write barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject m_GameObject
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject));
                IntPtr intptr = *(IntPtr*)fieldPtr;
                return intptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native Timer reference wrapped through the object pool, or null when the
        /// field is zero; the setter stores through the write barrier like the other reference
        /// fields.
        /// </summary>
        public unsafe Timer m_Timer
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Timer));
                IntPtr intptr = *(IntPtr*)fieldPtr;
                return intptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Timer>(intptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
