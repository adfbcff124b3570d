/*
 * Lets managed code drive a native SetMatcapGlobals component. The static constructor resolves the
 * native class, five field handles and four method handles, and every later member uses them.
 * ApplyShaderGlobals, Start and OnValidate each call their native method on this object with no
 * arguments, turning a native exception into a managed one; what they do happens entirely in
 * native code. The five properties read and write the component's native fields in place, so a
 * value set here is what the native methods see on their next call.
 */
using UnityEngine;
using UnityEngine.Rendering;
using System.Reflection;
using UnityEngine.SceneManagement;
using System;
using UnityEngine.UI;
using UnityEngine.Profiling;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class SetMatcapGlobals : MonoBehaviour
    {
        /// <summary>
        /// Adopts an existing native component without allocating or running native construction;
        /// the pointer goes to the base class unchanged.
        /// </summary>
        public SetMatcapGlobals(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Calls the native ApplyShaderGlobals on this object. Values written through the
        /// properties below beforehand are the ones the native method reads, because they live in
        /// the same native fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19236, RefRangeEnd = 19238, XrefRangeStart = 19220, XrefRangeEnd = 19236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyShaderGlobals()
        {
            // The pointer obtained here is discarded; the same lookup is repeated as the invoke
            // target below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr argRef;
            // A null argument array is how a call taking no parameters is passed to
            // il2cpp_runtime_invoke.
            IntPtr* ptr = null;
            // argRef receives the native exception object if the call throws, and zero if it
            // completes normally.
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetMatcapGlobals.NativeMethodInfoPtr_ApplyShaderGlobals_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out argRef);
            // Rethrows a native failure as a managed exception, so callers see errors from the
            // native method here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(argRef);
        }
        /// <summary>
        /// Runs the native Start body immediately when called. Unity also sends Start to the
        /// component by itself, so a manual call is an extra run.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19238, XrefRangeEnd = 19239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr argRef;
            IntPtr* ptr = null;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetMatcapGlobals.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out argRef);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(argRef);
        }
        /// <summary>
        /// Runs the native OnValidate body on demand. Unity also sends this message by itself in
        /// the editor when serialized values change.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr argRef;
            IntPtr* ptr = null;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetMatcapGlobals.NativeMethodInfoPtr_OnValidate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out argRef);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(argRef);
        }
        /// <summary>
        /// Allocates a new native component in the this(...) call and then runs its native
        /// constructor. Any failure there is rethrown as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19239, XrefRangeEnd = 19240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetMatcapGlobals() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr))
        {
            global::System.IntPtr argRef;
            IntPtr* ptr = null;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetMatcapGlobals.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out argRef);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(argRef);
        }
        public unsafe bool useMatcap
        {
            get
            {
                // Reads the field in place as a bool at the object address plus the
                // runtime-reported offset; no copy is kept on the wrapper.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_useMatcap));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_useMatcap)) = value;
            }
        }
        public unsafe float matcapStrength
        {
            get
            {
                // Floats are read and written directly in native memory, so the native code sees a
                // new value on its next read without any further call.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcapStrength));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcapStrength)) = value;
            }
        }
        public unsafe float matcapRoughness
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcapRoughness));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcapRoughness)) = value;
            }
        }
        /// <summary>
        /// Texture fields hold native references, so they go through the object pool on read and
        /// the write barrier on write, unlike the value-type fields above.
        /// </summary>
        public unsafe Texture matcap
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcap));
                // A zero pointer means no texture is assigned and becomes null; otherwise the pool
                // returns a managed wrapper for the native texture.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field keeps the native collector aware of
                // the new reference. Assigning null clears the field, because the non-NotNull
                // conversion accepts null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Texture matcap_in
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcap_in));
                // Same null-to-null mapping as matcap; the two texture fields are independent
                // native slots.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier write as matcap, aimed at the matcap_in field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SetMatcapGlobals.NativeFieldInfoPtr_matcap_in)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handles are resolved by name once in the static constructor. Each access asks the
        /// runtime for the offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_useMatcap;
        private static readonly IntPtr NativeFieldInfoPtr_matcapStrength;
        private static readonly IntPtr NativeFieldInfoPtr_matcapRoughness;
        private static readonly IntPtr NativeFieldInfoPtr_matcap;
        private static readonly IntPtr NativeFieldInfoPtr_matcap_in;
        /// <summary>
        /// Method handles are resolved by metadata token once in the static constructor, and each
        /// is bound to one specific native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ApplyShaderGlobals_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Must complete before any instance or member is used, because every accessor, method
        /// wrapper and the constructor read the pointers it stores.
        /// </summary>
        static SetMatcapGlobals()
        {
            Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SetMatcapGlobals");
            // Initialises the native class before its fields and methods are queried and before
            // instances are allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr);
            SetMatcapGlobals.NativeFieldInfoPtr_useMatcap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, "useMatcap");
            SetMatcapGlobals.NativeFieldInfoPtr_matcapStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, "matcapStrength");
            SetMatcapGlobals.NativeFieldInfoPtr_matcapRoughness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, "matcapRoughness");
            SetMatcapGlobals.NativeFieldInfoPtr_matcap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, "matcap");
            SetMatcapGlobals.NativeFieldInfoPtr_matcap_in = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, "matcap_in");
            SetMatcapGlobals.NativeMethodInfoPtr_ApplyShaderGlobals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, 100663350);
            SetMatcapGlobals.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, 100663351);
            SetMatcapGlobals.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, 100663352);
            SetMatcapGlobals.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMatcapGlobals>.NativeClassPtr, 100663353);
        }
    }
}
