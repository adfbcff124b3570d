/*
 * Mirrors a native 8-byte time value type that holds a single long tick count, and links it to its
 * native class when the type is first used. The static constructor stores the class pointer, runs
 * the native class initialiser, then looks up handles for the three fields and for the methods
 * listed below. The two static properties copy their values straight out of the native statics
 * through those field handles. Timer reads and writes instances of this struct through raw
 * pointers, so its memory layout has to stay the same as the native one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppDraveNia.AnimXFX;

/// <summary>
/// Explicit layout with Size = 8 pins the struct to exactly one long at offset 0. Timer
/// dereferences native memory as DiscreteTime*, so adding a field or changing the size would make
/// those reads and writes cover the wrong bytes.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct DiscreteTime
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored first because
    /// every lookup after it takes that pointer as its argument.
    /// </summary>
    static unsafe DiscreteTime()
    {
        Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "DiscreteTime");
        // Runs the native static initialiser so that the static fields read by k_Tick and kMaxTime
        // hold their initialised values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr);
        NativeFieldInfoPtr_k_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, "k_Tick");
        NativeFieldInfoPtr_kMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, "kMaxTime");
        NativeFieldInfoPtr_m_DiscreteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, "m_DiscreteTime");
        // Methods are located by numeric metadata token rather than by name, so each token has to
        // match the method named in the field it is stored into.
        NativeMethodInfoPtr__ctor_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664549);
        NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664550);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664551);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664552);
        NativeMethodInfoPtr_Equals_Public_Boolean_DiscreteTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664553);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664554);
        NativeMethodInfoPtr_DoubleToDiscreteTime_Private_Static_Int64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664555);
        NativeMethodInfoPtr_IntToDiscreteTime_Private_Static_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664556);
        NativeMethodInfoPtr_ToDouble_Private_Static_Double_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664557);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Double_DiscreteTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664558);
        NativeMethodInfoPtr_op_Explicit_Public_Static_DiscreteTime_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664559);
        NativeMethodInfoPtr_op_Implicit_Public_Static_DiscreteTime_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664560);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DiscreteTime_DiscreteTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664561);
        NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_DiscreteTime_DiscreteTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664562);
        NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_DiscreteTime_DiscreteTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664563);
        NativeMethodInfoPtr_op_Subtraction_Public_Static_DiscreteTime_DiscreteTime_DiscreteTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664564);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664565);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscreteTime>.NativeClassPtr, 100664566);
    }

    public static unsafe double k_Tick
    {
        get
        {
            // The native call fills this local through its address, so the local's type must be
            // the same size as the native static field: 8 bytes for a double.
            double value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Tick, &value);
            return value;
        }
    }

    public static unsafe DiscreteTime kMaxTime
    {
        get
        {
            // Same pattern as k_Tick. DiscreteTime's 8-byte layout is what lets the native value
            // be copied straight into this local.
            DiscreteTime value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only handles resolved in the static constructor and shared by every use of the type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_k_Tick;

    private static readonly IntPtr NativeFieldInfoPtr_kMaxTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_DiscreteTime;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_DiscreteTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoubleToDiscreteTime_Private_Static_Int64_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntToDiscreteTime_Private_Static_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Private_Static_Double_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Double_DiscreteTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_DiscreteTime_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_DiscreteTime_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DiscreteTime_DiscreteTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_DiscreteTime_DiscreteTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_DiscreteTime_DiscreteTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_DiscreteTime_DiscreteTime_DiscreteTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// The raw tick count. It is readonly, so managed code here never assigns it directly; values
    /// arrive by copying whole structs out of native memory.
    /// </summary>
    [FieldOffset(0)]
    public readonly long m_DiscreteTime;
}
