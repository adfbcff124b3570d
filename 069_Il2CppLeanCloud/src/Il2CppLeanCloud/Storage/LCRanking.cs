/*
 * Wraps a native runtime ranking object so managed code can read its rank, user, object, entity,
 * statistic name, value and included statistics, and can build one from a parsed dictionary. The
 * static constructor looks up the native class once and stores handles for its fields and methods
 * in static fields. Every property, Parse and the default constructor then pass those handles to
 * il2cpp_runtime_invoke, check for a native exception, and turn the returned pointer into an int,
 * double, string or pooled wrapper. The underscore-named properties at the end skip the native
 * methods and read or write the object's memory directly, using each field's offset.
 */
#pragma warning disable IL2079
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLeanCloud.Storage
{
    #pragma warning disable CS0109

    /// <summary>
    /// Managed view of one native ranking instance; the wrapper holds only the native object
    /// pointer, so every read goes back to native memory and nothing is cached on the managed side.
    /// </summary>
    public class LCRanking : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of this type is used, and fills every static handle below;
        /// all other members depend on these handles being set.
        /// </summary>
        static LCRanking()
        {
            // The class pointer has to be stored first, because each field and method lookup after
            // it takes this pointer as its first argument. The lookup uses the assembly file name,
            // the namespace and the class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage", "LCRanking");
            // Runs the native class initializer now, so native static state is ready before the
            // first invoke through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr);
            // Fields are looked up by their auto-property backing-field names, and these strings
            // must match the native metadata exactly. The handles are used later only to get field
            // offsets for the underscore accessors.
            NativeFieldInfoPtr__Rank_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, "<Rank>k__BackingField");
            NativeFieldInfoPtr__User_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, "<User>k__BackingField");
            NativeFieldInfoPtr__Object_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, "<Object>k__BackingField");
            NativeFieldInfoPtr__Entity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, "<Entity>k__BackingField");
            NativeFieldInfoPtr__StatisticName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, "<StatisticName>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, "<Value>k__BackingField");
            NativeFieldInfoPtr__IncludedStatistics_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, "<IncludedStatistics>k__BackingField");
            // Methods are looked up by metadata token, not by name. Each token here is tied to
            // exactly one accessor, and pairing a token with the wrong handle would call the wrong
            // native method without any error.
            NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_set_Rank_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr_get_User_Public_get_LCUser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_set_User_Private_set_Void_LCUser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663696);
            NativeMethodInfoPtr_get_Object_Public_get_LCObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_set_Object_Private_set_Void_LCObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663698);
            NativeMethodInfoPtr_get_Entity_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr_set_Entity_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663700);
            NativeMethodInfoPtr_get_StatisticName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr_set_StatisticName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr_get_Value_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_set_Value_Private_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_get_IncludedStatistics_Public_get_ReadOnlyCollection_1_LCStatistic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_set_IncludedStatistics_Private_set_Void_ReadOnlyCollection_1_LCStatistic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663706);
            // The Parse handle belongs to a static native method, so it is invoked later with a
            // zero instance pointer.
            NativeMethodInfoPtr_Parse_Internal_Static_LCRanking_IDictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663707);
            // Handle for the native parameterless constructor, invoked by the default managed
            // constructor after the native object has been allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr, 100663708);
        }

        /// <summary>
        /// Field-info handles are written only by the static constructor and are read-only
        /// afterwards, so all instances share them safely. A handle is turned into a byte offset
        /// each time an underscore accessor runs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Rank_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__User_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Object_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Entity_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__StatisticName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IncludedStatistics_k__BackingField;
        /// <summary>
        /// Method-info handles come in getter/setter pairs, plus Parse and the constructor. Rank
        /// and Value expose only getters here, so their setter handles are stored but never read in
        /// this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Rank_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_User_Public_get_LCUser_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_User_Private_set_Void_LCUser_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Object_Public_get_LCObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Object_Private_set_Void_LCObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Entity_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Entity_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StatisticName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StatisticName_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IncludedStatistics_Public_get_ReadOnlyCollection_1_LCStatistic_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IncludedStatistics_Private_set_Void_ReadOnlyCollection_1_LCStatistic_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Parse_Internal_Static_LCRanking_IDictionary_2_String_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Read-only rank, fetched from the native getter on every access rather than from the backing
/// field.
/// </summary>
unsafe public int Rank
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this conversion is discarded; the same conversion runs again below
                // to supply the instance pointer for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* __args = null;
                // Native getters that return a value type hand back a boxed object, so the result
                // here is a pointer to a box, not the int itself.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // Must run before the result is touched: if the native call threw, the result
                // pointer is not a valid box, and this line turns the native exception into a
                // managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unbox gives the address of the int inside the box, and dereferencing it copies
                // the value out. If the native rank is 5, the box holds 5 and 5 is returned.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

/// <summary>
/// User linked to this ranking entry. Each get asks the native getter for it; each set passes the
/// native pointer of the given wrapper.
/// </summary>
unsafe public Il2CppLeanCloud.Storage.LCUser User
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                // The call pattern matches Rank, but a reference type comes back as an object
                // pointer, so no unboxing is needed.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_LCUser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native property is null and maps to a managed null.
                // Otherwise the object pool gives a wrapper of the requested type around the
                // pointer.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Storage.LCUser>(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                // A one-slot argument array on the stack holds the single setter argument for the
                // invoke.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // This conversion has no NotNull check, so a null value turns into a zero pointer,
                // and the native setter then receives null.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The ranking instance pointer, checked for non-null, is passed as the target.
                // Nothing is returned, so the result is ignored.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_User_Private_set_Void_LCUser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

/// <summary>
/// Object attached to this ranking. Get and set follow the same pointer and pool pattern as User,
/// typed as the object wrapper.
/// </summary>
unsafe public Il2CppLeanCloud.Storage.LCObject Object
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Object_Public_get_LCObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Same null mapping as User: a zero pointer gives null, otherwise a pooled object
                // wrapper.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Storage.LCObject>(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // A null value is passed to the native setter as a zero pointer.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Object_Private_set_Void_LCObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

/// <summary>
/// Entity string. Strings cross the boundary by conversion, so each get gives a new managed string
/// and each set sends a new native string.
/// </summary>
unsafe public string Entity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native string at the result pointer is copied into a managed string; the
                // caller gets a copy, not a live view of the native object.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // The managed value is converted into a native string before the call, and the
                // native setter receives a pointer to that copy.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entity_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

/// <summary>
/// Statistic name string. Conversion works as for Entity: a copy on get, and a new native string on
/// set.
/// </summary>
unsafe public string StatisticName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatisticName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Changing the returned managed string has no effect on the native object; to
                // change the native value, assign through the setter.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // The native string made from the value is what the native setter stores.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatisticName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

/// <summary>
/// Read-only double, read through the native getter and unboxed in the same way as Rank.
/// </summary>
unsafe public double Value
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The box pointer is read as a double here; reading it with the int path used by
                // Rank would give a wrong value, so the cast must match the native return type.
                return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

/// <summary>
/// Statistics included with this ranking, as a native read-only collection wrapper. Its elements
/// stay native and are read through the wrapper.
/// </summary>
unsafe public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppLeanCloud.Storage.LCStatistic> IncludedStatistics
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludedStatistics_Public_get_ReadOnlyCollection_1_LCStatistic_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means no collection and maps to null, so callers must check for
                // null before enumerating.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppLeanCloud.Storage.LCStatistic>>(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // The collection wrapper's native pointer is passed on; a null collection is sent
                // as a zero pointer.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Invokes the native setter that stores the collection into this ranking's native
                // field.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IncludedStatistics_Private_set_Void_ReadOnlyCollection_1_LCStatistic_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 503965, RefRangeEnd = 503967, XrefRangeStart = 503871, XrefRangeEnd = 503965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
unsafe public static Il2CppLeanCloud.Storage.LCRanking Parse(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> data)
        {
            System.IntPtr __exception;
            // One argument slot, for the dictionary pointer.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // A null dictionary is passed as a zero pointer; what the native parser does with it
            // is decided on the native side.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
            // The instance argument is a zero pointer because the native method is static and has
            // no target object.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Internal_Static_LCRanking_IDictionary_2_String_Object_0, System.IntPtr.Zero, (void**)__args, out __exception);
            // Native parse errors surface here as managed exceptions, before any result is
            // wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null; otherwise the pooled wrapper for the new native ranking
            // is returned.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Storage.LCRanking>(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
unsafe public LCRanking() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Storage.LCRanking>.NativeClassPtr))
        {
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // Runs the native constructor on the newly allocated object, so native initialization
            // takes place; without this call the object would keep only its zeroed allocation.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the object
        /// pool uses this path when it turns returned pointers into LCRanking instances.
        /// </summary>
        public LCRanking(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the int directly at object address plus field offset, without calling
        /// the native accessor. For example, with an offset of 16 it reads the four bytes that
        /// start 16 bytes past the object pointer.
        /// </summary>
        public unsafe int _Rank_k__BackingField { get => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField)); set => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField)) = value; }
        /// <summary>
        /// The read treats a zero slot as null and otherwise returns a pooled wrapper. The write
        /// goes through the GC write barrier instead of a plain store, so the collector records the
        /// new reference held in this field.
        /// </summary>
        public unsafe Il2CppLeanCloud.Storage.LCUser _User_k__BackingField { get { var __pointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField); return *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Storage.LCUser>(*(IntPtr*)__pointer); } set { var __pointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)__pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Same direct pattern as the User backing field: zero-to-null on read, and a write-barrier
        /// store on write for the object reference.
        /// </summary>
        public unsafe Il2CppLeanCloud.Storage.LCObject _Object_k__BackingField { get { var __pointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Object_k__BackingField); return *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Storage.LCObject>(*(IntPtr*)__pointer); } set { var __pointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Object_k__BackingField); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)__pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The read copies the native string at the field into a managed string. The write makes a
        /// new native string and stores it with the write barrier, because the field holds a
        /// reference.
        /// </summary>
        public unsafe string _Entity_k__BackingField { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entity_k__BackingField))); set { var __pointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entity_k__BackingField); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)__pointer, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Works like the Entity backing field: a string copy on read, and a new native string
        /// stored through the write barrier on write.
        /// </summary>
        public unsafe string _StatisticName_k__BackingField { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatisticName_k__BackingField))); set { var __pointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatisticName_k__BackingField); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)__pointer, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// A double is a value type, so it is read and written as raw bytes at the field offset,
        /// with no write barrier.
        /// </summary>
        public unsafe double _Value_k__BackingField { get => *(double*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)); set => *(double*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value; }
        /// <summary>
        /// The read returns null for a zero slot and otherwise a pooled collection wrapper. The
        /// write stores the collection's native pointer through the write barrier, and null becomes
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppLeanCloud.Storage.LCStatistic> _IncludedStatistics_k__BackingField { get { var __pointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludedStatistics_k__BackingField); return *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppLeanCloud.Storage.LCStatistic>>(*(IntPtr*)__pointer); } set { var __pointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludedStatistics_k__BackingField); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)__pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }
}
