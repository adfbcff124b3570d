/*
 * Exposes a native SemanticVersion protobuf message from the IL2CPP runtime to managed code: each
 * property and wrapper method here forwards to the native class found in Realtime.dll and holds no
 * data of its own. The static constructor resolves the native class, its fields by name and its
 * methods by metadata token, storing each in a static IntPtr handle that later accessors depend
 * on. Field properties read or write the native object's memory at the offset the runtime reports.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception, then convert the result back: they unbox values, convert strings, or wrap
 * object pointers through the object pool with zero mapped to null. The nested __c wrapper follows
 * the same pattern for the nested native type <>c.
 */
using System;
using DescriptorUtil = NorlaRel.Google.Protobuf.Reflection;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    /// <summary>
    /// Managed proxy whose only instance state is the native object pointer held by the
    /// Il2CppSystem.Object base. major_, minor_, patch_, preRelease_ and build_ live in native
    /// memory and are reached through offsets and methods resolved at type initialization.
    /// Instances come either from the public constructors, which allocate a fresh native object, or
    /// from the IntPtr constructor, which wraps one that already exists.
    /// </summary>
    public sealed class SemanticVersion : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field metadata handles. Each is looked up by name in the static constructor and
        /// stays IntPtr.Zero until then. Instance fields use their handle with
        /// il2cpp_field_get_offset, and static fields pass it to il2cpp_field_static_get_value or
        /// il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parser;

        /// <summary>
        /// Handle for the per-instance _unknownFields reference, which is read and written through
        /// the object's base address plus the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__unknownFields;

        /// <summary>
        /// Handle for the per-instance int _hasBits0; the _hasBits0 property reads and writes it
        /// inline, with no runtime call beyond the offset lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__hasBits0;

        /// <summary>
        /// Major, Minor, Patch, PreRelease and Build each come with three handles: FieldNumber and
        /// DefaultValue point at static native fields, and the name ending in an underscore points
        /// at per-instance storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MajorFieldNumber;

        private static readonly IntPtr NativeFieldInfoPtr_MajorDefaultValue;

        /// <summary>
        /// Instance int storage read directly by the major_ property, without going through the
        /// native Major getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_major_;

        private static readonly IntPtr NativeFieldInfoPtr_MinorFieldNumber;

        private static readonly IntPtr NativeFieldInfoPtr_MinorDefaultValue;

        private static readonly IntPtr NativeFieldInfoPtr_minor_;

        private static readonly IntPtr NativeFieldInfoPtr_PatchFieldNumber;

        private static readonly IntPtr NativeFieldInfoPtr_PatchDefaultValue;

        private static readonly IntPtr NativeFieldInfoPtr_patch_;

        private static readonly IntPtr NativeFieldInfoPtr_PreReleaseFieldNumber;

        private static readonly IntPtr NativeFieldInfoPtr_PreReleaseDefaultValue;

        /// <summary>
        /// Instance string storage; unlike the int fields it holds a reference, so its setter needs
        /// a GC write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_preRelease_;

        private static readonly IntPtr NativeFieldInfoPtr_BuildFieldNumber;

        private static readonly IntPtr NativeFieldInfoPtr_BuildDefaultValue;

        private static readonly IntPtr NativeFieldInfoPtr_build_;

        /// <summary>
        /// Native method handles, one per wrapped method, resolved by metadata token rather than by
        /// name. Each wrapper passes its handle to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_SemanticVersion_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

        /// <summary>
        /// Handle for the private virtual method behind prop_MessageDescriptor_0; it is called on
        /// an instance, unlike the static get_Descriptor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

        /// <summary>
        /// Two constructor handles: one takes no arguments and the other takes a single
        /// SemanticVersion; each managed constructor must invoke its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SemanticVersion_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_SemanticVersion_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Major_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Major_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasMajor_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearMajor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Minor_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Minor_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasMinor_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearMinor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Patch_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Patch_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasPatch_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearPatch_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PreRelease_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PreRelease_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasPreRelease_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearPreRelease_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Build_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Build_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasBuild_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearBuild_Public_Void_0;

        /// <summary>
        /// The two Equals overloads are distinct native methods, so each needs its own handle;
        /// mixing them up would pass a SemanticVersion to the Object overload or the reverse.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SemanticVersion_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Serialization handles. WriteTo takes a CodedOutputStream, CalculateSize takes nothing
        /// and returns an int, and the two MergeFrom overloads differ only in their parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_SemanticVersion_0;

        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

        /// <summary>
        /// Runs once, before the type is first used. Order matters: the class pointer must be
        /// stored before any GetIl2CppField or GetIl2CppMethodByToken call, because every lookup
        /// takes it as its first argument.
        /// </summary>
        static SemanticVersion()
        {
            // Finds the native class by assembly file name, namespace and class name. If any of
            // the three stops matching the loaded metadata, the lookups below have no valid class
            // to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "SemanticVersion");
            // Runs the native class's static initialization first, so that static fields such as
            // _parser and the DefaultValue fields hold their initialized contents before any
            // wrapper reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr);
            // Field lookups use the exact native field name. Renaming a managed property leaves
            // them working, but each string here must keep matching the native field.
            SemanticVersion.NativeFieldInfoPtr__parser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "_parser");
            SemanticVersion.NativeFieldInfoPtr__unknownFields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "_unknownFields");
            SemanticVersion.NativeFieldInfoPtr__hasBits0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "_hasBits0");
            SemanticVersion.NativeFieldInfoPtr_MajorFieldNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "MajorFieldNumber");
            SemanticVersion.NativeFieldInfoPtr_MajorDefaultValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "MajorDefaultValue");
            // The instance-field handles found here only supply offsets; the actual address is
            // computed per object each time a property is accessed.
            SemanticVersion.NativeFieldInfoPtr_major_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "major_");
            SemanticVersion.NativeFieldInfoPtr_MinorFieldNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "MinorFieldNumber");
            SemanticVersion.NativeFieldInfoPtr_MinorDefaultValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "MinorDefaultValue");
            SemanticVersion.NativeFieldInfoPtr_minor_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "minor_");
            SemanticVersion.NativeFieldInfoPtr_PatchFieldNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "PatchFieldNumber");
            SemanticVersion.NativeFieldInfoPtr_PatchDefaultValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "PatchDefaultValue");
            SemanticVersion.NativeFieldInfoPtr_patch_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "patch_");
            SemanticVersion.NativeFieldInfoPtr_PreReleaseFieldNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "PreReleaseFieldNumber");
            SemanticVersion.NativeFieldInfoPtr_PreReleaseDefaultValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "PreReleaseDefaultValue");
            SemanticVersion.NativeFieldInfoPtr_preRelease_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "preRelease_");
            SemanticVersion.NativeFieldInfoPtr_BuildFieldNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "BuildFieldNumber");
            SemanticVersion.NativeFieldInfoPtr_BuildDefaultValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "BuildDefaultValue");
            SemanticVersion.NativeFieldInfoPtr_build_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "build_");
            // Method lookups use metadata tokens that must match the loaded Realtime.dll. The
            // tokens run consecutively, in the same order as the handle declarations above, so an
            // inserted or removed native method shifts every token after it.
            SemanticVersion.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_SemanticVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663961);
            SemanticVersion.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663962);
            // The private virtual descriptor accessor is fetched by token like the public methods;
            // only prop_MessageDescriptor_0 uses it.
            SemanticVersion.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663963);
            // Constructor handles: the parameterless one is used by SemanticVersion(), and the one
            // that follows by SemanticVersion(SemanticVersion).
            SemanticVersion.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663964);
            SemanticVersion.NativeMethodInfoPtr__ctor_Public_Void_SemanticVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663965);
            SemanticVersion.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_SemanticVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663966);
            SemanticVersion.NativeMethodInfoPtr_get_Major_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663967);
            SemanticVersion.NativeMethodInfoPtr_set_Major_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663968);
            SemanticVersion.NativeMethodInfoPtr_get_HasMajor_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663969);
            SemanticVersion.NativeMethodInfoPtr_ClearMajor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663970);
            SemanticVersion.NativeMethodInfoPtr_get_Minor_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663971);
            SemanticVersion.NativeMethodInfoPtr_set_Minor_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663972);
            SemanticVersion.NativeMethodInfoPtr_get_HasMinor_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663973);
            SemanticVersion.NativeMethodInfoPtr_ClearMinor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663974);
            SemanticVersion.NativeMethodInfoPtr_get_Patch_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663975);
            SemanticVersion.NativeMethodInfoPtr_set_Patch_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663976);
            SemanticVersion.NativeMethodInfoPtr_get_HasPatch_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663977);
            SemanticVersion.NativeMethodInfoPtr_ClearPatch_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663978);
            SemanticVersion.NativeMethodInfoPtr_get_PreRelease_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663979);
            SemanticVersion.NativeMethodInfoPtr_set_PreRelease_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663980);
            SemanticVersion.NativeMethodInfoPtr_get_HasPreRelease_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663981);
            SemanticVersion.NativeMethodInfoPtr_ClearPreRelease_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663982);
            SemanticVersion.NativeMethodInfoPtr_get_Build_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663983);
            SemanticVersion.NativeMethodInfoPtr_set_Build_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663984);
            SemanticVersion.NativeMethodInfoPtr_get_HasBuild_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663985);
            SemanticVersion.NativeMethodInfoPtr_ClearBuild_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663986);
            // Equals(object) and Equals(SemanticVersion) get separate tokens; swapping these two
            // lines would route each overload to the other native method.
            SemanticVersion.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663987);
            SemanticVersion.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SemanticVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663988);
            SemanticVersion.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663989);
            SemanticVersion.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663990);
            // The serialization methods come last in the token sequence, in declaration order:
            // WriteTo, CalculateSize, then the two MergeFrom overloads.
            SemanticVersion.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663991);
            SemanticVersion.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663992);
            SemanticVersion.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_SemanticVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663993);
            SemanticVersion.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, 100663994);
        }

        /// <summary>
        /// Static reference field. The getter copies the stored pointer out of native static
        /// storage; zero becomes null, and any other value is wrapped as a MessageParser through
        /// the object pool.
        /// </summary>
        public static unsafe NorlaRel.Google.Protobuf.MessageParser<SemanticVersion> _parser
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value writes the field's pointer-sized contents into
                // intPtr, which needs no initialization first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SemanticVersion.NativeFieldInfoPtr__parser, (void*)(&intPtr));
                IntPtr ptr = intPtr;
                return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.MessageParser<SemanticVersion>>(ptr);
            }
            // Stores value's native pointer into the static field; a null value is stored as a
            // zero pointer because Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SemanticVersion.NativeFieldInfoPtr__parser, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance reference field that returns null when the native slot holds zero and otherwise
        /// a pooled UnknownFieldSet wrapper.
        /// </summary>
        public unsafe NorlaRel.Google.Protobuf.UnknownFieldSet _unknownFields
        {
            get
            {
                // The field address is the native object's base pointer plus the offset the
                // runtime reports for _unknownFields; the offset is fetched again on every access.
                IntPtr intPtr = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SemanticVersion.NativeFieldInfoPtr__unknownFields)));
                // One dereference yields the object pointer stored in the field itself.
                IntPtr ptr = *(IntPtr*)((void*)intPtr);
                return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.UnknownFieldSet>(ptr);
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the native garbage collector records that this object now refers to the
            // new value.
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call takes the owning object, the slot address (base plus offset)
                // and the new pointer; a null value clears the slot to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SemanticVersion.NativeFieldInfoPtr__unknownFields))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int field that is read and written in native memory with no runtime method call.
        /// </summary>
        public unsafe int _hasBits0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SemanticVersion.NativeFieldInfoPtr__hasBits0)));
                // Reads four bytes at the field offset; the value is taken as an int without any
                // conversion.
                return *(int*)((void*)intPtr);
            }
            // Value-type stores need no write barrier, so the int is written straight into the
            // object.
            set
            {
                *(int*)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SemanticVersion.NativeFieldInfoPtr__hasBits0))) = value;
            }
        }

        /// <summary>
        /// Read-only static int copied out of native static storage into result; no setter is
        /// exposed.
        /// </summary>
        public static unsafe int MajorFieldNumber
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SemanticVersion.NativeFieldInfoPtr_MajorFieldNumber, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static int read the same way as MajorFieldNumber; the value comes from native static
        /// storage each time and is not cached here.
        /// </summary>
        public static unsafe int MajorDefaultValue
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SemanticVersion.NativeFieldInfoPtr_MajorDefaultValue, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Direct read and write of the native int at major_'s offset. Unlike Major, no native
        /// method runs, so only this memory slot is touched.
        /// </summary>
        public unsafe int major_
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SemanticVersion.NativeFieldInfoPtr_major_)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SemanticVersion.NativeFieldInfoPtr_major_))) = value;
            }
        }

        /// <summary>
        /// Static int read from native storage through the handle resolved for MinorFieldNumber.
        /// </summary>
        public static unsafe int MinorFieldNumber
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SemanticVersion.NativeFieldInfoPtr_MinorFieldNumber, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static int read fresh on each access from native storage; no setter is exposed.
        /// </summary>
        public static unsafe int MinorDefaultValue
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SemanticVersion.NativeFieldInfoPtr_MinorDefaultValue, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Direct access to the native minor_ slot, skipping the native Minor getter; writes store
        /// the int as given.
        /// </summary>
        public unsafe int minor_
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SemanticVersion.NativeFieldInfoPtr_minor_)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SemanticVersion.NativeFieldInfoPtr_minor_))) = value;
            }
        }

        /// <summary>
        /// Static int read from native storage through the handle resolved for PatchFieldNumber.
        /// </summary>
        public static unsafe int PatchFieldNumber
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SemanticVersion.NativeFieldInfoPtr_PatchFieldNumber, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static int read fresh on each access; like the other DefaultValue ints, it exposes no
        /// setter.
        /// </summary>
        public static unsafe int PatchDefaultValue
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SemanticVersion.NativeFieldInfoPtr_PatchDefaultValue, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Direct access to the native patch_ slot; reads and writes bypass the Patch property and
        /// its native getter.
        /// </summary>
        public unsafe int patch_
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SemanticVersion.NativeFieldInfoPtr_patch_)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SemanticVersion.NativeFieldInfoPtr_patch_))) = value;
            }
        }

        /// <summary>
        /// Static int read from native storage through the handle resolved for
        /// PreReleaseFieldNumber.
        /// </summary>
        public static unsafe int PreReleaseFieldNumber
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SemanticVersion.NativeFieldInfoPtr_PreReleaseFieldNumber, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static string field. The getter converts the stored native string pointer into a managed
        /// string, returning null for zero. The setter creates a native string from value, or a
        /// zero pointer for null, and stores that pointer.
        /// </summary>
        public static unsafe string PreReleaseDefaultValue
        {
            get
            {
                IntPtr intPtr;
                // A string field holds a pointer, so intPtr receives the native string reference,
                // not its characters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SemanticVersion.NativeFieldInfoPtr_PreReleaseDefaultValue, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SemanticVersion.NativeFieldInfoPtr_PreReleaseDefaultValue, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance string storage. The getter reads the pointer at preRelease_'s offset and
        /// converts it; the setter stores a newly created native string through the write barrier.
        /// </summary>
        public unsafe string preRelease_
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SemanticVersion.NativeFieldInfoPtr_preRelease_)));
                // Each read builds a new managed string from the native characters, so repeated
                // reads return equal but separate string objects.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // value is converted to a fresh native string first, and that pointer is what the
                // barrier stores; a null value leaves a zero pointer in the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SemanticVersion.NativeFieldInfoPtr_preRelease_))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static int read from native storage through the handle resolved for BuildFieldNumber.
        /// </summary>
        public static unsafe int BuildFieldNumber
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SemanticVersion.NativeFieldInfoPtr_BuildFieldNumber, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static string with the same conversions as PreReleaseDefaultValue: native-to-managed on
        /// read and managed-to-native on write, with null and zero mapping to each other.
        /// </summary>
        public static unsafe string BuildDefaultValue
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SemanticVersion.NativeFieldInfoPtr_BuildDefaultValue, (void*)(&intPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SemanticVersion.NativeFieldInfoPtr_BuildDefaultValue, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance string storage for build_, read and written exactly like preRelease_ but at its
        /// own offset.
        /// </summary>
        public unsafe string build_
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SemanticVersion.NativeFieldInfoPtr_build_)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SemanticVersion.NativeFieldInfoPtr_build_))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocation happens in steps: il2cpp_object_new creates the raw native object, the IntPtr
        /// constructor binds this wrapper to it, and only then does the native parameterless
        /// constructor run on it. If the native constructor throws, the exception surfaces here
        /// after the native object has been allocated.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SemanticVersion() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr))
        {
            // zero receives the native exception pointer, if any; it stays IntPtr.Zero when the
            // call succeeds.
            IntPtr zero = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // Turns a non-zero exception pointer into a thrown managed exception, so a native
            // failure cannot pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a new native object and runs the native constructor that takes a
        /// SemanticVersion, passing other as its only argument. A null other reaches the native
        /// side as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474007, XrefRangeEnd = 474013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SemanticVersion(SemanticVersion other) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // Eight pointer slots are reserved on the stack, but only slot 0 is filled, holding
            // other's native pointer for the single parameter.
            void** arg = stackalloc void*[1 * 8];
            *arg = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // The second argument is the newly allocated target object, and arg carries the source
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr__ctor_Public_Void_SemanticVersion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The native Clone returns an object pointer. Zero maps to null, and any other value is
        /// wrapped as a SemanticVersion through the object pool, giving a wrapper over a separate
        /// native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474013, XrefRangeEnd = 474021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SemanticVersion Clone()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Instance calls pass this wrapper's native pointer as the target and null as the
            // argument array, because Clone takes no parameters.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_SemanticVersion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SemanticVersion>(ptr);
        }

        /// <summary>
        /// Only a getter is exposed; it calls the native get_Major and returns its int result.
        /// </summary>
        public unsafe int Major
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474025, RefRangeEnd = 474034, XrefRangeStart = 474021, XrefRangeEnd = 474025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A value-type result comes back boxed, so obj points to a native box rather than
                // to the int itself.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_get_Major_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                // il2cpp_object_unbox yields the address of the value inside the box, which is
                // then read as an Int32; if the native return type changed, this would read the
                // wrong bytes.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Boolean answer from the native get_HasMajor, unboxed and read as a one-byte bool.
        /// </summary>
        public unsafe bool HasMajor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // No arguments are passed; the answer depends only on the state of this native
                // object.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_get_HasMajor_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Runs the native ClearMajor on this object. Nothing is returned, so only the exception
        /// pointer is checked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearMajor()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_ClearMajor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Getter only: the int comes from the native get_Minor and is unboxed the same way as
        /// Major.
        /// </summary>
        public unsafe int Minor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474038, RefRangeEnd = 474047, XrefRangeStart = 474034, XrefRangeEnd = 474038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_get_Minor_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                // Reads the Int32 inside the native box returned by get_Minor.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the native get_HasMinor result as a bool unboxed from the native box.
        /// </summary>
        public unsafe bool HasMinor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_get_HasMinor_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Invokes the native ClearMinor on this object with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearMinor()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_ClearMinor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Getter only: the int comes from the native get_Patch, is unboxed, and is read as an
        /// Int32.
        /// </summary>
        public unsafe int Patch
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474051, RefRangeEnd = 474060, XrefRangeStart = 474047, XrefRangeEnd = 474051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_get_Patch_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the native get_HasPatch result, unboxed to a bool.
        /// </summary>
        public unsafe bool HasPatch
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_get_HasPatch_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Invokes the native ClearPatch on this object; only the exception pointer is inspected
        /// afterward.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearPatch()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_ClearPatch_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// String property. The getter converts the native get_PreRelease result to a managed
        /// string, with zero becoming null, and the setter sends value through the native
        /// set_PreRelease.
        /// </summary>
        public unsafe string PreRelease
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474064, RefRangeEnd = 474070, XrefRangeStart = 474060, XrefRangeEnd = 474064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A string result is a plain object pointer, not a box, so it is converted
                // directly with no unbox step.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_get_PreRelease_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474076, RefRangeEnd = 474079, XrefRangeStart = 474070, XrefRangeEnd = 474076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A one-slot argument array is enough for the single string parameter.
                void** arg = stackalloc void*[1];
                *arg = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // value reaches the native setter as a freshly created native string, or as a zero
                // pointer when value is null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_set_PreRelease_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Returns the native get_HasPreRelease answer, unboxed to a bool.
        /// </summary>
        public unsafe bool HasPreRelease
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131904, RefRangeEnd = 131907, XrefRangeStart = 131904, XrefRangeEnd = 131907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_get_HasPreRelease_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Invokes the native ClearPreRelease on this object and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearPreRelease()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_ClearPreRelease_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// String property shaped like PreRelease: the getter converts the native get_Build result,
        /// and the setter passes value to the native set_Build.
        /// </summary>
        public unsafe string Build
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474083, RefRangeEnd = 474089, XrefRangeStart = 474079, XrefRangeEnd = 474083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The returned pointer is converted directly; zero becomes a null managed string.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_get_Build_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 474095, RefRangeEnd = 474098, XrefRangeStart = 474089, XrefRangeEnd = 474095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The single slot holds the native string created from value just before the call.
                void** arg = stackalloc void*[1];
                *arg = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_set_Build_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Returns the native get_HasBuild answer, unboxed to a bool.
        /// </summary>
        public unsafe bool HasBuild
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131926, RefRangeEnd = 131928, XrefRangeStart = 131926, XrefRangeEnd = 131928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_get_HasBuild_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Invokes the native ClearBuild on this object; nothing is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearBuild()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_ClearBuild_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Overrides managed Equals so comparison is decided by the native Equals(object). other
        /// may be null, in which case it is passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474098, XrefRangeEnd = 474113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** arg = stackalloc void*[1 * 8];
            *arg = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // The comparison result comes back boxed and is unboxed as a bool.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Typed overload that calls the native Equals(SemanticVersion) rather than the Object
        /// overload; other is passed the same way, with null as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474113, XrefRangeEnd = 474126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(SemanticVersion other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** arg = stackalloc void*[1 * 8];
            *arg = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SemanticVersion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The hash comes from the native GetHashCode. Because Equals also defers to native code,
        /// giving only one of the two a managed implementation could make hash-based collections
        /// disagree with Equals.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474126, XrefRangeEnd = 474140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // The Int32 hash is read from the native box.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The text comes from the native ToString and is converted to a managed string, or null if
        /// the native side returns zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474140, XrefRangeEnd = 474144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Hands output's native pointer to the native WriteTo. Only the pointer crosses over, so
        /// output must wrap a native CodedOutputStream, and a null output is passed as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474144, XrefRangeEnd = 474166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteTo(NorlaRel.Google.Protobuf.CodedOutputStream output)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** arg = stackalloc void*[1 * 8];
            *arg = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Returns the native CalculateSize result, unboxed as an Int32, with no arguments passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474166, XrefRangeEnd = 474194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CalculateSize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Calls the native MergeFrom with another SemanticVersion, with other's native pointer in
        /// slot 0; this object is the one being changed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474194, XrefRangeEnd = 474203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MergeFrom(SemanticVersion other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** arg = stackalloc void*[1 * 8];
            *arg = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_SemanticVersion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the native MergeFrom with a CodedInputStream; as with WriteTo, only the stream's
        /// native pointer is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474203, XrefRangeEnd = 474219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MergeFrom(NorlaRel.Google.Protobuf.CodedInputStream input)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** arg = stackalloc void*[1 * 8];
            *arg = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Static property. il2cpp_runtime_invoke receives IntPtr.Zero as the target and a null
        /// argument array, because the native getter is static and takes no parameters.
        /// </summary>
        public static unsafe NorlaRel.Google.Protobuf.MessageParser<SemanticVersion> Parser
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473976, XrefRangeEnd = 473980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr zero = IntPtr.Zero;
                void** arg = null;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_SemanticVersion_0, IntPtr.Zero, arg, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr ptr = obj;
                // A zero pointer from the native getter maps to null; otherwise the object pool
                // wraps it as a MessageParser for SemanticVersion.
                return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.MessageParser<SemanticVersion>>(ptr);
            }
        }

        /// <summary>
        /// Static descriptor accessor, invoked with no target object, that wraps the returned
        /// pointer as a MessageDescriptor or returns null for zero.
        /// </summary>
        public static unsafe DescriptorUtil.MessageDescriptor Descriptor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473980, XrefRangeEnd = 473992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr zero = IntPtr.Zero;
                void** arg = null;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, arg, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr ptr = obj;
                return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DescriptorUtil.MessageDescriptor>(ptr);
            }
        }

        /// <summary>
        /// Instance counterpart to Descriptor that invokes the private virtual native method on
        /// this object and wraps the descriptor pointer it returns.
        /// </summary>
        public unsafe DescriptorUtil.MessageDescriptor prop_MessageDescriptor_0
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473992, XrefRangeEnd = 474007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr ptr = obj;
                return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DescriptorUtil.MessageDescriptor>(ptr);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating anything or running a
        /// native constructor; the allocating constructors above chain to it after
        /// il2cpp_object_new.
        /// </summary>
        public SemanticVersion(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the nested native type &lt;&gt;c. It has its own class pointer, a static
        /// field &lt;&gt;9 typed as __c, and one instance method that returns a SemanticVersion.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.SemanticVersion+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field &lt;&gt;9, which the __9 property reads and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the instance method that __cctor_b__66_0 invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__66_0_Internal_SemanticVersion_0;

            /// <summary>
            /// Resolves the nested type through SemanticVersion's class pointer, so that outer
            /// pointer must already be set; then it initializes the nested class and looks up its
            /// field and methods.
            /// </summary>
            static __c()
            {
                // The nested type is found by the name <>c within the outer native class, not by
                // assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion.__c>.NativeClassPtr);
                // The field name <>9 must match the native nested type exactly.
                SemanticVersion.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion.__c>.NativeClassPtr, "<>9");
                // Tokens for the nested type's constructor and method, which must match the loaded
                // metadata just as the outer class's tokens do.
                SemanticVersion.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion.__c>.NativeClassPtr, 100663997);
                SemanticVersion.__c.NativeMethodInfoPtr___cctor_b__66_0_Internal_SemanticVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion.__c>.NativeClassPtr, 100663998);
            }

            /// <summary>
            /// Allocates a native &lt;&gt;c object, binds this wrapper to it through the IntPtr
            /// constructor, then runs the native parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2016)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SemanticVersion.__c>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Invokes the native method on this __c instance with no arguments; a zero result
            /// becomes null, and any other pointer is wrapped as a SemanticVersion.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473972, XrefRangeEnd = 473976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SemanticVersion __cctor_b__66_0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SemanticVersion.__c.NativeMethodInfoPtr___cctor_b__66_0_Internal_SemanticVersion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SemanticVersion>(ptr);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object without allocating or running a
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static reference field. The getter returns null for a zero pointer and otherwise a
            /// pooled __c wrapper, and the setter stores value's pointer, with null stored as zero.
            /// </summary>
            public static unsafe SemanticVersion.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SemanticVersion.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr ptr = intPtr;
                    return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SemanticVersion.__c>(ptr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SemanticVersion.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
