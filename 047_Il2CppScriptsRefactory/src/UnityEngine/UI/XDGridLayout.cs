/*
 * Exposes a grid layout component that lives in the IL2CPP runtime to managed code by holding a
 * pointer to the native object and forwarding reads, writes and calls to it. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * member afterwards depends on those cached handles. Members reach the native object in two ways.
 * The lowercase properties invoke native getters through il2cpp_runtime_invoke and unbox the
 * result. The m_ properties read and write field memory directly at offsets the runtime reports,
 * so no native code runs for them. The four layout overrides dispatch virtually, so the
 * implementation on the native object's real class is the one that runs.
 */
namespace UnityEngine.UI
{
    // UnityEngine.UI.XDGridLayout
    public class XDGridLayout : LayoutGroup
    {
        /// <summary>
        /// Runs once, before any member of this type is used. It fills every static handle that the
        /// instance members read, so no wrapper call works until it has completed.
        /// </summary>
        static XDGridLayout()
        {
            // The class pointer must be stored first. Class initialisation and every field and
            // method lookup below all read it back from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGridLayout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "UnityEngine.UI", "XDGridLayout");
            // Initialises the native class in the runtime, so its own static setup has happened
            // before any instance field or method on it is reached through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr);

            // Field handles are looked up by name, and only the handle is cached. The byte offset
            // is asked of the runtime on every access in the m_ properties.
            NativeFieldInfoPtr_m_StartCorner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, "m_StartCorner");
            NativeFieldInfoPtr_m_StartAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, "m_StartAxis");
            NativeFieldInfoPtr_m_CellSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, "m_CellSize");
            NativeFieldInfoPtr_m_Spacing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, "m_Spacing");
            NativeFieldInfoPtr_m_Constraint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, "m_Constraint");
            NativeFieldInfoPtr_m_ConstraintCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, "m_ConstraintCount");
            // m_MinHorizontalSize has a handle like the other fields, but only the direct m_
            // accessor below uses it, since no native getter for it is wrapped.
            NativeFieldInfoPtr_m_MinHorizontalSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, "m_MinHorizontalSize");

            // Method handles are looked up by token against the same class pointer. Each static
            // field is bound to exactly the native method its token resolves to.
            NativeMethodInfoPtr_get_startCorner_Public_get_Corner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_set_startCorner_Public_set_Void_Corner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_get_startAxis_Public_get_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_set_startAxis_Public_set_Void_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr_get_cellSize_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_set_cellSize_Public_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_get_spacing_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_set_spacing_Public_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_get_constraint_Public_get_Constraint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_set_constraint_Public_set_Void_Constraint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr_get_constraintCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_set_constraintCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663605);
            // This constructor handle is the one the parameterless constructor invokes on the
            // memory it has just allocated.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_SetCellsAlongAxis_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr, 100663611);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. It is used
        /// whenever a pointer is already in hand, and the parameterless constructor also chains
        /// through it after allocating.
        /// </summary>
        public XDGridLayout(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the start corner through the native getter rather than from field memory, so any
        /// logic in that getter takes part. Only a getter is wrapped, so writes must go through
        /// m_StartCorner.
        /// </summary>
        public unsafe UnityEngine.UI.XDGridLayout.Corner startCorner
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25648, RefRangeEnd = 25649, XrefRangeStart = 25648, XrefRangeEnd = 25649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // No arguments are passed, hence null, and this object's native pointer is the
                // target. A value-type result comes back boxed, which is why it is unboxed below.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startCorner_Public_get_Corner_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
                // The exception pointer is checked before unboxing. A native exception is
                // therefore raised in managed code instead of a boxed result that may not exist
                // being read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed bytes are reinterpreted as the managed Corner enum, which only works
                // because both sides use a 4-byte int. For example, a native 1 reads as
                // UpperRight.
                return *(UnityEngine.UI.XDGridLayout.Corner*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Uses the same invoke, check and unbox sequence as startCorner but yields an Axis. A
        /// native 0 reads as Horizontal and a native 1 as Vertical.
        /// </summary>
        public unsafe UnityEngine.UI.XDGridLayout.Axis startAxis
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39829, RefRangeEnd = 39830, XrefRangeStart = 39829, XrefRangeEnd = 39829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startAxis_Public_get_Axis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The cast relies on Axis being declared with int as its underlying type, matching
                // the 4 bytes the native getter boxes.
                return *(UnityEngine.UI.XDGridLayout.Axis*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Cell size from the native getter. The unboxed Vector2 is copied out as its two floats, x
        /// then y.
        /// </summary>
        public unsafe UnityEngine.Vector2 cellSize
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cellSize_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The dereference copies the vector out of the boxed object, so changing the
                // returned value has no effect on the native component.
                return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Spacing follows the same path as cellSize. Use m_Spacing instead to get the stored value
        /// without running native code.
        /// </summary>
        public unsafe UnityEngine.Vector2 spacing
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spacing_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Constraint from the native getter, reinterpreted through the int-backed enum. For
        /// example, a native 2 reads as FixedRowCount.
        /// </summary>
        public unsafe UnityEngine.UI.XDGridLayout.Constraint constraint
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39839, RefRangeEnd = 39840, XrefRangeStart = 39839, XrefRangeEnd = 39839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_constraint_Public_get_Constraint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.UI.XDGridLayout.Constraint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// The count is passed through from the native getter unchanged. Nothing here checks its
        /// range, so zero or a negative value reaches the caller as is.
        /// </summary>
        public unsafe int constraintCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39843, RefRangeEnd = 39844, XrefRangeStart = 39843, XrefRangeEnd = 39843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_constraintCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Creates a new native instance in two steps. The chained this(...) call first allocates a
        /// blank object of this class with il2cpp_object_new and wraps it, and only then does the
        /// body run the native constructor on that memory.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39848, XrefRangeEnd = 39850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XDGridLayout() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.UI.XDGridLayout>.NativeClassPtr))
        {
            // The native constructor returns nothing, so ptr is never read and only the exception
            // pointer matters.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// In Unity's layout rebuild this runs first, for the horizontal pass. It is followed by
        /// SetLayoutHorizontal, then CalculateLayoutInputVertical and SetLayoutVertical.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39850, XrefRangeEnd = 39855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CalculateLayoutInputHorizontal()
        {
            // The method to call is found through the object's own class with
            // il2cpp_object_get_virtual_method. If the native object is of a subclass that
            // overrides this method, that override runs rather than the method behind the cached
            // handle.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gathers vertical layout input. In Unity's rebuild order it runs after the horizontal
        /// pass has set sizes, so the native implementation can use those widths.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39855, XrefRangeEnd = 39867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CalculateLayoutInputVertical()
        {
            // Uses the same virtual lookup and exception check as the horizontal version. A native
            // exception surfaces here as a managed throw.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Second step of the horizontal pass, after CalculateLayoutInputHorizontal. It dispatches
        /// virtually to the native implementation on the object's real class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39867, XrefRangeEnd = 39868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SetLayoutHorizontal()
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Final step of a layout rebuild, after the vertical input has been calculated. It uses
        /// the same virtual dispatch and exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39868, XrefRangeEnd = 39869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SetLayoutVertical()
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct field accessors read and write the stored bytes in place. No native code runs, so
        /// on a write nothing changes besides the value itself.
        /// </summary>
        public unsafe Corner m_StartCorner
        {
            get
            {
                // The address is the object's native base pointer plus the offset the runtime
                // reports for this field handle.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartCorner));
                return *(Corner*)ptr;
            }
            // Stores the enum as a raw 4-byte int. Any int cast to Corner is written as is,
            // including values outside 0 to 3.
            set
            {
                *(Corner*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartCorner)) = value;
            }
        }
        /// <summary>
        /// Direct access to the stored axis. Its value is what the startAxis getter reads through
        /// native code.
        /// </summary>
        public unsafe Axis m_StartAxis
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartAxis));
                return *(Axis*)ptr;
            }
            set
            {
                *(Axis*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartAxis)) = value;
            }
        }
        /// <summary>
        /// Reads and writes the whole Vector2 as one 8-byte copy at the field's offset.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_CellSize
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize));
                return *(UnityEngine.Vector2*)ptr;
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize)) = value;
            }
        }
        /// <summary>
        /// Writing here changes only the stored spacing. Anything the native layout derives from it
        /// updates only when native code next runs.
        /// </summary>
        public unsafe UnityEngine.Vector2 m_Spacing
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Spacing));
                return *(UnityEngine.Vector2*)ptr;
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Spacing)) = value;
            }
        }
        /// <summary>
        /// Reads and writes the stored constraint as a raw int. Its values must keep the Constraint
        /// numbering, 0 to 2.
        /// </summary>
        public unsafe UnityEngine.UI.XDGridLayout.Constraint m_Constraint
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Constraint));
                return *(UnityEngine.UI.XDGridLayout.Constraint*)ptr;
            }
            set
            {
                *(UnityEngine.UI.XDGridLayout.Constraint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Constraint)) = value;
            }
        }
        /// <summary>
        /// Stores the count exactly as written, with no clamp. Zero or a negative number is kept
        /// and later read by native code as is.
        /// </summary>
        public unsafe int m_ConstraintCount
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConstraintCount));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConstraintCount)) = value;
            }
        }
        /// <summary>
        /// A single-precision float stored in the native object. This property is the only access
        /// this class gives to it.
        /// </summary>
        public unsafe System.Single m_MinHorizontalSize
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinHorizontalSize));
                return *(System.Single*)ptr;
            }
            // Writes the float in place without calling into the runtime.
            set
            {
                *(System.Single*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinHorizontalSize)) = value;
            }
        }

        /// <summary>
        /// Each nested enum is tied by OriginalName to the native nested type it stands for. Its
        /// numeric values must match the native ones, because the getters and m_ fields reinterpret
        /// raw ints as these enums.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Client.dll", "", "Axis")]
        public enum Axis : int
        {
            Horizontal = 0, Vertical = 1,
        }

        [Il2CppInterop.Common.Attributes.OriginalName("Client.dll", "", "Constraint")]
        public enum Constraint : int
        {
            /// <summary>
            /// These values are compared by number only. Reordering or renumbering them would make
            /// stored or returned ints map to the wrong names.
            /// </summary>
            Flexible = 0, FixedColumnCount = 1, FixedRowCount = 2,
        }

        [Il2CppInterop.Common.Attributes.OriginalName("Client.dll", "", "Corner")]
        public enum Corner : int
        {
            /// <summary>
            /// Four corners numbered 0 to 3, matching the native numbering that m_StartCorner and
            /// startCorner read.
            /// </summary>
            UpperLeft = 0, UpperRight = 1, LowerLeft = 2, LowerRight = 3,
        }

        /// <summary>
        /// Cached runtime handles, all assigned once in the static constructor and read-only
        /// afterwards. Every instance shares them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_StartCorner;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_StartAxis;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_CellSize;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Spacing;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Constraint;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ConstraintCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_MinHorizontalSize;
        /// <summary>
        /// Method handles for the native getters and setters. The property wrappers above pass
        /// these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_startCorner_Public_get_Corner_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_startCorner_Public_set_Void_Corner_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_startAxis_Public_get_Axis_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_startAxis_Public_set_Void_Axis_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_cellSize_Public_get_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_cellSize_Public_set_Void_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_spacing_Public_get_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_spacing_Public_set_Void_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_constraint_Public_get_Constraint_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_constraint_Public_set_Void_Constraint_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_constraintCount_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_constraintCount_Public_set_Void_Int32_0;
        /// <summary>
        /// Handle for the native constructor, invoked only by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Handles for the four layout overrides. These are used as keys for the virtual lookup
        /// rather than invoked directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCellsAlongAxis_Private_Void_Int32_0;
    }
}
