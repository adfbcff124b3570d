/*
 * Exposes the native LocalizationManager class of a Unity IL2CPP program to managed code through
 * Il2CppInterop. The static constructor resolves the native class, then looks up its fields by
 * name and its methods by metadata token, and keeps those handles in static fields. Each wrapped
 * method packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and converts the
 * result by unboxing or by fetching a pooled wrapper. Field properties read and write the native
 * object's memory at the offset the runtime reports, using a GC write barrier whenever a reference
 * is stored. The nested LanguageSet wraps a native value type the same way, and every member
 * depends on the handles the static constructors fill in first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppTMPro;

namespace Il2CppDraveNia.Expansion;

/// <summary>
/// Managed proxy for one native LocalizationManager object. The base class holds the native
/// pointer, and this class adds no managed state of its own, so every instance property reads or
/// writes native memory and every method runs native code.
/// </summary>
public class LocalizationManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles, each set exactly once by the static constructor. Static fields are read
    /// and written through these handles directly; instance fields use them only to ask the runtime
    /// for the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__instance;
    private static readonly nint NativeFieldInfoPtr_usingDB;
    private static readonly nint NativeFieldInfoPtr__inited;
    private static readonly nint NativeFieldInfoPtr__hashDelegate;
    private static readonly nint NativeFieldInfoPtr__localizationChangedDelegate;
    private static readonly nint NativeFieldInfoPtr__textDB;
    private static readonly nint NativeFieldInfoPtr__dialoqueDB;
    private static readonly nint NativeFieldInfoPtr__languageKey;
    private static readonly nint NativeFieldInfoPtr__defaultLanguageTable;
    private static readonly nint NativeFieldInfoPtr__fontTable;
    private static readonly nint NativeFieldInfoPtr__tmpFontTable;
    private static readonly nint NativeFieldInfoPtr__dialogueTableDb;
    private static readonly nint NativeFieldInfoPtr__designTableDb;
    private static readonly nint NativeFieldInfoPtr__currentFont;
    private static readonly nint NativeFieldInfoPtr__currentTMPFont;
    private static readonly nint NativeFieldInfoPtr_supportedLanguages;
    private static readonly nint NativeFieldInfoPtr_exceptionFonts;
    private static readonly nint NativeFieldInfoPtr_m_marksCheckDic;
    /// <summary>
    /// Handles for the storage behind the UseMarkCheck, MarkCheckPreStr, MarkCheckLastStr,
    /// RichTextRegex, MaxLineCount and UseFormatCheck properties, looked up under their
    /// angle-bracket runtime names.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UseMarkCheck_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__MarkCheckPreStr_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__MarkCheckLastStr_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__RichTextRegex_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__MaxLineCount_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__UseFormatCheck_k__BackingField;
    /// <summary>
    /// Method-info handles passed to il2cpp_runtime_invoke. Each name spells out the native member,
    /// its access and its signature, so the three GetText overloads each get a distinct field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_LocalizationManager_0;
    private static readonly nint NativeMethodInfoPtr_IsExceptionFont_Public_Static_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_RegisterMonoHashFunction_Public_Static_Void_Func_2_String_Int32_Action_0;
    private static readonly nint NativeMethodInfoPtr_GetLocalizedFilePath_Public_String_String_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetLocalizedFileName_Private_String_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_LocalizedHash_Public_Static_Boolean_String_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsDefaultLanguage_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetLanguageKey_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnInit_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChangeLanguageId_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnLocalizationChanged_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadFontTable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetLocalizedLanguageIndex_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReloadLocalizationTable_Public_Void_Boolean_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_LoadSpecificLanguage_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_LoadLocalizationTable_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_LoadLanguageFont_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetFontPath_Private_String_Dictionary_2_Int32_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetFont_Public_Font_0;
    private static readonly nint NativeMethodInfoPtr_GetTMPFont_Public_TMP_FontAsset_0;
    private static readonly nint NativeMethodInfoPtr_GetDialogueText_Public_String_Int64_0;
    private static readonly nint NativeMethodInfoPtr_HasDialogueID_Public_Boolean_Int64_0;
    private static readonly nint NativeMethodInfoPtr_HasText_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetText_Public_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddLocalizedText_Public_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_GetText_Public_String_String_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetText_Public_String_String_0;
    private static readonly nint NativeMethodInfoPtr_get_UseMarkCheck_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_UseMarkCheck_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_MarkCheckPreStr_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_MarkCheckPreStr_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_MarkCheckLastStr_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_MarkCheckLastStr_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_RichTextRegex_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_RichTextRegex_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_MaxLineCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_MaxLineCount_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_UseFormatCheck_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_UseFormatCheck_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InitMarksCheck_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetMarksCheck_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_LoadDefaultLanguageTable_Private_Void_0;

    /// <summary>
    /// Runs before any member of this class is first used, which the C# language guarantees. Every
    /// wrapper below therefore finds its handle already set.
    /// </summary>
    static LocalizationManager()
    {
        // Finds the native class by assembly image, namespace and class name. Every field and
        // method lookup below reads this pointer, so this assignment has to stay first.
        Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("LocalizationManager.dll", "DraveNia.Expansion", "LocalizationManager");
        // Asks the runtime to initialize the native class, so that native static fields read later
        // through this wrapper have been set up by the native side.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr);
        // Fields are found by exact native name. Renaming a managed property is harmless, but
        // changing one of these string literals breaks the lookup for that field.
        LocalizationManager.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_instance");
        LocalizationManager.NativeFieldInfoPtr_usingDB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "usingDB");
        LocalizationManager.NativeFieldInfoPtr__inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_inited");
        LocalizationManager.NativeFieldInfoPtr__hashDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_hashDelegate");
        LocalizationManager.NativeFieldInfoPtr__localizationChangedDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_localizationChangedDelegate");
        LocalizationManager.NativeFieldInfoPtr__textDB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_textDB");
        LocalizationManager.NativeFieldInfoPtr__dialoqueDB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_dialoqueDB");
        LocalizationManager.NativeFieldInfoPtr__languageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_languageKey");
        LocalizationManager.NativeFieldInfoPtr__defaultLanguageTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_defaultLanguageTable");
        LocalizationManager.NativeFieldInfoPtr__fontTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_fontTable");
        LocalizationManager.NativeFieldInfoPtr__tmpFontTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_tmpFontTable");
        LocalizationManager.NativeFieldInfoPtr__dialogueTableDb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_dialogueTableDb");
        LocalizationManager.NativeFieldInfoPtr__designTableDb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_designTableDb");
        LocalizationManager.NativeFieldInfoPtr__currentFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_currentFont");
        LocalizationManager.NativeFieldInfoPtr__currentTMPFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_currentTMPFont");
        LocalizationManager.NativeFieldInfoPtr_supportedLanguages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "supportedLanguages");
        LocalizationManager.NativeFieldInfoPtr_exceptionFonts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "exceptionFonts");
        LocalizationManager.NativeFieldInfoPtr_m_marksCheckDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "m_marksCheckDic");
        // The angle-bracket form is the runtime name of an auto-property's backing field, and the
        // lookup only matches when that exact spelling is used.
        LocalizationManager.NativeFieldInfoPtr__UseMarkCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "<UseMarkCheck>k__BackingField");
        LocalizationManager.NativeFieldInfoPtr__MarkCheckPreStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "<MarkCheckPreStr>k__BackingField");
        LocalizationManager.NativeFieldInfoPtr__MarkCheckLastStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "<MarkCheckLastStr>k__BackingField");
        LocalizationManager.NativeFieldInfoPtr__RichTextRegex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "<RichTextRegex>k__BackingField");
        LocalizationManager.NativeFieldInfoPtr__MaxLineCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "<MaxLineCount>k__BackingField");
        LocalizationManager.NativeFieldInfoPtr__UseFormatCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "<UseFormatCheck>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so overloads such as the
        // three GetText variants need no signature matching. The token values must match the
        // loaded native metadata exactly.
        LocalizationManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_LocalizationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663370);
        LocalizationManager.NativeMethodInfoPtr_IsExceptionFont_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663371);
        LocalizationManager.NativeMethodInfoPtr_RegisterMonoHashFunction_Public_Static_Void_Func_2_String_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663372);
        LocalizationManager.NativeMethodInfoPtr_GetLocalizedFilePath_Public_String_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663373);
        LocalizationManager.NativeMethodInfoPtr_GetLocalizedFileName_Private_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663374);
        LocalizationManager.NativeMethodInfoPtr_LocalizedHash_Public_Static_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663375);
        LocalizationManager.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663376);
        LocalizationManager.NativeMethodInfoPtr_IsDefaultLanguage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663377);
        LocalizationManager.NativeMethodInfoPtr_GetLanguageKey_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663378);
        LocalizationManager.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663379);
        LocalizationManager.NativeMethodInfoPtr_UnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663380);
        LocalizationManager.NativeMethodInfoPtr_ChangeLanguageId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663381);
        LocalizationManager.NativeMethodInfoPtr_OnLocalizationChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663382);
        LocalizationManager.NativeMethodInfoPtr_LoadFontTable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663383);
        LocalizationManager.NativeMethodInfoPtr_GetLocalizedLanguageIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663384);
        LocalizationManager.NativeMethodInfoPtr_ReloadLocalizationTable_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663385);
        LocalizationManager.NativeMethodInfoPtr_LoadSpecificLanguage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663386);
        LocalizationManager.NativeMethodInfoPtr_LoadLocalizationTable_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663387);
        LocalizationManager.NativeMethodInfoPtr_LoadLanguageFont_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663388);
        LocalizationManager.NativeMethodInfoPtr_GetFontPath_Private_String_Dictionary_2_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663389);
        LocalizationManager.NativeMethodInfoPtr_GetFont_Public_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663390);
        LocalizationManager.NativeMethodInfoPtr_GetTMPFont_Public_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663391);
        LocalizationManager.NativeMethodInfoPtr_GetDialogueText_Public_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663392);
        LocalizationManager.NativeMethodInfoPtr_HasDialogueID_Public_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663393);
        LocalizationManager.NativeMethodInfoPtr_HasText_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663394);
        // The GetText(int) handle. Only the string overload has a wrapper method in this class.
        LocalizationManager.NativeMethodInfoPtr_GetText_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663395);
        LocalizationManager.NativeMethodInfoPtr_AddLocalizedText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663396);
        // The GetText overload with a by-reference int parameter. It is resolved here, but only
        // the single-string overload is called from this class.
        LocalizationManager.NativeMethodInfoPtr_GetText_Public_String_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663397);
        LocalizationManager.NativeMethodInfoPtr_GetText_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663398);
        LocalizationManager.NativeMethodInfoPtr_get_UseMarkCheck_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663399);
        LocalizationManager.NativeMethodInfoPtr_set_UseMarkCheck_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663400);
        LocalizationManager.NativeMethodInfoPtr_get_MarkCheckPreStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663401);
        LocalizationManager.NativeMethodInfoPtr_set_MarkCheckPreStr_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663402);
        LocalizationManager.NativeMethodInfoPtr_get_MarkCheckLastStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663403);
        LocalizationManager.NativeMethodInfoPtr_set_MarkCheckLastStr_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663404);
        LocalizationManager.NativeMethodInfoPtr_get_RichTextRegex_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663405);
        LocalizationManager.NativeMethodInfoPtr_set_RichTextRegex_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663406);
        LocalizationManager.NativeMethodInfoPtr_get_MaxLineCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663407);
        LocalizationManager.NativeMethodInfoPtr_set_MaxLineCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663408);
        LocalizationManager.NativeMethodInfoPtr_get_UseFormatCheck_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663409);
        LocalizationManager.NativeMethodInfoPtr_set_UseFormatCheck_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663410);
        LocalizationManager.NativeMethodInfoPtr_InitMarksCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663411);
        LocalizationManager.NativeMethodInfoPtr_SetMarksCheck_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663412);
        LocalizationManager.NativeMethodInfoPtr_LoadDefaultLanguageTable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100663413);
    }

    /// <summary>
    /// Static accessor for the native singleton-style Instance property. Each read calls the native
    /// getter again rather than caching a result.
    /// </summary>
    public unsafe static LocalizationManager Instance
    {
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 182514, RefRangeEnd = 182578, XrefRangeStart = 182490, XrefRangeEnd = 182514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception object pointer. It starts at zero, so that after the
            // call zero means no exception was thrown.
            nint obj = 0;
            // Static calls pass IntPtr.Zero as the target object. The argument pointer is null
            // because the getter takes no parameters.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_LocalizationManager_0, IntPtr.Zero, null, out obj);
            // Must run before the result is used, because after a native exception the returned
            // pointer carries no meaningful value.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            nint intPtr2 = intPtr;
            // A zero pointer becomes null; any other pointer is turned into a LocalizationManager
            // wrapper by the object pool.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<LocalizationManager>(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182578, XrefRangeEnd = 182584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsExceptionFont(string fontName)
    {
        nint obj = 0;
        // One-slot argument array on the stack, filled with the converted native string. A null
        // fontName is converted rather than rejected here.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(fontName);
        // The array is passed as void** because il2cpp_runtime_invoke expects one pointer per
        // parameter, in declaration order.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_IsExceptionFont_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The runtime returns value types boxed. il2cpp_object_unbox yields a pointer to the
        // payload, which is then read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182591, RefRangeEnd = 182592, XrefRangeStart = 182584, XrefRangeEnd = 182591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterMonoHashFunction(Il2CppSystem.Func<string, int> hashDelegate, Il2CppSystem.Action localizationChangedDelegate = null)
    {
        nint obj = 0;
        // Two slots, one per parameter. Slot 0 must hold the Func and slot 1 the Action; swapping
        // them would hand each delegate to the wrong parameter.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(hashDelegate);
        // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null Action is
        // allowed through as zero.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(localizationChangedDelegate);
        // The method returns void, so only the exception slot is checked afterwards.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_RegisterMonoHashFunction_Public_Static_Void_Func_2_String_Int32_Action_0, IntPtr.Zero, (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182653, XrefRangeEnd = 182668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalizationManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr))
    {
        nint obj = 0;
        // Without this call the native object would keep the all-default field values it had
        // straight after allocation.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182668, RefRangeEnd = 182669, XrefRangeStart = 182668, XrefRangeEnd = 182668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsDefaultLanguage()
    {
        // Converts this wrapper to its native pointer and discards the result, so a wrapper
        // without a live native object fails before the call is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = 0;
        // The same conversion is repeated to supply the invocation target.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_IsDefaultLanguage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxes the returned bool; for example, a boxed true comes back as a pointer to a byte
        // holding 1, which reads as true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40743, RefRangeEnd = 40744, XrefRangeStart = 40743, XrefRangeEnd = 40744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetLanguageKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = 0;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_GetLanguageKey_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxes the returned int. For example, a native result of 2 is boxed, unbox yields a
        // pointer to the 4-byte payload, and the wrapper returns 2.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182679, RefRangeEnd = 182680, XrefRangeStart = 182669, XrefRangeEnd = 182679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = 0;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        // The void result pointer is ignored; a native exception is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182692, RefRangeEnd = 182693, XrefRangeStart = 182680, XrefRangeEnd = 182692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = 0;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_UnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182730, RefRangeEnd = 182731, XrefRangeStart = 182696, XrefRangeEnd = 182730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLocalizationChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = 0;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_OnLocalizationChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182774, RefRangeEnd = 182775, XrefRangeStart = 182731, XrefRangeEnd = 182774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadFontTable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = 0;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_LoadFontTable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 182790, RefRangeEnd = 182793, XrefRangeStart = 182775, XrefRangeEnd = 182790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetLocalizedLanguageIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = 0;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_GetLocalizedLanguageIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe Font GetFont()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = 0;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_GetFont_Public_Font_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        nint intPtr2 = intPtr;
        // A reference result needs no unboxing; the pointer itself identifies the Font object.
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Font>(intPtr2);
    }

    [CallerCount(0)]
    public unsafe TMP_FontAsset GetTMPFont()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = 0;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_GetTMPFont_Public_TMP_FontAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        nint intPtr2 = intPtr;
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 183073, RefRangeEnd = 183074, XrefRangeStart = 183064, XrefRangeEnd = 183073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddLocalizedText(string keyStr, string localizedText)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = 0;
        // Two slots filled in parameter order: slot 0 holds keyStr and slot 1 holds localizedText.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(keyStr);
        // Each ManagedStringToIl2Cpp call produces a separate native string.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(localizedText);
        // The instance call passes this object as the target and the two-slot array as the
        // arguments.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_AddLocalizedText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 183143, RefRangeEnd = 183160, XrefRangeStart = 183127, XrefRangeEnd = 183143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetText(string str)
    {
        // Early check that this wrapper still has a native object, made before the argument is
        // converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = 0;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_GetText_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The returned pointer refers to a native string, so it is converted rather than unboxed.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Read-only here: the getter calls the native get_UseMarkCheck method. The
    /// _UseMarkCheck_k__BackingField property further down reads the field memory directly instead.
    /// </summary>
    public unsafe bool UseMarkCheck
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = 0;
            // A getter is invoked like any other parameterless instance method.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_get_UseMarkCheck_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the returned bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read and write both go through native accessor methods, so any logic inside those accessors
    /// runs. The _MarkCheckPreStr_k__BackingField property bypasses that logic.
    /// </summary>
    public unsafe string MarkCheckPreStr
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 40469, RefRangeEnd = 40473, XrefRangeStart = 40469, XrefRangeEnd = 40473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = 0;
            // Calls the native getter; the result is a native string pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_get_MarkCheckPreStr_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native string is converted to a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Setter path: check this, convert the value, then call the native setter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = 0;
            // One slot, holding the converted value.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter receives the native string created for this call.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_set_MarkCheckPreStr_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Like MarkCheckPreStr, both directions call the native accessor methods rather than touching
    /// the field.
    /// </summary>
    public unsafe string MarkCheckLastStr
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 40745, RefRangeEnd = 40746, XrefRangeStart = 40745, XrefRangeEnd = 40746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = 0;
            // Calls the native getter for the last-string property.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_get_MarkCheckLastStr_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Converts the native string result.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Setter path mirrors MarkCheckPreStr.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = 0;
            // One-slot argument array for value.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Passes the converted string to the native setter.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_set_MarkCheckLastStr_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Accessor pair for the RichTextRegex string. The string is handed to and from the native
    /// methods as is; nothing here compiles or checks it as a pattern.
    /// </summary>
    public unsafe string RichTextRegex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = 0;
            // Native getter call; the string result is converted below.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_get_RichTextRegex_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Converts the native string to a managed one.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Setter path: check this first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = 0;
            // One slot for the converted value.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Invokes the native setter with that slot.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_set_RichTextRegex_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Read-only wrapper over the native get_MaxLineCount method; the value comes back boxed.
    /// </summary>
    public unsafe int MaxLineCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = 0;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_get_MaxLineCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Reads the int payload of the boxed result.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only wrapper over the native get_UseFormatCheck method.
    /// </summary>
    public unsafe bool UseFormatCheck
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = 0;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_get_UseFormatCheck_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Reads the bool payload of the boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 183216, RefRangeEnd = 183217, XrefRangeStart = 183160, XrefRangeEnd = 183216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitMarksCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = 0;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_InitMarksCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        // A native exception is rethrown here; otherwise nothing is returned.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 183266, RefRangeEnd = 183267, XrefRangeStart = 183225, XrefRangeEnd = 183266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadDefaultLanguageTable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj = 0;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationManager.NativeMethodInfoPtr_LoadDefaultLanguageTable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything and without running the
    /// native constructor. This is the form used to build a wrapper around a pointer the runtime
    /// hands back.
    /// </summary>
    public LocalizationManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native static _instance field, bypassing the Instance getter's logic.
    /// </summary>
    public unsafe static LocalizationManager _instance
    {
        get
        {
            nint intPtr;
            // Copies the pointer-sized field value into the local; zero means the field holds
            // null.
            IL2CPP.il2cpp_field_static_get_value(LocalizationManager.NativeFieldInfoPtr__instance, &intPtr);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<LocalizationManager>(intPtr);
        }
        set
        {
            // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
            // native field.
            IL2CPP.il2cpp_field_static_set_value(LocalizationManager.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only access to a native static bool. The value is copied straight into the local, with
    /// no boxing.
    /// </summary>
    public unsafe static bool usingDB
    {
        get
        {
            bool flag;
            // il2cpp_field_static_get_value writes the field's bytes into flag.
            IL2CPP.il2cpp_field_static_get_value(LocalizationManager.NativeFieldInfoPtr_usingDB, &flag);
            return flag;
        }
    }

    /// <summary>
    /// Read-only access to the native static _inited flag, read the same way as usingDB.
    /// </summary>
    public unsafe static bool _inited
    {
        get
        {
            bool flag;
            IL2CPP.il2cpp_field_static_get_value(LocalizationManager.NativeFieldInfoPtr__inited, &flag);
            return flag;
        }
    }

    /// <summary>
    /// Native static field holding the Func&lt;string, int&gt; delegate.
    /// </summary>
    public unsafe static Il2CppSystem.Func<string, int> _hashDelegate
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(LocalizationManager.NativeFieldInfoPtr__hashDelegate, &intPtr);
            // A zero pointer means no delegate is stored; otherwise the pool wraps it as a Func.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, int>>(intPtr);
        }
        set
        {
            // Writes the delegate's native pointer, or zero for null.
            IL2CPP.il2cpp_field_static_set_value(LocalizationManager.NativeFieldInfoPtr__hashDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native static field holding the Action delegate.
    /// </summary>
    public unsafe static Il2CppSystem.Action _localizationChangedDelegate
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(LocalizationManager.NativeFieldInfoPtr__localizationChangedDelegate, &intPtr);
            // Wraps the stored pointer, or returns null when it is zero.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            // Stores the Action pointer; null clears the field.
            IL2CPP.il2cpp_field_static_set_value(LocalizationManager.NativeFieldInfoPtr__localizationChangedDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding an int-keyed string dictionary. Reads and writes go straight to the
    /// object's memory, with no native method involved.
    /// </summary>
    public unsafe Dictionary<int, string> _textDB
    {
        get
        {
            // Field address = object address + runtime field offset. For example, an object at
            // 0x1000 with a field offset of 0x18 puts the field at 0x1018.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__textDB));
            // The field slot holds a reference, so it is read as a pointer-sized value.
            nint intPtr2 = *(nint*)intPtr;
            // A zero slot becomes null; otherwise the pointer is wrapped as an Il2Cpp Dictionary.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, string>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // sees the new reference; writing the slot directly would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__textDB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as _textDB, but the dictionary is keyed by long.
    /// </summary>
    public unsafe Dictionary<long, string> _dialoqueDB
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__dialoqueDB));
            nint intPtr2 = *(nint*)intPtr;
            // Wraps the pointer as a long-keyed dictionary, or returns null when it is zero.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<long, string>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__dialoqueDB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place; no barrier is needed because no reference is
    /// stored.
    /// </summary>
    public unsafe int _languageKey
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__languageKey));
            // Reads the 4-byte value at the computed address.
            return *(int*)intPtr;
        }
        set
        {
            // The setter computes the same address and overwrites it in place.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__languageKey));
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Instance field holding an int-to-int dictionary.
    /// </summary>
    public unsafe Dictionary<int, int> _defaultLanguageTable
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__defaultLanguageTable));
            nint intPtr2 = *(nint*)intPtr;
            // A zero pointer maps to null.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stored through the write barrier like the other references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__defaultLanguageTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding an int-to-string dictionary, laid out like _textDB.
    /// </summary>
    public unsafe Dictionary<int, string> _fontTable
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__fontTable));
            nint intPtr2 = *(nint*)intPtr;
            // Wraps the stored dictionary pointer.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, string>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference store with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__fontTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second int-to-string dictionary field; it is read and written independently of _fontTable.
    /// </summary>
    public unsafe Dictionary<int, string> _tmpFontTable
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__tmpFontTable));
            nint intPtr2 = *(nint*)intPtr;
            // Wraps the stored pointer, or returns null when it is zero.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, string>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference store with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__tmpFontTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding a LocalizationDb reference.
    /// </summary>
    public unsafe LocalizationDb _dialogueTableDb
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__dialogueTableDb));
            nint intPtr2 = *(nint*)intPtr;
            // The object pool produces the LocalizationDb wrapper for a non-zero pointer.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<LocalizationDb>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference store with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__dialogueTableDb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second LocalizationDb field, with its own offset.
    /// </summary>
    public unsafe LocalizationDb _designTableDb
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__designTableDb));
            nint intPtr2 = *(nint*)intPtr;
            // Wraps the stored pointer, or returns null when it is zero.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<LocalizationDb>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference store with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__designTableDb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access to the stored Font, separate from the GetFont method, which runs native
    /// code instead.
    /// </summary>
    public unsafe Font _currentFont
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__currentFont));
            nint intPtr2 = *(nint*)intPtr;
            // Wraps the native Font pointer, or returns null.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Font>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Assigning here changes the field only; no native method is run.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__currentFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access to the stored TMP_FontAsset, separate from GetTMPFont.
    /// </summary>
    public unsafe TMP_FontAsset _currentTMPFont
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__currentTMPFont));
            nint intPtr2 = *(nint*)intPtr;
            // Wraps the pointer as a TMP_FontAsset, or returns null.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference store with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__currentTMPFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native static string array. The getter wraps the native array itself, so element reads go
    /// through the native array.
    /// </summary>
    public unsafe static Il2CppStringArray supportedLanguages
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(LocalizationManager.NativeFieldInfoPtr_supportedLanguages, &intPtr);
            // A zero pointer means the static holds null.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            // Replaces the static array reference; null stores zero.
            IL2CPP.il2cpp_field_static_set_value(LocalizationManager.NativeFieldInfoPtr_supportedLanguages, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second native static string array, read and written the same way.
    /// </summary>
    public unsafe static Il2CppStringArray exceptionFonts
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(LocalizationManager.NativeFieldInfoPtr_exceptionFonts, &intPtr);
            // Wraps the native array, or returns null.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            // Stores the array pointer; null clears it.
            IL2CPP.il2cpp_field_static_set_value(LocalizationManager.NativeFieldInfoPtr_exceptionFonts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance dictionary from int keys to LanguageSet values. Its values are the nested value
    /// type declared below.
    /// </summary>
    public unsafe Dictionary<int, LocalizationManager.LanguageSet> m_marksCheckDic
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr_m_marksCheckDic));
            nint intPtr2 = *(nint*)intPtr;
            // The generic Dictionary wrapper is built for the int and LanguageSet type arguments.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, LocalizationManager.LanguageSet>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference store with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr_m_marksCheckDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the bool behind UseMarkCheck. This wrapper has no managed setter on
    /// UseMarkCheck, so writing goes through this property.
    /// </summary>
    public unsafe bool _UseMarkCheck_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__UseMarkCheck_k__BackingField));
            // A bool is read as a single value at the field address.
            return *(bool*)intPtr;
        }
        set
        {
            // Writes the bool in place; value types need no barrier.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__UseMarkCheck_k__BackingField));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Raw access to the string behind MarkCheckPreStr, skipping the native accessor methods.
    /// </summary>
    public unsafe string _MarkCheckPreStr_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__MarkCheckPreStr_k__BackingField));
            // Reads the stored native string pointer, then converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Converts value into a new native string before storing its pointer through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__MarkCheckPreStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the string behind MarkCheckLastStr.
    /// </summary>
    public unsafe string _MarkCheckLastStr_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__MarkCheckLastStr_k__BackingField));
            // Converts the stored native string pointer on each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores a fresh native string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__MarkCheckLastStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the RichTextRegex string, handled like the other string backing fields.
    /// </summary>
    public unsafe string _RichTextRegex_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__RichTextRegex_k__BackingField));
            // Reads and converts the stored pointer.
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Converts value and stores it through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__RichTextRegex_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the int behind MaxLineCount. This wrapper has no managed setter on
    /// MaxLineCount, so writing goes through this property.
    /// </summary>
    public unsafe int _MaxLineCount_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__MaxLineCount_k__BackingField));
            // Reads the int in place.
            return *(int*)intPtr;
        }
        set
        {
            // Overwrites the int in place; any range the native code expects is not checked here.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__MaxLineCount_k__BackingField));
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Raw access to the bool behind UseFormatCheck.
    /// </summary>
    public unsafe bool _UseFormatCheck_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__UseFormatCheck_k__BackingField));
            // Reads the bool in place.
            return *(bool*)intPtr;
        }
        set
        {
            // Writes the bool in place.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.NativeFieldInfoPtr__UseFormatCheck_k__BackingField));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Wrapper for the native LanguageSet value type. Each wrapper refers to a boxed native
    /// instance, and its four fields are read and written in that box's memory.
    /// </summary>
    public sealed class LanguageSet : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the four LanguageSet fields, set by the nested static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_useCheck;
        private static readonly nint NativeFieldInfoPtr_preStr;
        private static readonly nint NativeFieldInfoPtr_lastStr;
        private static readonly nint NativeFieldInfoPtr_useFormat;

        /// <summary>
        /// Finds the nested native type through the outer class pointer. That pointer must already
        /// be set when this constructor runs.
        /// </summary>
        static LanguageSet()
        {
            // Lookup by nested type name inside LocalizationManager's native class.
            Il2CppClassPointerStore<LanguageSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "LanguageSet");
            // Runs native class initialization for LanguageSet before its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageSet>.NativeClassPtr);
            // The four field lookups are by exact native name.
            LanguageSet.NativeFieldInfoPtr_useCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSet>.NativeClassPtr, "useCheck");
            LanguageSet.NativeFieldInfoPtr_preStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSet>.NativeClassPtr, "preStr");
            LanguageSet.NativeFieldInfoPtr_lastStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSet>.NativeClassPtr, "lastStr");
            LanguageSet.NativeFieldInfoPtr_useFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageSet>.NativeClassPtr, "useFormat");
        }

        /// <summary>
        /// Wraps an existing boxed LanguageSet pointer without allocating.
        /// </summary>
        public LanguageSet(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed LanguageSet. No constructor is run, so the fields start as the
        /// runtime's zero values: false for the bools and null for the strings.
        /// </summary>
        public LanguageSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageSet>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Bool field read and written in place at its offset within the box.
        /// </summary>
        public unsafe bool useCheck
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.LanguageSet.NativeFieldInfoPtr_useCheck));
                // Reads the bool at the computed address.
                return *(bool*)intPtr;
            }
            set
            {
                // Writes the bool in place; no barrier is needed.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.LanguageSet.NativeFieldInfoPtr_useCheck));
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// String field of LanguageSet. A write stores a reference inside the box, so it goes
        /// through the write barrier.
        /// </summary>
        public unsafe string preStr
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.LanguageSet.NativeFieldInfoPtr_preStr));
                // Converts the stored native string pointer to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                // Gets the box pointer that the barrier call needs.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value and stores the new string pointer through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.LanguageSet.NativeFieldInfoPtr_preStr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second string field, handled exactly like preStr.
        /// </summary>
        public unsafe string lastStr
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.LanguageSet.NativeFieldInfoPtr_lastStr));
                // Reads and converts the stored pointer.
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                // Box pointer for the barrier call.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a newly converted native string through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.LanguageSet.NativeFieldInfoPtr_lastStr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second bool field, read and written in place like useCheck.
        /// </summary>
        public unsafe bool useFormat
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.LanguageSet.NativeFieldInfoPtr_useFormat));
                // Reads the bool at its offset in the box.
                return *(bool*)intPtr;
            }
            set
            {
                // Overwrites the bool in place.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationManager.LanguageSet.NativeFieldInfoPtr_useFormat));
                *(bool*)intPtr = value;
            }
        }
    }
}
