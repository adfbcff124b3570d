/*
 * Exposes a native IL2CPP input manager object to managed code. Every member resolves this wrapper
 * to its native object pointer, then either reads or writes raw memory at a field offset or asks
 * the IL2CPP runtime to run the matching native method. The static constructor must run first: it
 * finds the native class, initialises it and caches the field-info and method-info handles that
 * every other member depends on. Lower-case properties touch native fields directly, while the
 * capitalised getters and the Init, UnInit and Register methods run native code and turn any
 * native exception into a managed one. Instances come from Instance, from the allocating
 * constructor, or from wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.Scripting;

namespace Il2CppScriptsRefactory.BaseService.Input
{
    /// <summary>
    /// Keeps no instance fields of its own, so all per-object state is read from the native object
    /// this wrapper points to.
    /// </summary>
    public class InputSystemMgr : Il2CppSystem.Object
    {
        /// <summary>
        /// Raw access to the native static field that backs the singleton, bypassing the native
        /// Instance getter entirely.
        /// </summary>
        public static unsafe InputSystemMgr _Instance
        {
            get
            {
                nint num;
                // The runtime copies the static field's pointer-sized value into num. A value of 0
                // means the field holds no object, which is returned as null.
                IL2CPP.il2cpp_field_static_get_value(InputSystemMgr.NativeFieldInfoPtr__Instance, &num);
                // Il2CppObjectPool maps the native pointer to a managed wrapper, so separate reads
                // of the same field refer to the same native object.
                return (num == 0) ? null : ((Il2CppObjectPool.Get<InputSystemMgr>(num)));
            }
            set
            {
                // Stores the native pointer behind value straight into the static field, and no
                // native setter code runs.
                IL2CPP.il2cpp_field_static_set_value(InputSystemMgr.NativeFieldInfoPtr__Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike _Instance, this runs the native getter method, so the result is whatever that
        /// method returns rather than the bare field contents.
        /// </summary>
        public static unsafe InputSystemMgr Instance
        {
            [CallerCount(25), CachedScanResults(RefRangeStart = 56452, RefRangeEnd = 56477, XrefRangeStart = 56445, XrefRangeEnd = 56452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                // This is a static call, so the target object argument is 0, and args is null
                // because the getter takes no parameters. A thrown native exception is reported
                // through num instead of unwinding into managed code.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(InputSystemMgr.NativeMethodInfoPtr_get_Instance_Public_Static_get_InputSystemMgr_0, (nint)0, null, out num);
                // Turns a non-zero exception pointer into a managed exception before the return
                // value is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<InputSystemMgr>(num3);
            }
        }

        /// <summary>
        /// Reads and writes the native movementAction field in place, without calling any native
        /// property code.
        /// </summary>
        public unsafe InputAction movementAction
        {
            get
            {
                // The field address is the native object base plus the field's byte offset from
                // the cached field info. For example, an object at address 4096 with offset 24
                // gives 4120.
                nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemMgr.NativeFieldInfoPtr_movementAction));
                // The slot holds an object reference, so it contains a native object pointer,
                // which is 0 when the field is unset.
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<InputAction>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores into a native heap object go through the GC write barrier so
                // the collector learns of the new reference. A plain pointer write would leave the
                // collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(InputSystemMgr.NativeFieldInfoPtr_movementAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place field access as movementAction, applied at the touchLookAction offset.
        /// </summary>
        public unsafe InputAction touchLookAction
        {
            get
            {
                nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemMgr.NativeFieldInfoPtr_touchLookAction));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<InputAction>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(InputSystemMgr.NativeFieldInfoPtr_touchLookAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place field access as movementAction, applied at the thirdStickAction offset.
        /// </summary>
        public unsafe InputAction thirdStickAction
        {
            get
            {
                nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemMgr.NativeFieldInfoPtr_thirdStickAction));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<InputAction>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(InputSystemMgr.NativeFieldInfoPtr_thirdStickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field, read and written as four raw bytes at its offset. It needs no write
        /// barrier because no object reference is stored.
        /// </summary>
        public unsafe uint chatCancelIndex
        {
            get
            {
                nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemMgr.NativeFieldInfoPtr_chatCancelIndex));
                return *(uint*)((void*)num);
            }
            set
            {
                *(uint*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemMgr.NativeFieldInfoPtr_chatCancelIndex)) = value;
            }
        }

        /// <summary>
        /// Same four-byte in-place access as chatCancelIndex, applied at the keyEscapeIndex offset.
        /// </summary>
        public unsafe uint keyEscapeIndex
        {
            get
            {
                nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemMgr.NativeFieldInfoPtr_keyEscapeIndex));
                return *(uint*)((void*)num);
            }
            set
            {
                *(uint*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputSystemMgr.NativeFieldInfoPtr_keyEscapeIndex)) = value;
            }
        }

        /// <summary>
        /// Returns the action asset produced by the native getter, or null when that getter returns
        /// 0.
        /// </summary>
        public unsafe InputActionAsset inputActions
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56477, XrefRangeEnd = 56479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. This call only checks that the wrapper still has a
                // native object, so a wrapper without one fails here before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // Instance call: the native object pointer is passed as the target, and args is
                // null because the getter takes no parameters.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(InputSystemMgr.NativeMethodInfoPtr_get_inputActions_Private_get_InputActionAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<InputActionAsset>(num3);
            }
        }

        /// <summary>
        /// Runs the native MovementAction getter, whereas movementAction reads the stored field
        /// without running any native code.
        /// </summary>
        public unsafe InputAction MovementAction
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(InputSystemMgr.NativeMethodInfoPtr_get_MovementAction_Public_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (num2 == 0) ? null : Il2CppObjectPool.Get<InputAction>(num2);
            }
        }

        /// <summary>
        /// Runs the native TouchLookAction getter, using the same invoke-and-wrap steps as
        /// MovementAction.
        /// </summary>
        public unsafe InputAction TouchLookAction
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(InputSystemMgr.NativeMethodInfoPtr_get_TouchLookAction_Public_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (num2 == 0) ? null : Il2CppObjectPool.Get<InputAction>(num2);
            }
        }

        /// <summary>
        /// Runs the native ThirdStickAction getter, using the same invoke-and-wrap steps as
        /// MovementAction.
        /// </summary>
        public unsafe InputAction ThirdStickAction
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(InputSystemMgr.NativeMethodInfoPtr_get_ThirdStickAction_Public_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (num2 == 0) ? null : Il2CppObjectPool.Get<InputAction>(num2);
            }
        }

        /// <summary>
        /// Value-type getter: runtime_invoke hands back the uint inside a boxed native object
        /// rather than as a raw value.
        /// </summary>
        public unsafe uint ChatCancelIndex
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 47374, RefRangeEnd = 47375, XrefRangeStart = 47374, XrefRangeEnd = 47375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(InputSystemMgr.NativeMethodInfoPtr_get_ChatCancelIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing gives a pointer to the four data bytes inside the box, which are then
                // read as the uint result.
                return *(uint*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Same boxed-uint path as ChatCancelIndex, but through the native KeyEscapeIndex getter
        /// handle.
        /// </summary>
        public unsafe uint KeyEscapeIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(InputSystemMgr.NativeMethodInfoPtr_get_KeyEscapeIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(uint*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Runs the native Init method on this object. It takes no parameters, so the args pointer
        /// is null.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 56483, RefRangeEnd = 56484, XrefRangeStart = 56479, XrefRangeEnd = 56483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(InputSystemMgr.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards one managed string to the native method, which receives it as a native string
        /// object.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 56489, RefRangeEnd = 56490, XrefRangeStart = 56484, XrefRangeEnd = 56489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitMovementAction(string nameOrId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // One-slot argument array on the stack. runtime_invoke reads one pointer per native
            // parameter, in declaration order, so a single string needs exactly one slot.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(nameOrId);
            // A native exception raised while the method runs is captured in num and rethrown by
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(InputSystemMgr.NativeMethodInfoPtr_InitMovementAction_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same one-string call pattern as InitMovementAction, aimed at the native
        /// InitTouchLookAction handle.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 56495, RefRangeEnd = 56496, XrefRangeStart = 56490, XrefRangeEnd = 56495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitTouchLookAction(string nameOrId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(nameOrId);
            IL2CPP.il2cpp_runtime_invoke(InputSystemMgr.NativeMethodInfoPtr_InitTouchLookAction_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same one-string call pattern as InitMovementAction, aimed at the native
        /// InitThirdStickAction handle.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 56501, RefRangeEnd = 56502, XrefRangeStart = 56496, XrefRangeEnd = 56501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitThirdStickAction(string nameOrId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(nameOrId);
            IL2CPP.il2cpp_runtime_invoke(InputSystemMgr.NativeMethodInfoPtr_InitThirdStickAction_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native UnInit method on this object, with no arguments, and rethrows any native
        /// exception it raises.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 56508, RefRangeEnd = 56509, XrefRangeStart = 56502, XrefRangeEnd = 56508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(InputSystemMgr.NativeMethodInfoPtr_UnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same one-string call pattern as InitMovementAction, aimed at the native
        /// RegisterLeftJoystickAction handle.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 56520, RefRangeEnd = 56521, XrefRangeStart = 56513, XrefRangeEnd = 56520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterLeftJoystickAction(string nameOrId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(nameOrId);
            IL2CPP.il2cpp_runtime_invoke(InputSystemMgr.NativeMethodInfoPtr_RegisterLeftJoystickAction_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same one-string call pattern as InitMovementAction, aimed at the native
        /// RegisterRightJoystickAction handle.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 56528, RefRangeEnd = 56529, XrefRangeStart = 56521, XrefRangeEnd = 56528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterRightJoystickAction(string nameOrId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(nameOrId);
            IL2CPP.il2cpp_runtime_invoke(InputSystemMgr.NativeMethodInfoPtr_RegisterRightJoystickAction_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. Allocation alone runs no constructor code, so the body then runs the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(2016), CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputSystemMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSystemMgr>.NativeClassPtr))
        {
            nint num;
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and wrapped.
            IL2CPP.il2cpp_runtime_invoke(InputSystemMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. The allocating constructor above also relies on it.
        /// </summary>
        public InputSystemMgr(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of this type is used. Every accessor and method above
        /// depends on the handles cached here.
        /// </summary>
        static InputSystemMgr()
        {
            // Finds the native class by assembly file, namespace and class name. The native
            // namespace differs from this managed one, so the lookup uses the native spelling.
            Il2CppClassPointerStore<InputSystemMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Input", "InputSystemMgr");
            nint classPtr = Il2CppClassPointerStore<InputSystemMgr>.NativeClassPtr;
            // Runs the native class's static initialisation before any of its fields or methods
            // are reached through these handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by name. They supply the byte offsets and static storage
            // used by the property accessors.
            NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(classPtr, "_Instance");
            NativeFieldInfoPtr_movementAction = IL2CPP.GetIl2CppField(classPtr, "movementAction");
            NativeFieldInfoPtr_touchLookAction = IL2CPP.GetIl2CppField(classPtr, "touchLookAction");
            NativeFieldInfoPtr_thirdStickAction = IL2CPP.GetIl2CppField(classPtr, "thirdStickAction");
            NativeFieldInfoPtr_chatCancelIndex = IL2CPP.GetIl2CppField(classPtr, "chatCancelIndex");
            NativeFieldInfoPtr_keyEscapeIndex = IL2CPP.GetIl2CppField(classPtr, "keyEscapeIndex");

            // Method handles are looked up by metadata token, not by name. Each handle is passed
            // as the method argument to il2cpp_runtime_invoke in the wrappers above.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_InputSystemMgr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665303);
            NativeMethodInfoPtr_get_inputActions_Private_get_InputActionAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665304);
            NativeMethodInfoPtr_get_MovementAction_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665305);
            NativeMethodInfoPtr_get_TouchLookAction_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665306);
            NativeMethodInfoPtr_get_ThirdStickAction_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665307);
            NativeMethodInfoPtr_get_ChatCancelIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665308);
            NativeMethodInfoPtr_get_KeyEscapeIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665309);
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665310);
            NativeMethodInfoPtr_InitChatCancelIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665311);
            NativeMethodInfoPtr_InitKeyEscapeIndex_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665312);
            NativeMethodInfoPtr_InitMovementAction_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665313);
            NativeMethodInfoPtr_InitTouchLookAction_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665314);
            NativeMethodInfoPtr_InitThirdStickAction_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665315);
            NativeMethodInfoPtr_UnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665316);
            NativeMethodInfoPtr_FindActionMap_Private_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665317);
            NativeMethodInfoPtr_RegisterLeftJoystickAction_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665318);
            NativeMethodInfoPtr_RegisterRightJoystickAction_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665319);
            NativeMethodInfoPtr_RegisterButtonAction_Public_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665320);
            NativeMethodInfoPtr_RegisterButtonValueAction_Public_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665321);
            NativeMethodInfoPtr_RegisterThirdJoystickAction_Public_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665322);
            NativeMethodInfoPtr_RegisterVector2Action_Public_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665323);
            // Constructor handle, invoked by the allocating constructor after the native
            // allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665324);
        }

        /// <summary>
        /// Native field-info handle for the singleton field, used by both _Instance accessors for
        /// the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance;

        /// <summary>
        /// Like every handle here, it is assigned once in the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_chatCancelIndex;

        private static readonly IntPtr NativeFieldInfoPtr_keyEscapeIndex;

        private static readonly IntPtr NativeFieldInfoPtr_movementAction;

        private static readonly IntPtr NativeFieldInfoPtr_thirdStickAction;

        private static readonly IntPtr NativeFieldInfoPtr_touchLookAction;

        /// <summary>
        /// Method-info handle for the native parameterless constructor, used only by the allocating
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindActionMap_Private_InputAction_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChatCancelIndex_Public_get_UInt32_0;

        /// <summary>
        /// Handle for the native static Instance getter, invoked with a 0 target object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_InputSystemMgr_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_inputActions_Private_get_InputActionAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KeyEscapeIndex_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MovementAction_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ThirdStickAction_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TouchLookAction_Public_get_InputAction_0;

        /// <summary>
        /// Handle for the native Init method, invoked by Init with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitChatCancelIndex_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitKeyEscapeIndex_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitMovementAction_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitThirdStickAction_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitTouchLookAction_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterButtonAction_Public_Void_UInt32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterButtonValueAction_Public_Void_UInt32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterLeftJoystickAction_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterRightJoystickAction_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterThirdJoystickAction_Public_Void_UInt32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterVector2Action_Public_Void_UInt32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Void_0;
    }
}
