using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRoller_Coaster_Tycoon_3
{
    /// <summary>
    /// Managed wrapper over the game's native track piece. Every member reads or calls into the
    /// native object, so the wrapped pointer must stay valid for as long as it is used.
    /// </summary>
    public sealed class TrackSection : UnityEngine.MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_type;
        private static readonly nint NativeFieldInfoPtr_description;
        private static readonly nint NativeFieldInfoPtr__grid;
        private static readonly nint NativeFieldInfoPtr__direction;
        private static readonly nint NativeFieldInfoPtr__standard;
        private static readonly nint NativeFieldInfoPtr__actived;
        private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_TrackDirection_0;
        private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetPlace_Public_Void_byref_Grid_TrackDirection_0;
        private static readonly nint NativeMethodInfoPtr_GetConnectPlace_Public_Void_byref_Grid_byref_TrackDirection_0;
        private static readonly nint NativeMethodInfoPtr_Generate_Public_Static_TrackSection_TrackStandardModel_TrackElemType_byref_TrackDescription_0;
        private static readonly nint NativeMethodInfoPtr_GenerateTrack_Public_Static_GameObject_TrackStandardModel_TrackElemType_byref_TrackDescription_0;
        private static readonly nint NativeMethodInfoPtr_GenerateMesh_Public_Static_Mesh_TrackStandardModel_TrackElemType_byref_TrackDescription_0;
        private static readonly nint NativeMethodInfoPtr_GenerateBoxColliders_Public_Static_Void_GameObject_TrackStandardModel_byref_TrackDescription_0;
        private static readonly nint NativeMethodInfoPtr_NewChildObject_Private_Static_GameObject_GameObject_String_0;
        private static readonly nint NativeMethodInfoPtr_SaveToPrefab_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SaveToPrefab_Public_Static_String_GameObject_String_TrackElemType_String_byref_TrackDescription_0;
        private static readonly nint NativeMethodInfoPtr_LoadFromFile_Public_Static_TrackDescription_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static TrackSection()
        {
            // The class pointer must be stored before any field or method lookup below, because
            // every lookup takes it as its first argument.
            Il2CppClassPointerStore<TrackSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackSection");
            nint classPtr = Il2CppClassPointerStore<TrackSection>.NativeClassPtr;
            // Runs the game-side static constructor first, so static state such as the array data
            // fields is ready before any member is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(classPtr, "description");
            NativeFieldInfoPtr__grid = IL2CPP.GetIl2CppField(classPtr, "_grid");
            NativeFieldInfoPtr__direction = IL2CPP.GetIl2CppField(classPtr, "_direction");
            NativeFieldInfoPtr__standard = IL2CPP.GetIl2CppField(classPtr, "_standard");
            NativeFieldInfoPtr__actived = IL2CPP.GetIl2CppField(classPtr, "_actived");

            // Methods are found by metadata token, not by name. These tokens only match the
            // assembly build they were taken from, so a different game build needs them found
            // again.
            NativeMethodInfoPtr_get_Direction_Public_get_TrackDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
            NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
            NativeMethodInfoPtr_SetPlace_Public_Void_byref_Grid_TrackDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
            NativeMethodInfoPtr_GetConnectPlace_Public_Void_byref_Grid_byref_TrackDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
            NativeMethodInfoPtr_Generate_Public_Static_TrackSection_TrackStandardModel_TrackElemType_byref_TrackDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
            NativeMethodInfoPtr_GenerateTrack_Public_Static_GameObject_TrackStandardModel_TrackElemType_byref_TrackDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
            NativeMethodInfoPtr_GenerateMesh_Public_Static_Mesh_TrackStandardModel_TrackElemType_byref_TrackDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
            NativeMethodInfoPtr_GenerateBoxColliders_Public_Static_Void_GameObject_TrackStandardModel_byref_TrackDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
            NativeMethodInfoPtr_NewChildObject_Private_Static_GameObject_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
            NativeMethodInfoPtr_SaveToPrefab_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
            NativeMethodInfoPtr_SaveToPrefab_Public_Static_String_GameObject_String_TrackElemType_String_byref_TrackDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
            NativeMethodInfoPtr_LoadFromFile_Public_Static_TrackDescription_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
        }

        public unsafe Il2CppRoller_Coaster_Tycoon_3.TrackDirection Direction
        {
            [CallerCount(0)]
            get
            {
                // Throws on a destroyed or null wrapper before the invoke. The pointer is
                // converted again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_TrackDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the value-typed result boxed, so it is unboxed and
                // dereferenced to get the one-byte TrackDirection.
                return *(TrackDirection*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 467745, RefRangeEnd = 467747, XrefRangeStart = 467693, XrefRangeEnd = 467745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GenerateBoxColliders(UnityEngine.GameObject colliderRoot, TrackStandardModel standard, [In] ref TrackDescription description)
        {
            nint exception = default;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(colliderRoot);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(standard);
            // The description is passed as a pointer to its unboxed struct data, so a null wrapper
            // throws before the native call runs, while the two other arguments may be null.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(description));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateBoxColliders_Public_Static_Void_GameObject_TrackStandardModel_byref_TrackDescription_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 467760, RefRangeEnd = 467767, XrefRangeStart = 467747, XrefRangeEnd = 467760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityEngine.GameObject NewChildObject(UnityEngine.GameObject root, string name)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewChildObject_Private_Static_GameObject_GameObject_String_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the runtime becomes null. Otherwise the object pool returns the
            // managed wrapper for that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467767, XrefRangeEnd = 467800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveToPrefab(string folder)
        {
            // Checks that the wrapper is not null before the folder string is converted and the
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(folder);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToPrefab_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467825, XrefRangeEnd = 467841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppRoller_Coaster_Tycoon_3.TrackDescription LoadFromFile(string filePath)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromFile_Public_Static_TrackDescription_String_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped without a zero check, unlike NewChildObject, so the caller
            // always gets a TrackDescription wrapper.
            return new TrackDescription(result);
        }

        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrackSection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackSection>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. Use this for pointers
        /// that the runtime hands back.
        /// </summary>
        public TrackSection(nint pointer) : base(pointer)
        {
        }

        public unsafe TrackElemType type
        {
            get
            {
                // The field offset is looked up on every access instead of cached. Because the
                // value is read through a raw byte pointer, the pointer type must match the
                // field's native size, here a ushort.
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                return *(TrackElemType*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                *(TrackElemType*)fieldPtr = value;
            }
        }

        public unsafe TrackDescription description
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
                // il2cpp_value_box copies the struct out of the field into a new boxed object.
                // Changes made to the returned wrapper therefore never reach this track piece,
                // which is why this property has no setter.
                return new TrackDescription(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe Grid _grid
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid);
                // Grid is copied by value out of the object's memory, so changing the returned
                // copy does not move the piece. Assign the property to write it back.
                return *(Grid*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid);
                *(Grid*)fieldPtr = value;
            }
        }

        public unsafe TrackDirection _direction
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction);
                return *(TrackDirection*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction);
                *(TrackDirection*)fieldPtr = value;
            }
        }

        public unsafe TrackStandardModel _standard
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standard);
                nint objectPtr = *(nint*)fieldPtr;
                // A zero pointer is returned as null, and any other pointer gets a pooled wrapper,
                // so the same native model gives back the same managed object.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<TrackStandardModel>(objectPtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standard));
                // A reference-typed field must be written through the GC write barrier rather than
                // a raw pointer store, so the collector sees the new reference. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _actived
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actived);
                // This is read as a one-byte bool, which matches the native field size for the
                // runtime's boolean.
                return *(bool*)fieldPtr;
            }
            set
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actived);
                *(bool*)fieldPtr = value;
            }
        }
    }
}

#if RCT3_PRIVATE_IMPLEMENTATION_DETAILS // Il2Cpp._PrivateImplementationDetails_ is built once, from 037's fuller copy
namespace Il2Cpp
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__3B30143EFE9BFDCE2DA2281F348C3509F033901C66382AF11A526D5C073425DA;
        private static readonly nint NativeFieldInfoPtr_A7AF2585B738BFDDBC68AAADED9A30BD2073B2CFE41B42CA095CD5F2EB961EFA;
        private static readonly nint NativeFieldInfoPtr_B2CF02C10F1F309AC8FB52A3CCE888191E73C7E1C5A0D699CA4CBBE2C76F2C0F;

        static _PrivateImplementationDetails_()
        {
            // The empty namespace and bracketed name are how the runtime lists compiler-generated
            // helper types, so the lookup has to use exactly these strings.
            Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "", "<PrivateImplementationDetails>");
            nint classPtr = Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__3B30143EFE9BFDCE2DA2281F348C3509F033901C66382AF11A526D5C073425DA = IL2CPP.GetIl2CppField(classPtr, "3B30143EFE9BFDCE2DA2281F348C3509F033901C66382AF11A526D5C073425DA");
            NativeFieldInfoPtr_A7AF2585B738BFDDBC68AAADED9A30BD2073B2CFE41B42CA095CD5F2EB961EFA = IL2CPP.GetIl2CppField(classPtr, "A7AF2585B738BFDDBC68AAADED9A30BD2073B2CFE41B42CA095CD5F2EB961EFA");
            NativeFieldInfoPtr_B2CF02C10F1F309AC8FB52A3CCE888191E73C7E1C5A0D699CA4CBBE2C76F2C0F = IL2CPP.GetIl2CppField(classPtr, "B2CF02C10F1F309AC8FB52A3CCE888191E73C7E1C5A0D699CA4CBBE2C76F2C0F");
        }

        public _PrivateImplementationDetails_(nint pointer) : base(pointer)
        {
        }

        public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _3B30143EFE9BFDCE2DA2281F348C3509F033901C66382AF11A526D5C073425DA
        {
            get
            {
                ValueTypeNPrivateSealed1 value;
                // Static fields are copied into a local through the runtime and not read through a
                // pointer, so each get returns a fresh copy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__3B30143EFE9BFDCE2DA2281F348C3509F033901C66382AF11A526D5C073425DA, &value);
                return value;
            }
        }

        public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 A7AF2585B738BFDDBC68AAADED9A30BD2073B2CFE41B42CA095CD5F2EB961EFA
        {
            get
            {
                ValueTypeNPrivateSealed0 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A7AF2585B738BFDDBC68AAADED9A30BD2073B2CFE41B42CA095CD5F2EB961EFA, &value);
                return value;
            }
        }

        public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 B2CF02C10F1F309AC8FB52A3CCE888191E73C7E1C5A0D699CA4CBBE2C76F2C0F
        {
            get
            {
                ValueTypeNPrivateSealed0 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B2CF02C10F1F309AC8FB52A3CCE888191E73C7E1C5A0D699CA4CBBE2C76F2C0F, &value);
                return value;
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=24")]
        public struct ValueTypeNPrivateSealed0
        {
            static ValueTypeNPrivateSealed0()
            {
                // Nested types are resolved through the outer class pointer, so the outer class
                // must already be registered, and its static constructor sets this.
                Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=144")]
        public struct ValueTypeNPrivateSealed1
        {
            static ValueTypeNPrivateSealed1()
            {
                Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=144");
            }
        }
    }
}
#endif

namespace Il2CppRoller_Coaster_Tycoon_3
{
    [Il2CppInterop.Common.Attributes.OriginalName("RCT3.dll", "Roller_Coaster_Tycoon_3", "ETrackEquationType")]
    public enum ETrackEquationType
    {
        Horizontal,
        Vertical,
        Slop,
        QuarterArc,
        QuarterArcSlope,
        CurveSlope,
        QuarterArcCurveSlope,
        CatmullRom,
        Bezier3d,
        NURBS3d
    }

    [Il2CppInterop.Common.Attributes.OriginalName("RCT3.dll", "Roller_Coaster_Tycoon_3", "Quadrant")]
    public enum Quadrant
        : sbyte
    {
        NaN = -1,
        Q1,
        Q2,
        Q3,
        Q4
    }

    [Il2CppInterop.Common.Attributes.OriginalName("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackDirection")]
    [System.Flags]
    public enum TrackDirection
        : byte
    {
        North,
        East,
        South,
        West,
        North_East,
        South_East,
        South_West,
        North_West
    }

    [Il2CppInterop.Common.Attributes.OriginalName("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackElemType")]
    public enum TrackElemType
        : ushort
    {
        _BeginStation,
        _Flat,
        _Up90,
        _Down90,
        _FlatToUp25,
        _Up25,
        _Up25ToFlat,
        _Up25ToUp60,
        _Up60,
        _Up60ToUp25,
        _Up60ToUp90,
        _Up90ToUp60,
        _FlatToDown25,
        _Down25,
        _Down25ToFlat,
        _Down25ToDown60,
        _Down60,
        _Down60ToDown25,
        _Down60ToDown90,
        _Down90ToDown60,
        _FlatLeftTurn,
        _FlatRightTurn,
        _FlatToUp25LeftTurn,
        _FlatToUp25RightTurn,
        _Up25LeftTurn,
        _Up25RightTurn,
        _Up25ToFlatLeftTurn,
        _Up25ToFlatRightTurn,
        _FlatToUp60LeftTurn,
        _FlatToUp60RightTurn,
        _Up60LeftTurn,
        _Up60RightTurn,
        _Up60ToFlatLeftTurn,
        _Up60ToFlatRightTurn,
        _Up60ToUp25LeftTurn,
        _Up60ToUp25RightTurn,
        _Up25ToUp60LeftTurn,
        _Up25ToUp60RightTurn,
        _FlatToDown25LeftTurn,
        _FlatToDown25RightTurn,
        _Down25LeftTurn,
        _Down25RightTurn,
        _Down25ToFlatLeftTurn,
        _Down25ToFlatRightTurn,
        _FlatToDown60LeftTurn,
        _FlatToDown60RightTurn,
        _Down60LeftTurn,
        _Down60RightTurn,
        _Down60ToFlatLeftTurn,
        _Down60ToFlatRightTurn,
        _Down60ToDown25LeftTurn,
        _Down60ToDown25RightTurn,
        _Down25ToDown60LeftTurn,
        _Down25ToDown60RightTurn,
        _GiantCircleLeft,
        _GiantCircleRight,
        _BananaShapedLeft,
        _BananaShapedRight,
        _SnakeShapedLeft,
        _SnakeShapedRight,
        FlatToLeftBank,
        LeftBank,
        LeftBankToFlat,
        FlatToRightBank,
        RightBank,
        RightBankToFlat,
        /// <summary>
        /// This value is set explicitly, so it shares its number with whichever earlier member also
        /// has the value 54.
        /// </summary>
        StandardCount = 54,
        None = 65535
    }
}
