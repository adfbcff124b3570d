/*
 * Exposes a native IL2CPP object of class InputServiceImpl to managed code, so callers can read
 * and write its fields and call some of its methods. The static constructor looks up the native
 * class once, initializes it, and caches one field-info handle per native field and one
 * method-info handle per native method. Every accessor after that depends on those handles. Field
 * properties add the runtime-reported field offset to the object's native address and read or
 * write the value in place. Method wrappers pass the native object and an argument array to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppXD.BaseFramework
{
    /// <summary>
    /// Managed proxy over one native object. Its pointer comes either from the allocating
    /// parameterless constructor or from the IntPtr constructor. The class declares only static
    /// fields, so all per-object state lives in the native object.
    /// </summary>
    public class InputServiceImpl : Il2CppSystem.Object
    {
        /// <summary>
        /// Direct view of the native backing field behind InputEnabled. Reads and writes touch
        /// memory only and run no native method.
        /// </summary>
        public unsafe bool _InputEnabled_k__BackingField
        {
            get
            {
                // The address is the object base plus the offset the runtime reports for the
                // cached field handle, and the byte there is read as a bool. For example, an
                // offset of 16 reads the byte 16 bytes past the start of the object.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__InputEnabled_k__BackingField));
            }
            // Stores straight into native memory, so native code sees the new value on its next
            // read and is not notified of the change.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__InputEnabled_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Runs the native getter through the runtime instead of reading
        /// _InputEnabled_k__BackingField. No setter wrapper is declared, so managed writes can only
        /// go through the backing-field property.
        /// </summary>
        public unsafe virtual bool InputEnabled
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The getter takes no arguments, so the argument array passed to the runtime is
                // null.
                IntPtr* ptr2 = null;
                // The out parameter receives the native exception pointer, which is zero when the
                // call completes normally.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputServiceImpl.NativeMethodInfoPtr_get_InputEnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                // If ptr is non-zero this throws a managed exception wrapping the native one, so
                // the unbox below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns value-type results boxed. Unboxing gives a pointer to the
                // raw bool inside the box, which is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the native _isDown_1 bool in place, using the same offset arithmetic as
        /// the backing-field property.
        /// </summary>
        public unsafe bool _isDown_1
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__isDown_1));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__isDown_1)) = value;
            }
        }

        /// <summary>
        /// Invokes the native Init implementation with no arguments. This wrapper enforces no call
        /// order relative to UnInit or SetInput, so any order rules are whatever the native method
        /// applies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102528, XrefRangeEnd = 102529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void XD_BaseFramework_IService_Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // The returned pointer carries no result because the native method returns void. Only
            // the exception pointer is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputServiceImpl.NativeMethodInfoPtr_XD_BaseFramework_IService_Init_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads and writes the native _isDown_2 bool in place. It is a separate field from
        /// _isDown_1 with its own cached handle.
        /// </summary>
        public unsafe bool _isDown_2
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__isDown_2));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__isDown_2)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native _isDrag bool in place. Changing it from managed code runs no
        /// native logic.
        /// </summary>
        public unsafe bool _isDrag
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__isDrag));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__isDrag)) = value;
            }
        }

        /// <summary>
        /// Invokes the native UnInit implementation with no arguments. A native exception surfaces
        /// as a managed exception from this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void XD_BaseFramework_IService_UnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputServiceImpl.NativeMethodInfoPtr_XD_BaseFramework_IService_UnInit_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes one object argument to the native SetInput implementation. Whether curInputMgr
        /// changes as a result depends on that native method, not on this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102529, XrefRangeEnd = 102530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void XD_BaseFramework_IInputService_SetInput(IGameInput input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One-slot argument array on the stack, valid only for the duration of this call.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputServiceImpl.NativeMethodInfoPtr_XD_BaseFramework_IInputService_SetInput_Private_Virtual_Final_New_Void_IGameInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Vector3 is a struct of three floats, so the whole 12-byte value is copied out of or into
        /// native memory at the field offset.
        /// </summary>
        public unsafe Vector3 _lastTouchPos_1
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__lastTouchPos_1));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__lastTouchPos_1)) = value;
            }
        }

        /// <summary>
        /// Invokes the native private onDown2 method with no arguments. It takes no position,
        /// unlike the other down/press/drag/up handlers whose handles are cached below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void onDown2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputServiceImpl.NativeMethodInfoPtr_onDown2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Float field read and written in place at its runtime offset. The wrapper applies no
        /// range check to values written here.
        /// </summary>
        public unsafe float _dragMoveMini
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__dragMoveMini));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__dragMoveMini)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place. As with the other value fields, a write here runs
        /// no native code.
        /// </summary>
        public unsafe float _zoomWheelToDrag
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__zoomWheelToDrag));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__zoomWheelToDrag)) = value;
            }
        }

        /// <summary>
        /// Second stored Vector3 position, separate from _lastTouchPos_1 and copied by value on
        /// each get or set.
        /// </summary>
        public unsafe Vector3 _lastTouchPos_2
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__lastTouchPos_2));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__lastTouchPos_2)) = value;
            }
        }

        /// <summary>
        /// Invokes the native private outOfScreen method. Its bool result comes back boxed and is
        /// unboxed the same way as the InputEnabled getter.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 102625, RefRangeEnd = 102627, XrefRangeStart = 102620, XrefRangeEnd = 102625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool outOfScreen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputServiceImpl.NativeMethodInfoPtr_outOfScreen_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// First allocates a new native object of the cached class; the chained IntPtr constructor
        /// binds it to this wrapper. Only after that does the native parameterless constructor run.
        /// If that constructor raises, the exception is thrown here even though the native object
        /// already exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102627, XrefRangeEnd = 102628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputServiceImpl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputServiceImpl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs before any instance member is used, so every cached handle is in place before a
        /// property or wrapper reads it.
        /// </summary>
        static InputServiceImpl()
        {
            // Resolves the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor uses this pointer, so it has to be set first.
            Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "InputServiceImpl");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr);
            // Field handles are looked up by exact native field name, including the
            // compiler-generated backing-field name. A name that does not match gives a handle the
            // properties cannot use correctly.
            InputServiceImpl.NativeFieldInfoPtr__InputEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, "<InputEnabled>k__BackingField");
            InputServiceImpl.NativeFieldInfoPtr__isDown_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, "_isDown_1");
            InputServiceImpl.NativeFieldInfoPtr__isDown_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, "_isDown_2");
            InputServiceImpl.NativeFieldInfoPtr__isDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, "_isDrag");
            InputServiceImpl.NativeFieldInfoPtr__lastTouchPos_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, "_lastTouchPos_1");
            InputServiceImpl.NativeFieldInfoPtr__dragMoveMini = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, "_dragMoveMini");
            InputServiceImpl.NativeFieldInfoPtr__zoomWheelToDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, "_zoomWheelToDrag");
            InputServiceImpl.NativeFieldInfoPtr__lastTouchPos_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, "_lastTouchPos_2");
            InputServiceImpl.NativeFieldInfoPtr__downPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, "_downPos");
            InputServiceImpl.NativeFieldInfoPtr_zoomDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, "zoomDelta");
            InputServiceImpl.NativeFieldInfoPtr_curInputMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, "curInputMgr");
            // Method handles are resolved by numeric token rather than by name, so each number has
            // to match the loaded assembly's metadata for its wrapper to call the intended method.
            InputServiceImpl.NativeMethodInfoPtr_get_InputEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, 100663433);
            InputServiceImpl.NativeMethodInfoPtr_set_InputEnabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, 100663434);
            InputServiceImpl.NativeMethodInfoPtr_XD_BaseFramework_IService_Init_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, 100663435);
            InputServiceImpl.NativeMethodInfoPtr_XD_BaseFramework_IService_UnInit_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, 100663436);
            InputServiceImpl.NativeMethodInfoPtr_XD_BaseFramework_IInputService_SetInput_Private_Virtual_Final_New_Void_IGameInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, 100663437);
            InputServiceImpl.NativeMethodInfoPtr_XD_BaseFramework_IServiceUpdate_Update_Private_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, 100663438);
            InputServiceImpl.NativeMethodInfoPtr_onDown_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, 100663439);
            InputServiceImpl.NativeMethodInfoPtr_onDown2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, 100663440);
            InputServiceImpl.NativeMethodInfoPtr_onPress_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, 100663441);
            InputServiceImpl.NativeMethodInfoPtr_onDrag_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, 100663442);
            InputServiceImpl.NativeMethodInfoPtr_onUp_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, 100663443);
            InputServiceImpl.NativeMethodInfoPtr_onStretch_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, 100663444);
            InputServiceImpl.NativeMethodInfoPtr_outOfScreen_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, 100663445);
            // Handle used by the parameterless constructor to run the native constructor on the
            // freshly allocated object.
            InputServiceImpl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputServiceImpl>.NativeClassPtr, 100663446);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. The allocating constructor also chains through here.
        /// </summary>
        public InputServiceImpl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stored Vector3 position copied in and out by value. Modifying a returned copy does not
        /// change native memory until it is assigned back.
        /// </summary>
        public unsafe Vector3 _downPos
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__downPos));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr__downPos)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place. It is public like the others, so managed writes
        /// go straight into the native object.
        /// </summary>
        public unsafe float zoomDelta
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr_zoomDelta));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr_zoomDelta)) = value;
            }
        }

        /// <summary>
        /// Reference-type field. Unlike the value fields, it maps between native object pointers
        /// and managed wrappers on each access.
        /// </summary>
        public unsafe IGameInput curInputMgr
        {
            get
            {
                // Reads the stored reference as a raw native pointer at the field offset.
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr_curInputMgr));
                IGameInput result;
                // A zero pointer means no input object is stored, so null is returned instead of a
                // wrapper.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed IGameInput wrapper for the non-zero
                    // native pointer.
                    result = Il2CppObjectPool.Get<IGameInput>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // tracks it; a plain pointer write like the value-type setters use would skip
                // that. A null value stores zero, which the getter maps back to null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InputServiceImpl.NativeFieldInfoPtr_curInputMgr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and read by each property to
        /// fetch its offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__InputEnabled_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__isDown_1;

        private static readonly IntPtr NativeFieldInfoPtr__isDown_2;

        private static readonly IntPtr NativeFieldInfoPtr__isDrag;

        private static readonly IntPtr NativeFieldInfoPtr__lastTouchPos_1;

        private static readonly IntPtr NativeFieldInfoPtr__dragMoveMini;

        private static readonly IntPtr NativeFieldInfoPtr__zoomWheelToDrag;

        private static readonly IntPtr NativeFieldInfoPtr__lastTouchPos_2;

        private static readonly IntPtr NativeFieldInfoPtr__downPos;

        private static readonly IntPtr NativeFieldInfoPtr_zoomDelta;

        private static readonly IntPtr NativeFieldInfoPtr_curInputMgr;

        /// <summary>
        /// Method handles are also assigned once in the static constructor. Each wrapper passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InputEnabled_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InputEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_XD_BaseFramework_IService_Init_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_XD_BaseFramework_IService_UnInit_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_XD_BaseFramework_IInputService_SetInput_Private_Virtual_Final_New_Void_IGameInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_XD_BaseFramework_IServiceUpdate_Update_Private_Virtual_Final_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_onDown_Private_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_onDown2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_onPress_Private_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_onDrag_Private_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_onUp_Private_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_onStretch_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_outOfScreen_Private_Boolean_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked only from the allocating managed
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
