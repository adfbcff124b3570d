/*
 * Binds the managed ResManager wrapper to its native IL2CPP class before any of its static members
 * are used. The static constructor first resolves the native class pointer from the ResManager.dll
 * image and the ScriptsRefactory.ResSystem namespace, stores it in
 * Il2CppClassPointerStore<ResManager>, and asks the runtime to initialize that class. It then uses
 * that same pointer to look up 17 native field infos by name and 147 native method infos by token.
 * Each result goes into a static pointer field named after the member it stands for. Nothing here
 * reads a field value or calls a native method; the work is only pointer resolution, so the class
 * pointer has to be set before any other lookup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Buffers;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Data;
using Il2CppSystem.Globalization;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;

namespace Il2CppScriptsRefactory.ResSystem
{
    public abstract partial class ResManager : Object
    {
        /// <summary>
        /// C# runs a static constructor at most once per type, before the first access to any
        /// static member, so every pointer assigned here is in place before a ResManager member can
        /// use it. Because the class is abstract, static access is what triggers this rather than
        /// construction. Statement order matters: the class pointer is assigned first because every
        /// later lookup passes it as its first argument.
        /// </summary>
        static ResManager()
        {
            // Resolves the native class from the assembly image name, the namespace and the class
            // name, and all three strings must match the native metadata exactly. The namespace
            // passed here is ScriptsRefactory.ResSystem, not the managed
            // Il2CppScriptsRefactory.ResSystem declared above. Renaming the managed namespace
            // therefore leaves this lookup untouched, but editing these strings changes which
            // class is found. The pointer is kept in the generic store keyed by the ResManager
            // type.
            Il2CppClassPointerStore<ResManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.ResSystem", "ResManager");
            // Runs the IL2CPP runtime's class initialization for ResManager. It needs the pointer
            // from the previous statement and is placed before the field and method lookups, so
            // native static state is prepared before anything is fetched through those pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResManager>.NativeClassPtr);
            // Field infos are found by their exact native field name, which is unique within one
            // class, so no token is needed, unlike for the methods below. The 17 field lookups run
            // from disableTick to CloseHomelandPool. Each call passes the class pointer set above
            // and yields only a field info pointer, not the field's value.
            NativeFieldInfoPtr_disableTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "disableTick");
            NativeFieldInfoPtr_usingDB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "usingDB");
            NativeFieldInfoPtr_copyPersistentTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "copyPersistentTimeout");
            NativeFieldInfoPtr_keepSyncedABSyncLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "keepSyncedABSyncLoad");
            NativeFieldInfoPtr_unloadColliderGPUMeshEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "unloadColliderGPUMeshEnabled");
            NativeFieldInfoPtr_syncABPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "syncABPattern");
            NativeFieldInfoPtr_configContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "configContent");
            // The angle-bracketed string is the C# name for the storage behind the auto-property
            // UseColliderStreaming. It must be spelled exactly, brackets and k__BackingField
            // suffix included, for the lookup to find the field. The managed pointer field turns
            // the brackets into underscores. The property's get and set accessors are resolved
            // separately by token further down, beside the matching pair for UseResStreaming.
            NativeFieldInfoPtr__UseColliderStreaming_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "<UseColliderStreaming>k__BackingField");
            NativeFieldInfoPtr__UseResStreaming_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "<UseResStreaming>k__BackingField");
            // Native names that already start with an underscore, _resIndex and _resSpecificInfo,
            // are matched by name like the others. Their managed pointer fields keep that
            // underscore after NativeFieldInfoPtr_, which is why NativeFieldInfoPtr__resIndex
            // shows a double underscore.
            NativeFieldInfoPtr__resIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "_resIndex");
            NativeFieldInfoPtr__resSpecificInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "_resSpecificInfo");
            // UsePool and the five Close…Pool fields after it are resolved one name per call. A
            // further native pool flag would be reachable from managed code only through its own
            // lookup line and its own static pointer field.
            NativeFieldInfoPtr_UsePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "UsePool");
            NativeFieldInfoPtr_CloseBirdPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "CloseBirdPool");
            NativeFieldInfoPtr_CloseInsectPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "CloseInsectPool");
            NativeFieldInfoPtr_CloseFishPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "CloseFishPool");
            NativeFieldInfoPtr_CloseEftPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "CloseEftPool");
            NativeFieldInfoPtr_CloseHomelandPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "CloseHomelandPool");
            // Methods are looked up by token rather than by name, which keeps overloads apart.
            // Init appears twice as public here, this overload with a GameObject callback, a
            // GameObject func and a seven-element tuple, and a parameterless one a few lines down.
            // It appears once more as private, so a name alone would not identify any of them. The
            // tokens are consecutive, starting at 100663629 here and rising by one per line to
            // 100663775 at the end.
            NativeMethodInfoPtr_Init_Public_Static_Void_Action_1_GameObject_Func_2_GameObject_ValueTuple_7_ResIndex_ResPriority_ResSpecificInfo_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663629);
            // The pointer field names follow one pattern. After the method name come access,
            // static-ness, return type and parameter types, then _0.
            // FlushEnterScene_Public_Static_Void_0 is the short form for a method with no
            // parameters. Tick_Public_Static_Void_Single_Single_0 on a following line names a
            // public static void method taking two floats.
            NativeMethodInfoPtr_FlushEnterScene_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663630);
            NativeMethodInfoPtr_FlushExitScene_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663631);
            NativeMethodInfoPtr_Tick_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663632);
            // This public ResIsExist takes three ints. A private _ResIsExist with the same
            // parameter types is resolved near the end under its own token, so the two are
            // distinct native methods despite their similar names.
            NativeMethodInfoPtr_ResIsExist_Public_Static_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663633);
            NativeMethodInfoPtr_IsResLoading_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663634);
            // The parameterless public Init has token 100663635, six above the first Init overload
            // at 100663629. Both share a name, so swapping the two tokens would bind each pointer
            // field to the other overload's method info, because the lookup is keyed only on the
            // token.
            NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663635);
            NativeMethodInfoPtr_SetLoadAssetsCallBack_Public_Static_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663636);
            // Three private InstantiateAsync overloads follow, keyed by a string, a long or three
            // ints. The T in their names marks a generic type parameter, and the token resolves
            // the method as declared rather than a form for one particular type argument.
            NativeMethodInfoPtr_InstantiateAsync_Private_Static_Int32_String_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663637);
            NativeMethodInfoPtr_InstantiateAsync_Private_Static_Int32_Int64_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_InstantiateAsync_Private_Static_Int32_Int32_Int32_Int32_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr_InstantiatePrefabWrapperAsync_Private_Static_Int32_Int32_Int32_Int32_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663640);
            // LoadAssetSync has four overloads, keyed by a string, a long, two strings, and a long
            // plus a string. Their tokens are 100663641, 100663642, 100663643 and 100663646, so
            // the four are not adjacent: HasAsset and LoadAssetSyncWithBundleName sit between the
            // third and the fourth.
            NativeMethodInfoPtr_LoadAssetSync_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr_LoadAssetSync_Public_Static_T_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_LoadAssetSync_Public_Static_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_HasAsset_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_LoadAssetSyncWithBundleName_Public_Static_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_LoadAssetSync_Public_Static_T_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663646);
            // CancelAll takes nothing and returns a Boolean. Cancel takes a single Int32, the same
            // type the async load methods in this list return, and returns void.
            NativeMethodInfoPtr_CancelAll_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_Cancel_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663648);
            // These five LoadAssetAsync overloads carry a Priority argument after the callback,
            // which no other async loader's name in this list shows. Their keys are three ints, a
            // string, a long, two strings, and a long plus a string.
            NativeMethodInfoPtr_LoadAssetAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_T_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_LoadAssetAsync_Public_Static_Int32_String_Action_1_T_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_LoadAssetAsync_Public_Static_Int32_Int64_Action_1_T_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_LoadAssetAsync_Public_Static_Int32_String_String_Action_1_T_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_LoadAssetAsync_Public_Static_Int32_Int64_String_Action_1_T_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663653);
            // UnLoadAsync is overloaded on an Object and on an Int32, and UnLoadSync takes an
            // Object. Their tokens are 100663654 to 100663656 in a row, so reordering these lines
            // means moving each token together with its own pointer field.
            NativeMethodInfoPtr_UnLoadAsync_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_UnLoadAsync_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_UnLoadSync_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_Purge_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663657);
            // LoadObjectAsync and LoadObjectSync take a runtime Type argument instead of a generic
            // parameter. Type here means Il2CppSystem.Type through the using alias above. The
            // overloads differ by two strings, three strings or a long.
            NativeMethodInfoPtr_LoadObjectAsync_Public_Static_Int32_String_String_Action_1_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_LoadObjectAsync_Public_Static_Int32_String_String_String_Action_1_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_LoadObjectAsync_Public_Static_Int32_Int64_Action_1_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_LoadObjectSync_Public_Static_Object_String_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_LoadObjectSync_Public_Static_Object_String_String_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_LoadObjectSync_Public_Static_Object_Int64_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_LoadInstantiateObjectAsync_Public_Static_Int32_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663664);
            NativeMethodInfoPtr_LoadInstantiateObjectAsync_Public_Static_Int32_Int64_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663665);
            // LoadInstantiateGameObjectAsync and the LoadGameObjectAsync group right after it list
            // their overloads in the same order: three ints, then a string, then a long. Each
            // takes an Action<GameObject> and returns an Int32.
            NativeMethodInfoPtr_LoadInstantiateGameObjectAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663666);
            NativeMethodInfoPtr_LoadInstantiateGameObjectAsync_Public_Static_Int32_String_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663667);
            NativeMethodInfoPtr_LoadInstantiateGameObjectAsync_Public_Static_Int32_Int64_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663668);
            NativeMethodInfoPtr_LoadInstantiateMaterialAsync_Public_Static_Int32_String_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663669);
            NativeMethodInfoPtr_LoadInstantiateMaterialAsync_Public_Static_Int32_Int64_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663670);
            NativeMethodInfoPtr_LoadGameObjectAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr_LoadGameObjectAsync_Public_Static_Int32_String_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_LoadGameObjectAsync_Public_Static_Int32_Int64_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663673);
            // UnLoadGameObject and UnLoadGameObjectSync, a few lines down, both take one
            // GameObject and return a Boolean. Only their tokens, 100663674 and 100663679, tell
            // them apart at lookup.
            NativeMethodInfoPtr_UnLoadGameObject_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_LoadGameObjectSync_Public_Static_GameObject_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_LoadGameObjectSync_Public_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr_LoadUISync_Public_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr_LoadUISync_Public_Static_GameObject_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_UnLoadGameObjectSync_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_LoadGameObjectSyncWithBundleName_Public_Static_GameObject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_LoadScriptableObjectAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_LoadScriptableObjectAsync_Public_Static_Int32_String_Action_1_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_LoadScriptableObjectAsync_Public_Static_Int32_Int64_Action_1_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_UnloadScriptableObject_Public_Static_Boolean_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_LoadScriptableObjectSync_Public_Static_ScriptableObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_LoadScriptableObjectSync_Public_Static_ScriptableObject_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_UnloadScriptableObjectSync_Public_Static_Boolean_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_LoadTexture2DAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_LoadTexture2DAsync_Public_Static_Int32_String_Action_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_LoadTexture2DAsync_Public_Static_Int32_Int64_Action_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663690);
            NativeMethodInfoPtr_UnloadTexture2D_Public_Static_Boolean_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr_LoadTextAssetSync_Public_Static_TextAsset_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663692);
            NativeMethodInfoPtr_LoadTextAssetSync_Public_Static_TextAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_LoadTextAssetAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr_LoadTextAssetAsync_Public_Static_Int32_String_Action_1_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_LoadTextAssetAsync_Public_Static_Int32_Int64_Action_1_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663696);
            NativeMethodInfoPtr_UnloadTextAsset_Public_Static_Boolean_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663697);
            // The SpriteAtlas entries break the usual order. The string async overload comes
            // first, then the sync loader, then the long and three-int async overloads, so token
            // order here does not follow the three-int, string, long order used for GameObject,
            // Texture2D and TextAsset.
            NativeMethodInfoPtr_LoadSpriteAtlasAsync_Public_Static_Int32_String_Action_1_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663698);
            NativeMethodInfoPtr_LoadSpriteAtlasSync_Public_Static_SpriteAtlas_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr_LoadSpriteAtlasAsync_Public_Static_Int32_Int64_Action_1_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663700);
            NativeMethodInfoPtr_LoadSpriteAtlasAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr_UnloadSpriteAtlas_Public_Static_Boolean_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr_UnloadSpriteAtlasSync_Public_Static_Boolean_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_LoadSpriteAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_LoadSpriteAsync_Public_Static_Int32_String_Action_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_LoadSpriteAsync_Public_Static_Int32_Int64_Action_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr_UnloadSprite_Public_Static_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663707);
            // Both LoadSceneAsync overloads take a key, an Action<Scene>, an Action<Single> and a
            // LoadSceneMode, and return an Int32. CancelSceneLoad and CancelSceneUnload each take
            // an Int32 and return a Boolean.
            NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Int32_String_Action_1_Scene_Action_1_Single_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663708);
            NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_Scene_Action_1_Single_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663709);
            NativeMethodInfoPtr_CancelSceneLoad_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663710);
            NativeMethodInfoPtr_UnloadScene_Public_Static_Boolean_Scene_Action_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663711);
            NativeMethodInfoPtr_CancelSceneUnload_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr_LoadVideoClipAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_VideoClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663713);
            NativeMethodInfoPtr_LoadVideoClipAsync_Public_Static_Int32_String_Action_1_VideoClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr_UnloadVideoClip_Public_Static_Boolean_VideoClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr_LoadMaterialAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663716);
            NativeMethodInfoPtr_LoadMaterialAsync_Public_Static_Int32_String_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_LoadMaterialAsync_Public_Static_Int32_Int64_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr_UnloadMaterial_Public_Static_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663719);
            NativeMethodInfoPtr_LoadMeshAsync_Public_Static_Int32_String_Action_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_LoadMeshAsync_Public_Static_Int32_Int64_Action_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663721);
            // LoadSubMeshAsync takes a key plus a second string, either a long and a string or two
            // strings, the same two-part key shapes used by the LoadAssetSync and LoadAssetAsync
            // overloads above.
            NativeMethodInfoPtr_LoadSubMeshAsync_Public_Static_Int32_Int64_String_Action_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr_LoadSubMeshAsync_Public_Static_Int32_String_String_Action_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_LoadMeshSync_Public_Static_Mesh_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_LoadMeshSync_Public_Static_Mesh_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663725);
            // UnLoadMesh is spelled with a capital L, like UnLoadGameObject but unlike
            // UnloadMaterial or UnloadSprite. Because the lookup goes by token, that spelling
            // affects only the managed pointer field name.
            NativeMethodInfoPtr_UnLoadMesh_Public_Static_Boolean_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr_LoadAnimationClipAsync_Public_Static_Int32_String_Action_1_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_LoadAnimationClipAsync_Public_Static_Int32_Int64_Action_1_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_LoadRuntimeAnimatorControllerAsync_Public_Static_Int32_String_Action_1_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_LoadRuntimeAnimatorControllerAsync_Public_Static_Int32_Int64_Action_1_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_LoadAvatarAsync_Public_Static_Int32_String_Action_1_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr_LoadAvatarAsync_Public_Static_Int32_Int64_Action_1_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_LoadSubAvatarAsync_Public_Static_Int32_Int64_String_Action_1_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663733);
            // The physics material lookups alternate between the 3D and 2D types: PhysicMaterial
            // by string, PhysicsMaterial2D by string, then the same two by long, at tokens
            // 100663734 to 100663737.
            NativeMethodInfoPtr_LoadPhysicMaterialAsync_Public_Static_Int32_String_Action_1_PhysicMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_LoadPhysicsMaterial2DAsync_Public_Static_Int32_String_Action_1_PhysicsMaterial2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_LoadPhysicMaterialAsync_Public_Static_Int32_Int64_Action_1_PhysicMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr_LoadPhysicsMaterial2DAsync_Public_Static_Int32_Int64_Action_1_PhysicsMaterial2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663737);
            // The two queue-limit setters each take one Int32, and the two Enable…Feature methods
            // that follow each take one Boolean. All four return void.
            NativeMethodInfoPtr_SetBundleLoadingQueueLimit_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_SetAssetLoadingQueueLimit_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_EnableLoadReleaseQueueFeature_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_EnableUnloadAsyncFeature_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_CancelLoadSceneRes_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_GetLastErrorCode_Public_Static_ErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663743);
            // This is the accessor pair for UseColliderStreaming. Its backing field was also
            // resolved by name above, so the native value has both a get and set method info and a
            // field info pointer.
            NativeMethodInfoPtr_get_UseColliderStreaming_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_set_UseColliderStreaming_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr_get_UseResStreaming_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr_set_UseResStreaming_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663747);
            // InitLoad and the private Init take the same seven-element tuple as the first public
            // Init: ResIndex, ResPriority, ResSpecificInfo and four ints. InitStartUp takes those
            // seven values as separate parameters. These three private entries sit together at
            // tokens 100663748 to 100663750.
            NativeMethodInfoPtr_InitLoad_Private_Static_Void_Action_1_GameObject_Func_2_GameObject_ValueTuple_7_ResIndex_ResPriority_ResSpecificInfo_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_Init_Private_Static_Void_ValueTuple_7_ResIndex_ResPriority_ResSpecificInfo_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_InitStartUp_Private_Static_Void_ResIndex_ResPriority_ResSpecificInfo_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663750);
            // GetLoadableFilePath takes a String by reference, marked byref in its pointer name,
            // and a Boolean, and returns a Boolean.
            NativeMethodInfoPtr_GetLoadableFilePath_Public_Static_Boolean_byref_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_CheckFileExists_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_CopyToPersistentDataPath_Private_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_GenerateHandleID_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_GeneratePrefabThumbnail_Public_Static_Texture2D_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr_Initialize_BSA_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663756);
            // CheckSAFileExists and CheckPersistentFileExists are private and SAFileExists is
            // public. All three take one String and return a Boolean.
            NativeMethodInfoPtr_CheckSAFileExists_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_CheckPersistentFileExists_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663758);
            NativeMethodInfoPtr_SAFileExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663759);
            // LoadFileInternal is marked Internal in its pointer name and LoadSAFile is public.
            // Both take a String and return a byte array, which appears on the managed side as
            // Il2CppStructArray<byte>.
            NativeMethodInfoPtr_LoadFileInternal_Internal_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663760);
            NativeMethodInfoPtr_LoadSAFile_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663761);
            // InitKey takes a ResIndex and a ResSpecificInfo, the same two types as the _resIndex
            // and _resSpecificInfo fields resolved above.
            NativeMethodInfoPtr_InitKey_Private_Static_Void_ResIndex_ResSpecificInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663762);
            NativeMethodInfoPtr_ReInitResIndex_Public_Static_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_UnInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr_RefreshResPool_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663765);
            // This last group of native names starts with an underscore, so their pointer fields
            // show a double underscore after NativeMethodInfoPtr. _GetResKey maps three ints to an
            // Int64, the type of the long keys taken by many loaders above.
            NativeMethodInfoPtr__GetResKey_Public_Static_Int64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663766);
            // _ResKeyToPathAndBundlePath has two overloads, both returning a tuple of two strings,
            // one keyed by a String and one by an Int64. Tokens 100663767 and 100663768 are what
            // keep the two apart.
            NativeMethodInfoPtr__ResKeyToPathAndBundlePath_Public_Static_ValueTuple_2_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663767);
            NativeMethodInfoPtr__ResKeyToPathAndBundlePath_Public_Static_ValueTuple_2_String_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr__ResKeyToBundle_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663769);
            NativeMethodInfoPtr__ResKeyToPath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr__ResIsExist_Private_Static_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663771);
            NativeMethodInfoPtr__ResIsPrefabWrapper_Private_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663772);
            NativeMethodInfoPtr__IsResIndexExist_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663773);
            NativeMethodInfoPtr__InitAllDependencies_Public_Static_Void_Dictionary_2_String_List_1_String_AssetBundleManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663774);
            // GetAssetName, with token 100663775, is the final lookup. After it, every static
            // pointer field this constructor assigns has been set.
            NativeMethodInfoPtr_GetAssetName_Public_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManager>.NativeClassPtr, 100663775);
        }
    }
}
