/*
 * Wraps a runtime-side AnimationState object so managed code can create it, read its controller
 * field and call its ReadController and Dispose methods. The static constructor resolves the
 * class, field and method handles once. Each instance member then pairs the object's pointer with
 * one of those handles and calls into the IL2CPP runtime. An exception raised on the runtime side
 * reaches managed code as an Il2CppException after the call returns.
 */
namespace Il2CppAnimationDots
{
    // AnimationDots.AnimationState
    public class AnimationState : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the controller field. The property reads its offset from the runtime on every
        /// access instead of caching it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_controller;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor; a wrapper below
        /// passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadController_Public_Controller_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateStateAndBoneTransforms_Internal_Int32_Int32_byref_Int32_byref_Int32_byref_UnsafeListPtr_1_Int32_byref_RigDefinitionBakerComponent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateAndAttach_Public_Int32_Int32_byref_UnsafeListPtr_1_Int32_byref_RigDefinitionBakerComponent_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Int32_byref_Int32_byref_Int32_byref_UnsafeListPtr_1_Int32_byref_RigDefinitionBakerComponent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AnimationState()
        {
            // Stores the class pointer in the shared per-type store. The parameterless constructor
            // allocates from it, and every lookup below takes it as input, so it must be set
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimationState");
            // Runs the class's runtime initialisation so its static state is ready before any
            // handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationState>.NativeClassPtr);
            // The field is found by name, while the method handles that follow are found by token.
            NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationState>.NativeClassPtr, "controller");
            NativeMethodInfoPtr_ReadController_Public_Controller_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationState>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_CreateStateAndBoneTransforms_Internal_Int32_Int32_byref_Int32_byref_Int32_byref_UnsafeListPtr_1_Int32_byref_RigDefinitionBakerComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationState>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_OnCreateAndAttach_Public_Int32_Int32_byref_UnsafeListPtr_1_Int32_byref_RigDefinitionBakerComponent_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationState>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_OnCreate_Public_Int32_byref_Int32_byref_Int32_byref_UnsafeListPtr_1_Int32_byref_RigDefinitionBakerComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationState>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationState>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationState>.NativeClassPtr, 100663502);
        }

        /// <summary>
        /// Wraps an object the runtime has already created, without allocating or running any
        /// constructor.
        /// </summary>
        public AnimationState(System.IntPtr pointer) : base(pointer) { }
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AnimationState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationState>.NativeClassPtr))
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The constructor takes no arguments, so a null argument array is passed and the
            // return value is ignored.
            System.IntPtr* objPtr0 = null;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)objPtr0, out var exc);

            // exc is non-zero when the runtime constructor threw. Rethrowing here means the caller
            // never receives the half-built wrapper.
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// The address is the object pointer plus the field offset; for example, an offset of 16
        /// reads from ptr + 16. The bytes there are boxed as the Controller class into a new
        /// object. There is no setter.
        /// </summary>
        public unsafe Controller controller { get { var ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller); var obj = new Controller(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, ptr)); return obj; } }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69642, RefRangeEnd = 69643, XrefRangeStart = 69609, XrefRangeEnd = 69642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Controller ReadController(string assetPath)
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            void** _args = stackalloc void*[1];
            // The managed path is converted to a runtime string and passed as the only argument.
            _args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetPath);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadController_Public_Controller_String_0, ptr, (void**)_args, out var exc);

            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Unlike the controller property, the result is wrapped directly as the returned
            // object pointer rather than boxed from field memory.
            return new Controller(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69992, RefRangeEnd = 69993, XrefRangeStart = 69991, XrefRangeEnd = 69992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Dispose takes no arguments. The invoke result is discarded, and only the exception
            // pointer is checked.
            System.IntPtr* _args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ptr, (void**)_args, out var exc);

            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
