/*
 * Exposes the native BakeConfig type and its nested ShaderPropertyInfo and CombineMesh types as
 * managed wrappers around objects that live in the IL2CPP runtime, and reads and writes their
 * fields directly in native memory. Each class's static constructor does three things: it resolves
 * the native class pointer as a nested type of its enclosing class, runs the runtime class
 * initializer, and looks up field handles by name and the constructor handle by token. Every
 * accessor depends on those handles. Getters add a field's offset to the object's native address,
 * then copy a value type, convert a string, or wrap a reference through Il2CppObjectPool.
 * Reference setters go through the GC write barrier, while value fields are overwritten in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class InstanceBlockBakeConfig
    {
        /// <summary>
        /// Wrapper for the native BakeConfig entry. Its native class pointer is found under
        /// InstanceBlockBakeConfig's pointer, and ShaderPropertyInfo and CombineMesh are in turn
        /// found under this class's pointer.
        /// </summary>
        [Serializable]
        public   class BakeConfig : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved once, by native name, in the static constructor. Each get
            /// or set passes its handle to il2cpp_field_get_offset, so the byte offset is looked up
            /// on every access rather than stored.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Desc;
            private static readonly IntPtr NativeFieldInfoPtr_Enable;
            private static readonly IntPtr NativeFieldInfoPtr_targetShader;
            private static readonly IntPtr NativeFieldInfoPtr_combineFlag;
            private static readonly IntPtr NativeFieldInfoPtr_combineLOD0Meshes;
            private static readonly IntPtr NativeFieldInfoPtr_names;
            private static readonly IntPtr NativeFieldInfoPtr_allproperties;
            private static readonly IntPtr NativeFieldInfoPtr_allpropertiesList;
            private static readonly IntPtr NativeFieldInfoPtr_combinedShaderProperties;
            private static readonly IntPtr NativeFieldInfoPtr_compareShaderProperties;
            /// <summary>
            /// Handle to the native parameterless constructor, resolved by token rather than by
            /// name. Only the parameterless managed constructor below uses it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The order matters. The nested-type lookup relies on the enclosing
            /// InstanceBlockBakeConfig class pointer already being set. The class initializer runs
            /// before any field handle is fetched, so every later accessor works against an
            /// initialized native class.
            /// </summary>
            static BakeConfig()
            {
                // Searches only the nested types of the enclosing class's pointer. If that pointer
                // were still zero, the lookup could not find "BakeConfig" and every handle below
                // would be unusable.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceBlockBakeConfig>.NativeClassPtr, "BakeConfig");
                // Runs the native class initializer so the native type's static state is ready
                // before any instance field of it is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr);
                // Each name must match the native field exactly. A mismatch leaves only that one
                // handle unresolved, so only the matching property fails when used.
                NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr, "Desc");
                NativeFieldInfoPtr_Enable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr, "Enable");
                NativeFieldInfoPtr_targetShader = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr, "targetShader");
                NativeFieldInfoPtr_combineFlag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr, "combineFlag");
                NativeFieldInfoPtr_combineLOD0Meshes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr, "combineLOD0Meshes");
                NativeFieldInfoPtr_names = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr, "names");
                NativeFieldInfoPtr_allproperties = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr, "allproperties");
                NativeFieldInfoPtr_allpropertiesList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr, "allpropertiesList");
                NativeFieldInfoPtr_combinedShaderProperties = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr, "combinedShaderProperties");
                NativeFieldInfoPtr_compareShaderProperties = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr, "compareShaderProperties");
                // The constructor is looked up by token from this class's pointer, so the handle
                // is tied to this exact native class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr, 100663321);
            }

            /// <summary>
            /// Creating an instance takes two steps. First il2cpp_object_new allocates a blank
            /// native object and the IntPtr constructor binds this wrapper to it. Then the native
            /// constructor is invoked on it so its field initializers run. Skipping the second step
            /// would leave every reference field zero, so the list getters would return null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195404, XrefRangeEnd= 1195408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe BakeConfig() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr))
            {
                IntPtr exception;
                // Passes null for the argument array because the native constructor takes no
                // parameters. A native exception comes back through the out parameter instead of
                // unwinding.
                IL2CPP.il2cpp_runtime_invoke(InstanceBlockBakeConfig.BakeConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero native exception pointer into a thrown managed exception, so a
                // failing native constructor surfaces here rather than leaving a half-built object
                // unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without running any native code, so
            /// the object keeps whatever field values it already holds.
            /// </summary>
            public BakeConfig(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter reads the native string pointer stored at the field's offset and converts
            /// it into a new managed string on each read. The setter converts the managed value
            /// into a new native string and stores that string's pointer.
            /// </summary>
            public unsafe System.String Desc
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields inside a GC-managed object are stored through
                    // il2cpp_gc_wbarrier_set_field so the collector records the new reference. A
                    // plain pointer write could let it miss the string and collect it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A value field: both get and set touch the bool in place at its offset. No write
            /// barrier is needed because no reference is stored.
            /// </summary>
            public unsafe System.Boolean Enable
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable);
                    return *(bool*)(void*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable);
                    *(bool*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// The getter maps a zero pointer to null. Any other pointer is wrapped through
            /// Il2CppObjectPool.Get. The setter uses Il2CppObjectBaseToPtr rather than the NotNull
            /// variant, so assigning null stores a zero pointer and clears the field.
            /// </summary>
            public unsafe UnityEngine.Shader targetShader
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetShader);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Shader>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetShader), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The enum is read and written as raw memory at the field offset. Its only named
            /// member is ShaderNameAndLod0MeshName (0), but any integer the native side holds is
            /// returned unchanged.
            /// </summary>
            public unsafe Il2Cpp.InstanceBlockBakeConfig .CombineLimitFlag     combineFlag
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineFlag);
                    return *(Il2Cpp.InstanceBlockBakeConfig.CombineLimitFlag*)(void*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineFlag);
                    *(Il2Cpp.InstanceBlockBakeConfig.CombineLimitFlag*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// The returned list is itself a wrapper over the native list. Adding or removing
            /// CombineMesh entries through it changes the native list directly, with no need to
            /// call the setter. The setter is only for replacing the whole list or clearing it with
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.CombineMesh> combineLOD0Meshes
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineLOD0Meshes);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.CombineMesh>>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineLOD0Meshes), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native list of strings. It follows the same null-for-zero read and write-barrier
            /// store as the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<System.String> names
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary keyed by string with ShaderPropertyInfo values. A zero field reads
            /// as null, so callers must check for null before looking up keys.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2Cpp.InstanceBlockBakeConfig.BakeConfig.ShaderPropertyInfo> allproperties
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allproperties);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2Cpp.InstanceBlockBakeConfig.BakeConfig.ShaderPropertyInfo>>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allproperties), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native list of ShaderPropertyInfo, read and written with the same null mapping and
            /// write barrier as allproperties.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.ShaderPropertyInfo> allpropertiesList
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allpropertiesList);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.ShaderPropertyInfo>>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allpropertiesList), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another ShaderPropertyInfo list stored in its own field. Assigning one list object
            /// here and to another property makes both native fields point at the same list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.ShaderPropertyInfo> combinedShaderProperties
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedShaderProperties);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.ShaderPropertyInfo>>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedShaderProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// ShaderPropertyInfo list in a separate field. It follows the same rules as
            /// combinedShaderProperties: zero reads as null, and stores go through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.ShaderPropertyInfo> compareShaderProperties
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareShaderProperties);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.ShaderPropertyInfo>>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareShaderProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Describes one shader property entry. No parameterless constructor is declared here,
            /// so a managed caller can only wrap an existing native instance through the IntPtr
            /// constructor.
            /// </summary>
            [Serializable]
            public   class ShaderPropertyInfo : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_propertyName;
                private static readonly IntPtr NativeFieldInfoPtr_type;
                private static readonly IntPtr NativeFieldInfoPtr_valueRange;
                private static readonly IntPtr NativeFieldInfoPtr_bitWidth;

                /// <summary>
                /// Resolved as a nested type of BakeConfig, so BakeConfig's class pointer must be
                /// set first. The class is initialized before its four field handles are fetched.
                /// </summary>
                static ShaderPropertyInfo()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.ShaderPropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr, "ShaderPropertyInfo");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.ShaderPropertyInfo>.NativeClassPtr);
                    NativeFieldInfoPtr_propertyName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.ShaderPropertyInfo>.NativeClassPtr, "propertyName");
                    NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.ShaderPropertyInfo>.NativeClassPtr, "type");
                    NativeFieldInfoPtr_valueRange = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.ShaderPropertyInfo>.NativeClassPtr, "valueRange");
                    NativeFieldInfoPtr_bitWidth = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.ShaderPropertyInfo>.NativeClassPtr, "bitWidth");
                }

                /// <summary>
                /// Wraps an existing native ShaderPropertyInfo without running any native code.
                /// </summary>
                public ShaderPropertyInfo(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Each read converts the native string into a new managed string. Each write
                /// allocates a native copy and stores it through the write barrier.
                /// </summary>
                public unsafe System.String propertyName
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName);
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyName), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Unity's ShaderPropertyType stored by value at the field offset, read and
                /// overwritten in place.
                /// </summary>
                public unsafe UnityEngine.Rendering.ShaderPropertyType     type
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                        return *(UnityEngine.Rendering.ShaderPropertyType*)(void*)fieldPtr;
                    }
                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                        *(UnityEngine.Rendering.ShaderPropertyType*)(void*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Plain int stored in place. The setter does no range checking, so negative or
                /// out-of-range values are written as given.
                /// </summary>
                public unsafe System.Int32 valueRange
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueRange);
                        return *(int*)(void*)fieldPtr;
                    }
                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueRange);
                        *(int*)(void*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Plain int read and written directly at its offset. No validation is applied to
                /// the stored width.
                /// </summary>
                public unsafe System.Int32 bitWidth
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitWidth);
                        return *(int*)(void*)fieldPtr;
                    }
                    set
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitWidth);
                        *(int*)(void*)fieldPtr = value;
                    }
                }
            }

            /// <summary>
            /// Pairs a mesh name with a Unity Mesh reference. Elements of this type fill
            /// combineLOD0Meshes.
            /// </summary>
            [Serializable]
            public   class CombineMesh : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_meshName;
                private static readonly IntPtr NativeFieldInfoPtr__mesh;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Like ShaderPropertyInfo, this type is looked up under BakeConfig's pointer, so
                /// it relies on that pointer being resolved before this static constructor runs.
                /// </summary>
                static CombineMesh()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.CombineMesh>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>.NativeClassPtr, "CombineMesh");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.CombineMesh>.NativeClassPtr);
                    NativeFieldInfoPtr_meshName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.CombineMesh>.NativeClassPtr, "meshName");
                    NativeFieldInfoPtr__mesh = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.CombineMesh>.NativeClassPtr, "_mesh");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.CombineMesh>.NativeClassPtr, 100663322);
                }

                /// <summary>
                /// Each get returns a fresh managed string. Each set allocates a native string and
                /// stores it through the write barrier.
                /// </summary>
                public unsafe System.String meshName
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshName);
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshName), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// A null Mesh pointer reads as null. Assigning null writes a zero pointer, which
                /// clears the reference.
                /// </summary>
                public unsafe UnityEngine.Mesh _mesh
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mesh);
                        IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(valuePtr);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mesh), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Uses the same two-step creation as BakeConfig: allocate the native object, bind
                /// the wrapper, then run the native constructor and rethrow any native exception.
                /// </summary>
                [CallerCount(2016)]
                [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd= 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe CombineMesh() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InstanceBlockBakeConfig.BakeConfig.CombineMesh>.NativeClassPtr))
                {
                    IntPtr exception;
                    IL2CPP.il2cpp_runtime_invoke(InstanceBlockBakeConfig.BakeConfig.CombineMesh.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Binds to an already existing native CombineMesh; native field values are left
                /// untouched.
                /// </summary>
                public CombineMesh(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

    }
}
