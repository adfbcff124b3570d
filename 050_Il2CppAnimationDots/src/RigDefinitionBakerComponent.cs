/*
 * Wraps a boxed native value type that carries a rig definition together with a hash, a hash code
 * and flags. Instance accessors add a field's native offset to the boxed object's pointer and read
 * or write in place. Read and Dispose unbox the object and invoke the matching native methods on
 * its data. The remap table is a static field, so it goes through the runtime's static field calls
 * instead of an offset.
 */
namespace Il2CppAnimationDots
{
    /// <summary>
    /// Deriving from Il2CppSystem.ValueType means each instance wraps a boxed copy of the value.
    /// The native methods act on that box's data, so their effects stay in this object and do not
    /// reach other copies of the value.
    /// </summary>
    public sealed class RigDefinitionBakerComponent : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_humanPartToAvatarMaskPartRemapTable;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_hashCode;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_rigDefData;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_hash;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_flags;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        
        static RigDefinitionBakerComponent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigDefinitionBakerComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "RigDefinitionBakerComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigDefinitionBakerComponent>.NativeClassPtr);
            Il2CppAnimationDots.RigDefinitionBakerComponent.NativeFieldInfoPtr_humanPartToAvatarMaskPartRemapTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigDefinitionBakerComponent>.NativeClassPtr, "humanPartToAvatarMaskPartRemapTable");
            Il2CppAnimationDots.RigDefinitionBakerComponent.NativeFieldInfoPtr_hashCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigDefinitionBakerComponent>.NativeClassPtr, "hashCode");
            Il2CppAnimationDots.RigDefinitionBakerComponent.NativeFieldInfoPtr_rigDefData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigDefinitionBakerComponent>.NativeClassPtr, "rigDefData");
            Il2CppAnimationDots.RigDefinitionBakerComponent.NativeFieldInfoPtr_hash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigDefinitionBakerComponent>.NativeClassPtr, "hash");
            Il2CppAnimationDots.RigDefinitionBakerComponent.NativeFieldInfoPtr_flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigDefinitionBakerComponent>.NativeClassPtr, "flags");
            // Read and Dispose are found by consecutive tokens. The instance methods below depend
            // on these two handles having been set here.
            Il2CppAnimationDots.RigDefinitionBakerComponent.NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigDefinitionBakerComponent>.NativeClassPtr, 100663872);
            Il2CppAnimationDots.RigDefinitionBakerComponent.NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigDefinitionBakerComponent>.NativeClassPtr, 100663873);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77249, RefRangeEnd = 77250, XrefRangeStart = 77248, XrefRangeEnd = 77249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Read(Il2CppSystem.IO.BinaryReader reader)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // A single stack slot holds the reader's native object pointer, because
            // il2cpp_runtime_invoke takes its arguments as an array of pointers.
            void** param = stackalloc void*[1];
            *param = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            // For a value type, the native method expects a pointer to the value's data rather
            // than to the box, hence il2cpp_object_unbox. The fields below then show whatever Read
            // wrote there. ret is not needed because Read returns nothing.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppAnimationDots.RigDefinitionBakerComponent.NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ((void**) param), out exception);
            // Any exception the native method reports through exception is raised here on the
            // managed side, so a failing Read does not pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77251, RefRangeEnd = 77252, XrefRangeStart = 77250, XrefRangeEnd = 77251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Dispose takes no arguments, so a null argument array is passed.
            void** param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppAnimationDots.RigDefinitionBakerComponent.NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ((void**) param), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native boxed object at pointer without allocating a new one.
        /// </summary>
        public RigDefinitionBakerComponent(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object of this class. il2cpp_object_new needs NativeClassPtr, and
        /// the static constructor sets it before any instance is created.
        /// </summary>
        public RigDefinitionBakerComponent() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigDefinitionBakerComponent>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Because this field is static, every instance shares it.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.AvatarMaskBodyPart> humanPartToAvatarMaskPartRemapTable
        {
            get
            {
                System.IntPtr returnValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppAnimationDots.RigDefinitionBakerComponent.NativeFieldInfoPtr_humanPartToAvatarMaskPartRemapTable, &returnValue);
                // A zero native pointer becomes null. Otherwise the object pool supplies a managed
                // wrapper for the native array.
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.AvatarMaskBodyPart>>(returnValue);
            }
            set
            {
                // Stores the native pointer of value into the static field, so every instance sees
                // the new array at once.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppAnimationDots.RigDefinitionBakerComponent.NativeFieldInfoPtr_humanPartToAvatarMaskPartRemapTable, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int hashCode
        {
            get
            {
                // The offset is added to the boxed object's pointer, not to the unboxed data, so
                // here it counts from the start of the object. Reads and writes go straight to
                // native memory, with no copy.
                System.IntPtr fieldPtr = ((System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAnimationDots.RigDefinitionBakerComponent.NativeFieldInfoPtr_hashCode)));
                return ((int) (*(((int*) (fieldPtr)))));
            }
            set
            {
                System.IntPtr fieldPtr = ((System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAnimationDots.RigDefinitionBakerComponent.NativeFieldInfoPtr_hashCode)));
                *((int*) (fieldPtr)) = value;
            }
        }
        
        public unsafe Il2CppAnimationDots.RigDefinition rigDefData
        {
            get
            {
                System.IntPtr fieldPtr = ((System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAnimationDots.RigDefinitionBakerComponent.NativeFieldInfoPtr_rigDefData)));
                // il2cpp_value_box copies the RigDefinition bytes at fieldPtr into a new boxed
                // object, so the returned wrapper is a snapshot. Changing it does not alter this
                // component, and with no setter the field cannot be written through this property.
                return new Il2CppAnimationDots.RigDefinition(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigDefinition>.NativeClassPtr, ((System.IntPtr) (void*) fieldPtr)));
            }
        }
        
        public unsafe int hash
        {
            get
            {
                // This is the same in-place access as hashCode, but for the separate hash field.
                // Both are 32-bit ints at their own offsets, so setting one leaves the other
                // unchanged.
                System.IntPtr fieldPtr = ((System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAnimationDots.RigDefinitionBakerComponent.NativeFieldInfoPtr_hash)));
                return ((int) (*(((int*) (fieldPtr)))));
            }
            set
            {
                System.IntPtr fieldPtr = ((System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAnimationDots.RigDefinitionBakerComponent.NativeFieldInfoPtr_hash)));
                *((int*) (fieldPtr)) = value;
            }
        }
        
        public unsafe uint flags
        {
            get
            {
                System.IntPtr fieldPtr = ((System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAnimationDots.RigDefinitionBakerComponent.NativeFieldInfoPtr_flags)));
                // flags is read and written as an unsigned 32-bit value, so every bit, including
                // the top one, keeps its meaning without sign conversion.
                return ((uint) (*(((uint*) (fieldPtr)))));
            }
            set
            {
                System.IntPtr fieldPtr = ((System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppAnimationDots.RigDefinitionBakerComponent.NativeFieldInfoPtr_flags)));
                *((uint*) (fieldPtr)) = value;
            }
        }
    }
}
