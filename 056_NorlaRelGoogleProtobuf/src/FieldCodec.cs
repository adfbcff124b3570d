/*
 * Binds managed code to the native FieldCodec class. The static constructor finds the class by
 * assembly, namespace and name, runs its native static initialization, and then caches one method
 * handle per factory overload, each looked up by metadata token. The handles come in two sets, one
 * with a shorter signature and one with an extra trailing parameter of the field's own type,
 * followed by message, group and wrapper factories. The nested WrapperCodecs type resolves its own
 * class starting from the pointer stored here.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace NorlaRel.Google.Protobuf;

public abstract partial class FieldCodec : global::Il2CppSystem.Object
{
    // Methods
    private static readonly nint NativeMethodInfoPtr_ForString_Public_Static_FieldCodec_1_String_UInt32_0;
    /// <summary>
    /// Each name spells the native method, its access, that it is static, its return type and its
    /// parameter types, in that order; the name only serves the reader, since resolution uses the
    /// token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForBytes_Public_Static_FieldCodec_1_ByteString_UInt32_0;
    /// <summary>
    /// Bool sits between bytes and the integer factories in both sets.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForBool_Public_Static_FieldCodec_1_Boolean_UInt32_0;
    /// <summary>
    /// This first set takes a single uint after the return type in each name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForInt32_Public_Static_FieldCodec_1_Int32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ForSInt32_Public_Static_FieldCodec_1_Int32_UInt32_0;
    /// <summary>
    /// Fixed32 takes and returns uint, per its name, while SFixed32 uses int.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForFixed32_Public_Static_FieldCodec_1_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ForSFixed32_Public_Static_FieldCodec_1_Int32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ForUInt32_Public_Static_FieldCodec_1_UInt32_UInt32_0;
    /// <summary>
    /// The 64-bit group mirrors the 32-bit group member for member, with long and ulong in place of
    /// int and uint.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForInt64_Public_Static_FieldCodec_1_Int64_UInt32_0;
    /// <summary>
    /// Signed, fixed and unsigned variants of the same width are separate native methods with
    /// separate handles, even where the return type is the same.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForSInt64_Public_Static_FieldCodec_1_Int64_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ForFixed64_Public_Static_FieldCodec_1_UInt64_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ForSFixed64_Public_Static_FieldCodec_1_Int64_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ForUInt64_Public_Static_FieldCodec_1_UInt64_UInt32_0;
    /// <summary>
    /// Floating-point factories follow the integer ones in both sets, keeping the same relative
    /// order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForFloat_Public_Static_FieldCodec_1_Single_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ForDouble_Public_Static_FieldCodec_1_Double_UInt32_0;
    /// <summary>
    /// The enum factory is generic: besides the uint it takes two delegates, one from T to int and
    /// one from int to T, as the name records.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForEnum_Public_Static_FieldCodec_1_T_UInt32_Func_2_T_Int32_Func_2_Int32_T_0;
    /// <summary>
    /// The second set begins here; each name adds a trailing parameter of the field type after the
    /// uint.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForString_Public_Static_FieldCodec_1_String_UInt32_String_0;
    private static readonly nint NativeMethodInfoPtr_ForBytes_Public_Static_FieldCodec_1_ByteString_UInt32_ByteString_0;
    private static readonly nint NativeMethodInfoPtr_ForBool_Public_Static_FieldCodec_1_Boolean_UInt32_Boolean_0;
    /// <summary>
    /// Each second-set name repeats its return type as the trailing parameter, e.g.
    /// Int32_UInt32_Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForInt32_Public_Static_FieldCodec_1_Int32_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ForSInt32_Public_Static_FieldCodec_1_Int32_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ForFixed32_Public_Static_FieldCodec_1_UInt32_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ForSFixed32_Public_Static_FieldCodec_1_Int32_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ForUInt32_Public_Static_FieldCodec_1_UInt32_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ForInt64_Public_Static_FieldCodec_1_Int64_UInt32_Int64_0;
    private static readonly nint NativeMethodInfoPtr_ForSInt64_Public_Static_FieldCodec_1_Int64_UInt32_Int64_0;
    private static readonly nint NativeMethodInfoPtr_ForFixed64_Public_Static_FieldCodec_1_UInt64_UInt32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_ForSFixed64_Public_Static_FieldCodec_1_Int64_UInt32_Int64_0;
    private static readonly nint NativeMethodInfoPtr_ForUInt64_Public_Static_FieldCodec_1_UInt64_UInt32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_ForFloat_Public_Static_FieldCodec_1_Single_UInt32_Single_0;
    private static readonly nint NativeMethodInfoPtr_ForDouble_Public_Static_FieldCodec_1_Double_UInt32_Double_0;
    /// <summary>
    /// The enum overload of the second set adds a trailing T after both delegates.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForEnum_Public_Static_FieldCodec_1_T_UInt32_Func_2_T_Int32_Func_2_Int32_T_T_0;
    /// <summary>
    /// Message and group factories take a MessageParser of T; the group one has two uint parameters
    /// instead of one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForMessage_Public_Static_FieldCodec_1_T_UInt32_MessageParser_1_T_0;
    private static readonly nint NativeMethodInfoPtr_ForGroup_Public_Static_FieldCodec_1_T_UInt32_UInt32_MessageParser_1_T_0;
    /// <summary>
    /// The two wrapper factories differ in result: the class one returns a codec of T and the
    /// struct one a codec of Nullable T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForClassWrapper_Public_Static_FieldCodec_1_T_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ForStructWrapper_Public_Static_FieldCodec_1_Nullable_1_T_UInt32_0;

    /// <summary>
    /// Runs once before any static member is used. Storing the class pointer comes first because
    /// class init and every token lookup take it as input; class init then runs the native static
    /// initializer before any handle is fetched.
    /// </summary>
    static FieldCodec()
    {
        // Found by assembly file, namespace and class name together; all three must match the
        // loaded native metadata.
        Il2CppClassPointerStore<FieldCodec>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("DrasaTra.Protobuf.dll", "DrasaTra.Protobuf", "FieldCodec");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr);

        // Tokens rise by one per handle, in the same order as the field declarations above, and
        // the nested WrapperCodecs lookups continue from the next token after the last one here.
        NativeMethodInfoPtr_ForString_Public_Static_FieldCodec_1_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr_ForBytes_Public_Static_FieldCodec_1_ByteString_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663560);
        NativeMethodInfoPtr_ForBool_Public_Static_FieldCodec_1_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663561);
        NativeMethodInfoPtr_ForInt32_Public_Static_FieldCodec_1_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663562);
        NativeMethodInfoPtr_ForSInt32_Public_Static_FieldCodec_1_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr_ForFixed32_Public_Static_FieldCodec_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_ForSFixed32_Public_Static_FieldCodec_1_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_ForUInt32_Public_Static_FieldCodec_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr_ForInt64_Public_Static_FieldCodec_1_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_ForSInt64_Public_Static_FieldCodec_1_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr_ForFixed64_Public_Static_FieldCodec_1_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663569);
        NativeMethodInfoPtr_ForSFixed64_Public_Static_FieldCodec_1_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663570);
        NativeMethodInfoPtr_ForUInt64_Public_Static_FieldCodec_1_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr_ForFloat_Public_Static_FieldCodec_1_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr_ForDouble_Public_Static_FieldCodec_1_Double_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_ForEnum_Public_Static_FieldCodec_1_T_UInt32_Func_2_T_Int32_Func_2_Int32_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663574);
        // The second set keeps the first set's order and continues the token sequence without a
        // gap.
        NativeMethodInfoPtr_ForString_Public_Static_FieldCodec_1_String_UInt32_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_ForBytes_Public_Static_FieldCodec_1_ByteString_UInt32_ByteString_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_ForBool_Public_Static_FieldCodec_1_Boolean_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr_ForInt32_Public_Static_FieldCodec_1_Int32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr_ForSInt32_Public_Static_FieldCodec_1_Int32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663579);
        NativeMethodInfoPtr_ForFixed32_Public_Static_FieldCodec_1_UInt32_UInt32_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_ForSFixed32_Public_Static_FieldCodec_1_Int32_UInt32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_ForUInt32_Public_Static_FieldCodec_1_UInt32_UInt32_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_ForInt64_Public_Static_FieldCodec_1_Int64_UInt32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_ForSInt64_Public_Static_FieldCodec_1_Int64_UInt32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_ForFixed64_Public_Static_FieldCodec_1_UInt64_UInt32_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_ForSFixed64_Public_Static_FieldCodec_1_Int64_UInt32_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr_ForUInt64_Public_Static_FieldCodec_1_UInt64_UInt32_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_ForFloat_Public_Static_FieldCodec_1_Single_UInt32_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_ForDouble_Public_Static_FieldCodec_1_Double_UInt32_Double_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663589);
        // The enum overload of the second set sits at the end of that set, as in the first.
        NativeMethodInfoPtr_ForEnum_Public_Static_FieldCodec_1_T_UInt32_Func_2_T_Int32_Func_2_Int32_T_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663590);
        // Message, group and wrapper handles follow both sets and end the token run at the struct
        // wrapper.
        NativeMethodInfoPtr_ForMessage_Public_Static_FieldCodec_1_T_UInt32_MessageParser_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr_ForGroup_Public_Static_FieldCodec_1_T_UInt32_UInt32_MessageParser_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr_ForClassWrapper_Public_Static_FieldCodec_1_T_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663593);
        // Last lookup; once it returns, every handle declared above has been assigned.
        NativeMethodInfoPtr_ForStructWrapper_Public_Static_FieldCodec_1_Nullable_1_T_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100663594);
    }

    /// <summary>
    /// Wraps an existing native FieldCodec at the pointer; the class is abstract, so this is
    /// reached only through a derived wrapper's constructor.
    /// </summary>
    public FieldCodec(System.IntPtr pointer) : base(pointer)
    {
    }
}
