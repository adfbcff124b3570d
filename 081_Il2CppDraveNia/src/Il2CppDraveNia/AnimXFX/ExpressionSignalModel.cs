/*
 * Lets managed code create a native IL2CPP ExpressionSignalModel object, read and write its two
 * reference fields, and call its OnBegin method. The static constructor resolves the native class,
 * field and method handles once, and every later member depends on those cached handles. The
 * three-argument constructor allocates a native object and then runs its native constructor, while
 * the pointer constructor adopts an object that already exists. Field access goes straight to
 * memory at the object's address plus the field's offset. Calls go through the IL2CPP runtime
 * invoke, and any native exception is raised again as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2CppDraveNia.AnimXFX
{
    public class ExpressionSignalModel : SignalModel
    {
        /// <summary>
        /// Field handles from the runtime; each property uses its handle to ask for the field's
        /// byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Signal;
        private static readonly nint NativeFieldInfoPtr_callback;
        /// <summary>
        /// Method handles found by metadata token. The constructor handle is invoked directly,
        /// while the OnBegin handle is only the key for a virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ExpressionSignal_GameObject_Action_1_ExpressionSignal_0;
        private static readonly nint NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0;

        static ExpressionSignalModel()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // per-type store, which the constructor's allocation reads later.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionSignalModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RalroVel.dll", "DraveNia.AnimXFX", "ExpressionSignalModel");
            // Runs the native class initializer before any handle is used, so native static state
            // exists before the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionSignalModel>.NativeClassPtr);
            NativeFieldInfoPtr_m_Signal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionSignalModel>.NativeClassPtr, "m_Signal");
            NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionSignalModel>.NativeClassPtr, "callback");
            // Methods are found by token rather than by name, so these tokens must match the
            // loaded assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_ExpressionSignal_GameObject_Action_1_ExpressionSignal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionSignalModel>.NativeClassPtr, 100664480);
            NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionSignalModel>.NativeClassPtr, 100664481);
        }

        /// <summary>
        /// The chained this(...) call allocates the native object and wraps its pointer, and then
        /// the body runs the native constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191709, XrefRangeEnd = 1191712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ExpressionSignalModel(Il2CppDraveNia.AnimXFX.ExpressionSignal signal, UnityEngine.GameObject parent, Il2CppSystem.Action<Il2CppDraveNia.AnimXFX.ExpressionSignal> callback)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionSignalModel>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes the arguments as an array of pointers in parameter
            // order, and a null managed argument becomes a zero pointer.
            nint* args = stackalloc nint[3];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ExpressionSignal_GameObject_Action_1_ExpressionSignal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint __exception);
            // Turns an exception thrown inside the native constructor into a managed exception.
            // When there is none, this does nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Adopts an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public ExpressionSignalModel(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets the Il2CppDraveNia.AnimXFX.ExpressionSignal defined in Il2CppDraveNia.AnimXFX.ExpressionSignalModel.m_Signal
        /// </summary>
        public unsafe Il2CppDraveNia.AnimXFX.ExpressionSignal m_Signal
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference stored at the object address plus the field offset. For
                // example, an object at 0x1000 with a field offset of 0x10 is read at 0x1010.
                var __result = *(IntPtr*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Signal));
                // A zero pointer means the native field is null. Otherwise the object pool
                // supplies a managed wrapper for that pointer.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDraveNia.AnimXFX.ExpressionSignal>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a raw write, so the
                // collector sees the new reference. Assigning null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Signal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets the Il2CppSystem.Action<Il2CppDraveNia.AnimXFX.ExpressionSignal> defined in Il2CppDraveNia.AnimXFX.ExpressionSignalModel.callback
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppDraveNia.AnimXFX.ExpressionSignal> callback
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppDraveNia.AnimXFX.ExpressionSignal>>(__result);
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native OnBegin with no arguments and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191712, XrefRangeEnd = 1191716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void OnBegin()
        {
            // Fails early if this wrapper holds a zero pointer, before the virtual method lookup.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so an override in a native subclass runs instead of this class's body.
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
