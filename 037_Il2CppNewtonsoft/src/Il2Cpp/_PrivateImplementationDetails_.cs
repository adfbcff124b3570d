/*
 * Exposes to managed code a set of fixed-size static data blocks held as static fields of a native
 * class in Newtonsoft.Json.dll. The static constructor finds that native class, runs its native
 * initialisation and caches one field-info pointer for each of the 21 fields. Nine nested structs
 * with explicit sizes from 10 to 52 bytes give those blocks a managed value type of matching
 * width. Each property getter copies one native field into a zeroed struct of the right size and
 * returns the copy. All getters are static members, so C# runs the static constructor before the
 * first getter reads a cached pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// The attribute carries the native class name, which contains angle brackets and so cannot be a C#
/// identifier; the managed class uses a different name. It derives from Il2CppSystem.Object so it
/// fits the wrapper hierarchy, although every useful member here is static.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first access to any static member of this class, and is the only place
    /// the readonly field-info pointers can be assigned. If any call here throws, the runtime
    /// raises a TypeInitializationException on this and on every later access to the class's
    /// statics.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        // Looks up the native class in Newtonsoft.Json.dll by name; the returned pointer is the
        // handle that every later class and field lookup in this file starts from.
        nint classPointer = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "", "<PrivateImplementationDetails>");
        // The pointer must be stored in the shared generic store before any nested struct is used,
        // because the nested static constructors read it from this store to locate themselves.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = classPointer;
        // Runs the native class's static initialiser so that its static fields already hold their
        // data before any getter copies bytes out of them.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Each lookup passes the bare native field name. The managed pointer field and property
        // add a leading underscore when the name starts with a digit, because a C# identifier
        // cannot. For example, the property _0F002A59EC63CCA50A3CC2C062C42A4935A05C35 reads the
        // native field named 0F002A59EC63CCA50A3CC2C062C42A4935A05C35.
        // D40004AB0E92BF6C8DFE481B56BE3D04ABDA76EB keeps its name unchanged.
        NativeFieldInfoPtr__0F002A59EC63CCA50A3CC2C062C42A4935A05C35 = IL2CPP.GetIl2CppField(classPointer, "0F002A59EC63CCA50A3CC2C062C42A4935A05C35");
        NativeFieldInfoPtr__2DD83A8B0A7366E2EAC75009078BFE8632CDC70D = IL2CPP.GetIl2CppField(classPointer, "2DD83A8B0A7366E2EAC75009078BFE8632CDC70D");
        NativeFieldInfoPtr__54B7E4C5C88483847DA5B1EFB2E217B53FEF9666 = IL2CPP.GetIl2CppField(classPointer, "54B7E4C5C88483847DA5B1EFB2E217B53FEF9666");
        NativeFieldInfoPtr__610F3BBD757449636B52AB1E8670DE917884C641 = IL2CPP.GetIl2CppField(classPointer, "610F3BBD757449636B52AB1E8670DE917884C641");
        NativeFieldInfoPtr__6F297923D21BE95CE222BF981C2B5FB1B824C582 = IL2CPP.GetIl2CppField(classPointer, "6F297923D21BE95CE222BF981C2B5FB1B824C582");
        NativeFieldInfoPtr__804BD52EB3CDCB7BB0E8C8567DDEE46653FC624E = IL2CPP.GetIl2CppField(classPointer, "804BD52EB3CDCB7BB0E8C8567DDEE46653FC624E");
        NativeFieldInfoPtr__9A14E82BEEDCA749BDA3423758C6033328AE9D16 = IL2CPP.GetIl2CppField(classPointer, "9A14E82BEEDCA749BDA3423758C6033328AE9D16");
        NativeFieldInfoPtr__9E31F24F64765FCAA589F589324D17C9FCF6A06D = IL2CPP.GetIl2CppField(classPointer, "9E31F24F64765FCAA589F589324D17C9FCF6A06D");
        NativeFieldInfoPtr_A2ABD69721A03D7D0642D81CF0763E03FF1FFBB4 = IL2CPP.GetIl2CppField(classPointer, "A2ABD69721A03D7D0642D81CF0763E03FF1FFBB4");
        NativeFieldInfoPtr_A578D03ED416447261A6B1B139697ADD728B35B8 = IL2CPP.GetIl2CppField(classPointer, "A578D03ED416447261A6B1B139697ADD728B35B8");
        NativeFieldInfoPtr_A6DC2102A5AEF8F5B8C5387A080F381336A1853F = IL2CPP.GetIl2CppField(classPointer, "A6DC2102A5AEF8F5B8C5387A080F381336A1853F");
        NativeFieldInfoPtr_C4C312E2FC5BDFB59C5C048BCB568D6DD6D44220 = IL2CPP.GetIl2CppField(classPointer, "C4C312E2FC5BDFB59C5C048BCB568D6DD6D44220");
        NativeFieldInfoPtr_D06BCCE559D1067E5035085507D7504CDC37BF0A = IL2CPP.GetIl2CppField(classPointer, "D06BCCE559D1067E5035085507D7504CDC37BF0A");
        NativeFieldInfoPtr_D288968AD84532DC3EF6F9F09DC70F2ACA02C7C6 = IL2CPP.GetIl2CppField(classPointer, "D288968AD84532DC3EF6F9F09DC70F2ACA02C7C6");
        NativeFieldInfoPtr_D40004AB0E92BF6C8DFE481B56BE3D04ABDA76EB = IL2CPP.GetIl2CppField(classPointer, "D40004AB0E92BF6C8DFE481B56BE3D04ABDA76EB");
        NativeFieldInfoPtr_D68E65A98602F8616EEDC785B546177DF94150BD = IL2CPP.GetIl2CppField(classPointer, "D68E65A98602F8616EEDC785B546177DF94150BD");
        NativeFieldInfoPtr_DD3AEFEADB1CD615F3017763F1568179FEE640B0 = IL2CPP.GetIl2CppField(classPointer, "DD3AEFEADB1CD615F3017763F1568179FEE640B0");
        NativeFieldInfoPtr_E289D9D3D233BC253E8C0FA8C2AFDD86A407CE30 = IL2CPP.GetIl2CppField(classPointer, "E289D9D3D233BC253E8C0FA8C2AFDD86A407CE30");
        NativeFieldInfoPtr_E92B39D8233061927D9ACDE54665E68E7535635A = IL2CPP.GetIl2CppField(classPointer, "E92B39D8233061927D9ACDE54665E68E7535635A");
        NativeFieldInfoPtr_F0126FF7D771FAC4CE63479D6D4CF5934A341EC6 = IL2CPP.GetIl2CppField(classPointer, "F0126FF7D771FAC4CE63479D6D4CF5934A341EC6");
        // This is the last of the 21 lookups. A new property needs a new readonly pointer field
        // and a matching lookup here; otherwise its getter would pass a zero field pointer, the
        // default for an unassigned nint, to the native call.
        NativeFieldInfoPtr_FAD59F79E931A8B88E11F4B140DC08CFBFEFDF45 = IL2CPP.GetIl2CppField(classPointer, "FAD59F79E931A8B88E11F4B140DC08CFBFEFDF45");
    }

    /// <summary>
    /// Wraps an existing native instance identified by its pointer by handing that pointer to the
    /// base wrapper; no native object is allocated in this constructor.
    /// </summary>
    public _PrivateImplementationDetails_(nint pointer) : base(pointer)
	{
	}

    /// <summary>
    /// All nine nested structs declare no fields, only an explicit Size. A value of the type is
    /// therefore exactly that many bytes and can receive a raw copy of a native field of that
    /// width. Its bytes are reachable only through its address. This 10-byte struct backs only
    /// D40004AB0E92BF6C8DFE481B56BE3D04ABDA76EB.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=10")]
    [StructLayout(LayoutKind.Explicit, Size = 10)]
	public struct ValueTypeNPrivateSealed0
	{
        /// <summary>
        /// A nested type's static constructor runs independently of the outer one, on first use of
        /// this struct.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            // Resolves this struct's native class as a nested type of the outer native class,
            // found by its native name. Because it reads the outer pointer from the shared store,
            // it relies on the outer static constructor having stored that pointer first.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=10");
        }
    }

    /// <summary>
    /// 16 bytes; backs the three properties whose names begin _2DD8, _9A14 and A578.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=16")]
    [StructLayout(LayoutKind.Explicit, Size = 16)]
	public struct ValueTypeNPrivateSealed1
	{
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
        }
    }

    /// <summary>
    /// 20 bytes; backs the three properties whose names begin _0F00, _54B7 and _6F29.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=20")]
    [StructLayout(LayoutKind.Explicit, Size = 20)]
	public struct ValueTypeNPrivateSealed2
	{
        static ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=20");
        }
    }

    /// <summary>
    /// 24 bytes; backs only the property whose name begins D288.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=24")]
    [StructLayout(LayoutKind.Explicit, Size = 24)]
	public struct ValueTypeNPrivateSealed3
	{
        static ValueTypeNPrivateSealed3()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
        }
    }

    /// <summary>
    /// 28 bytes; backs the two properties whose names begin _9E31 and FAD5.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=28")]
    [StructLayout(LayoutKind.Explicit, Size = 28)]
	public struct ValueTypeNPrivateSealed4
	{
        static ValueTypeNPrivateSealed4()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=28");
        }
    }

    /// <summary>
    /// 36 bytes; backs only the property whose name begins E289.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=36")]
    [StructLayout(LayoutKind.Explicit, Size = 36)]
	public struct ValueTypeNPrivateSealed5
	{
        static ValueTypeNPrivateSealed5()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=36");
        }
    }

    /// <summary>
    /// 40 bytes, the most used size; it backs seven properties, those beginning _610F, _804B, A6DC,
    /// C4C3, D06B, D68E and F012.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=40")]
    [StructLayout(LayoutKind.Explicit, Size = 40)]
	public struct ValueTypeNPrivateSealed6
	{
        static ValueTypeNPrivateSealed6()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=40");
        }
    }

    /// <summary>
    /// 44 bytes; backs only the property whose name begins A2AB.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=44")]
    [StructLayout(LayoutKind.Explicit, Size = 44)]
	public struct ValueTypeNPrivateSealed7
	{
        static ValueTypeNPrivateSealed7()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=44");
        }
    }

    /// <summary>
    /// 52 bytes, the largest size here; it backs the two properties whose names begin DD3A and
    /// E92B.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=52")]
    [StructLayout(LayoutKind.Explicit, Size = 52)]
	public struct ValueTypeNPrivateSealed8
	{
        static ValueTypeNPrivateSealed8()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=52");
        }
    }

    /// <summary>
    /// Every one of the 21 properties follows this getter-only pattern, so this wrapper never
    /// writes native data. Each read makes a fresh copy, so changing the returned struct leaves the
    /// native field as it was.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 _0F002A59EC63CCA50A3CC2C062C42A4935A05C35
    {
        get
        {
            // Starts from all-zero bytes so the whole 20-byte buffer is defined before the native
            // side writes into it.
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed2);
            // Passes the address of the local struct, and the native call writes the field's bytes
            // into it. This is why the struct's declared Size has to be at least the native
            // field's width.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__0F002A59EC63CCA50A3CC2C062C42A4935A05C35, (void*)(&result));
            // Returns by value, so the caller receives its own 20-byte copy, unconnected to the
            // local buffer.
            return result;
        }
    }

    /// <summary>
    /// Same copy pattern with the 16-byte struct; the native field's bytes land in a zeroed 16-byte
    /// local.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _2DD83A8B0A7366E2EAC75009078BFE8632CDC70D
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__2DD83A8B0A7366E2EAC75009078BFE8632CDC70D, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 _54B7E4C5C88483847DA5B1EFB2E217B53FEF9666
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed2);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__54B7E4C5C88483847DA5B1EFB2E217B53FEF9666, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same copy pattern with the 40-byte struct, the width shared by seven of these properties.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 _610F3BBD757449636B52AB1E8670DE917884C641
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed6);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__610F3BBD757449636B52AB1E8670DE917884C641, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 _6F297923D21BE95CE222BF981C2B5FB1B824C582
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed2);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__6F297923D21BE95CE222BF981C2B5FB1B824C582, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 _804BD52EB3CDCB7BB0E8C8567DDEE46653FC624E
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed6);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__804BD52EB3CDCB7BB0E8C8567DDEE46653FC624E, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _9A14E82BEEDCA749BDA3423758C6033328AE9D16
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__9A14E82BEEDCA749BDA3423758C6033328AE9D16, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same copy pattern with the 28-byte struct; FAD59F79E931A8B88E11F4B140DC08CFBFEFDF45 uses the
    /// same width.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 _9E31F24F64765FCAA589F589324D17C9FCF6A06D
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed4);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__9E31F24F64765FCAA589F589324D17C9FCF6A06D, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// 44-byte copy; this is the only property with that width.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed7 A2ABD69721A03D7D0642D81CF0763E03FF1FFBB4
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed7 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed7);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_A2ABD69721A03D7D0642D81CF0763E03FF1FFBB4, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 A578D03ED416447261A6B1B139697ADD728B35B8
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_A578D03ED416447261A6B1B139697ADD728B35B8, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 A6DC2102A5AEF8F5B8C5387A080F381336A1853F
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed6);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_A6DC2102A5AEF8F5B8C5387A080F381336A1853F, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 C4C312E2FC5BDFB59C5C048BCB568D6DD6D44220
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed6);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_C4C312E2FC5BDFB59C5C048BCB568D6DD6D44220, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 D06BCCE559D1067E5035085507D7504CDC37BF0A
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed6);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_D06BCCE559D1067E5035085507D7504CDC37BF0A, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// 24-byte copy; this is the only property with that width.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 D288968AD84532DC3EF6F9F09DC70F2ACA02C7C6
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed3);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_D288968AD84532DC3EF6F9F09DC70F2ACA02C7C6, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Traced: a 10-byte zeroed local is created, the native field's 10 bytes are written over it
    /// through its address, and those 10 bytes are returned by value. This is the smallest copy in
    /// the class.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 D40004AB0E92BF6C8DFE481B56BE3D04ABDA76EB
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_D40004AB0E92BF6C8DFE481B56BE3D04ABDA76EB, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 D68E65A98602F8616EEDC785B546177DF94150BD
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed6);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_D68E65A98602F8616EEDC785B546177DF94150BD, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// 52-byte copy, the largest in the class; E92B39D8233061927D9ACDE54665E68E7535635A has the
    /// same width.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed8 DD3AEFEADB1CD615F3017763F1568179FEE640B0
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed8 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed8);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_DD3AEFEADB1CD615F3017763F1568179FEE640B0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// 36-byte copy; this is the only property with that width.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed5 E289D9D3D233BC253E8C0FA8C2AFDD86A407CE30
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed5 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed5);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_E289D9D3D233BC253E8C0FA8C2AFDD86A407CE30, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed8 E92B39D8233061927D9ACDE54665E68E7535635A
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed8 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed8);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_E92B39D8233061927D9ACDE54665E68E7535635A, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 F0126FF7D771FAC4CE63479D6D4CF5934A341EC6
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed6);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_F0126FF7D771FAC4CE63479D6D4CF5934A341EC6, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Last getter; like every other, it reads its field pointer only after the static constructor
    /// has assigned it.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 FAD59F79E931A8B88E11F4B140DC08CFBFEFDF45
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed4);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_FAD59F79E931A8B88E11F4B140DC08CFBFEFDF45, (void*)(&result));
            return result;
        }
    }

	/// <summary>
	/// Native field-info handles, one per property, set once by the static constructor. Being
	/// readonly, they cannot be redirected later to point a getter at a different native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__0F002A59EC63CCA50A3CC2C062C42A4935A05C35;
	private static readonly nint NativeFieldInfoPtr__2DD83A8B0A7366E2EAC75009078BFE8632CDC70D;
	private static readonly nint NativeFieldInfoPtr__54B7E4C5C88483847DA5B1EFB2E217B53FEF9666;
	private static readonly nint NativeFieldInfoPtr__610F3BBD757449636B52AB1E8670DE917884C641;
	private static readonly nint NativeFieldInfoPtr__6F297923D21BE95CE222BF981C2B5FB1B824C582;
	private static readonly nint NativeFieldInfoPtr__804BD52EB3CDCB7BB0E8C8567DDEE46653FC624E;
	private static readonly nint NativeFieldInfoPtr__9A14E82BEEDCA749BDA3423758C6033328AE9D16;
	private static readonly nint NativeFieldInfoPtr__9E31F24F64765FCAA589F589324D17C9FCF6A06D;
	private static readonly nint NativeFieldInfoPtr_A2ABD69721A03D7D0642D81CF0763E03FF1FFBB4;
	private static readonly nint NativeFieldInfoPtr_A578D03ED416447261A6B1B139697ADD728B35B8;
	private static readonly nint NativeFieldInfoPtr_A6DC2102A5AEF8F5B8C5387A080F381336A1853F;
	private static readonly nint NativeFieldInfoPtr_C4C312E2FC5BDFB59C5C048BCB568D6DD6D44220;
	private static readonly nint NativeFieldInfoPtr_D06BCCE559D1067E5035085507D7504CDC37BF0A;
	private static readonly nint NativeFieldInfoPtr_D288968AD84532DC3EF6F9F09DC70F2ACA02C7C6;
	private static readonly nint NativeFieldInfoPtr_D40004AB0E92BF6C8DFE481B56BE3D04ABDA76EB;
	private static readonly nint NativeFieldInfoPtr_D68E65A98602F8616EEDC785B546177DF94150BD;
	private static readonly nint NativeFieldInfoPtr_DD3AEFEADB1CD615F3017763F1568179FEE640B0;
	private static readonly nint NativeFieldInfoPtr_E289D9D3D233BC253E8C0FA8C2AFDD86A407CE30;
	private static readonly nint NativeFieldInfoPtr_E92B39D8233061927D9ACDE54665E68E7535635A;
	private static readonly nint NativeFieldInfoPtr_F0126FF7D771FAC4CE63479D6D4CF5934A341EC6;
	/// <summary>
	/// The last of the 21 handles; keep this list, the lookups and the properties in step when
	/// adding or removing a field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FAD59F79E931A8B88E11F4B140DC08CFBFEFDF45;
}
