/*
 * Exposes a native playable behaviour class, which carries a material key, a material type and one
 * value slot for each of int, float, Vector4 and Color, so that C# can create it, read and write
 * it, and call its GetMaterial method. The static constructor runs first. It resolves the native
 * class by assembly, namespace and name, runs the class's static initializer, and caches field
 * descriptors by name and method handles by metadata token. Every property and method depends on
 * those cached handles. Properties find a field by adding the field's runtime offset to the native
 * object pointer. GetMaterial and the parameterless constructor instead call into native code
 * through il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
namespace Il2CppPlugins.TA_Plugins.Playable
{
    public class PlayableMaterialBehaviour : PlayableBehaviour
    {
        // Field Infos
        private static readonly IntPtr NativeFieldInfoPtr_materialKey;
        /// <summary>
        /// These are native field descriptors, not addresses. Each property access turns one into a
        /// byte offset with il2cpp_field_get_offset and adds that offset to the current object's
        /// native pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_materialType;
        private static readonly IntPtr NativeFieldInfoPtr_materialValueI;
        private static readonly IntPtr NativeFieldInfoPtr_materialValueF;
        private static readonly IntPtr NativeFieldInfoPtr_materialValueV;
        private static readonly IntPtr NativeFieldInfoPtr_materialValueC;
        // Method Infos
        private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
        /// <summary>
        /// These handles are found by metadata token rather than by name. They are therefore valid
        /// only for the native assembly whose class pointer the static constructor resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Private_Material_Renderer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Class Initializer
        static PlayableMaterialBehaviour()
        {
            // The class lookup comes first because every field and method lookup below takes this
            // pointer as its scope.
            Il2CppClassPointerStore<PlayableMaterialBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Plugins.TA_Plugins.Playable", "PlayableMaterialBehaviour");
            // Runs the native class's static initializer before any handle is used, so native
            // static state is ready by the time any member here is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableMaterialBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_materialKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableMaterialBehaviour>.NativeClassPtr, "materialKey");
            NativeFieldInfoPtr_materialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableMaterialBehaviour>.NativeClassPtr, "materialType");
            NativeFieldInfoPtr_materialValueI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableMaterialBehaviour>.NativeClassPtr, "materialValueI");
            NativeFieldInfoPtr_materialValueF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableMaterialBehaviour>.NativeClassPtr, "materialValueF");
            NativeFieldInfoPtr_materialValueV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableMaterialBehaviour>.NativeClassPtr, "materialValueV");
            NativeFieldInfoPtr_materialValueC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableMaterialBehaviour>.NativeClassPtr, "materialValueC");
            NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableMaterialBehaviour>.NativeClassPtr, 100663844);
            NativeMethodInfoPtr_GetMaterial_Private_Material_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableMaterialBehaviour>.NativeClassPtr, 100663845);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableMaterialBehaviour>.NativeClassPtr, 100663846);
            
        }
        // Methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30706, XrefRangeEnd = 30708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Material GetMaterial(UnityEngine.Renderer render)
        {
            // The result is discarded; the call serves as a check that this wrapper is bound to a
            // native object, failing before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null renderer becomes IntPtr.Zero instead of throwing, so the native method
            // receives a null argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(render);
            // Arguments go in as an array of pointers; a reference-type argument is passed as its
            // native object pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaterial_Private_Material_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            // A native exception becomes a managed throw here, so the result below is never used
            // after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is wrapped as a managed Material
            // through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(result);
        }
        
        /// <summary>
        /// The chained pointer constructor allocates the native object before this body runs. The
        /// native parameterless constructor is then invoked on that object with a null argument
        /// array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30708, XrefRangeEnd = 30714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe PlayableMaterialBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableMaterialBehaviour>.NativeClassPtr))
        {
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object without allocating anything or running a
        /// native constructor.
        /// </summary>
        public PlayableMaterialBehaviour(System.IntPtr pointer) : base(pointer){}
        
        // Properties
        public unsafe string materialKey
        {
            get
            {
                // The field holds a pointer to a native string, which is converted into a new
                // managed string on every read. Changing the returned string therefore leaves the
                // field untouched.
                var fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialKey));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the GC write barrier rather than by a
                // raw pointer write, so the native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The enum is read and written as a raw value at the field offset with no range check, so
        /// any underlying integer passes through unchanged.
        /// </summary>
        public unsafe PlayableMaterialBehaviourEnum materialType
        {
            get
            {
                var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialType);
                return *(PlayableMaterialBehaviourEnum*) fieldPtr;
            }
            set
            {
                // A plain store is enough here, with no write barrier, because the field holds no
                // object reference.
                var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialType);
                *(PlayableMaterialBehaviourEnum*) fieldPtr = value;
            }
        }
        public unsafe int materialValueI
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialValueI));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialValueI)) = value;
            }
        }
        public unsafe float materialValueF
        {
            get
            {
                var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialValueF);
                return *(float*) fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialValueF);
                *(float*) fieldPtr = value;
            }
        }
        /// <summary>
        /// The Vector4 is copied out of native memory on read. Changing a component of the returned
        /// value does not affect the field until the whole value is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector4 materialValueV
        {
            get
            {
                var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialValueV);
                return *(UnityEngine.Vector4*) fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialValueV);
                *(UnityEngine.Vector4*) fieldPtr = value;
            }
        }
        /// <summary>
        /// Like the Vector4 property, this reads and writes a Color by value, so a partial edit
        /// must be followed by a full reassignment.
        /// </summary>
        public unsafe UnityEngine.Color materialValueC
        {
            get
            {
                var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialValueC);
                return *(UnityEngine.Color*) fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialValueC);
                *(UnityEngine.Color*) fieldPtr = value;
            }
        }
    }
}
