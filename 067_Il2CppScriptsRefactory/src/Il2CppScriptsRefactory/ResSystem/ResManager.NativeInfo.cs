/*
 * Holds the raw native handles that the ResManager wrapper uses to reach the native class: one
 * IntPtr for each native field and one for each method overload. All of them are static readonly,
 * so only ResManager's type initializer can assign them, and they never change afterwards. Each
 * overload has its own handle, because a method handle names exactly one native method. For the
 * generic methods the field holds the open definition, and the nested MethodInfoStoreGeneric
 * classes close it over a type argument through the il2cpp reflection API, caching the closed
 * handle for each type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppScriptsRefactory.ResSystem
{
    /// <summary>
    /// Field and method handles the static constructor in ResManager.cs fills, and the closed generic
    /// method handles of the generic calls in ResManager.LoadMethods.cs.
    /// </summary>
    public abstract partial class ResManager
    {
        /// <summary>
        /// Field handles come first; each one identifies a native field and holds none of that
        /// field's value.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_disableTick;

        internal static readonly IntPtr NativeFieldInfoPtr_usingDB;

        internal static readonly IntPtr NativeFieldInfoPtr_copyPersistentTimeout;

        internal static readonly IntPtr NativeFieldInfoPtr_keepSyncedABSyncLoad;

        internal static readonly IntPtr NativeFieldInfoPtr_unloadColliderGPUMeshEnabled;

        internal static readonly IntPtr NativeFieldInfoPtr_syncABPattern;

        internal static readonly IntPtr NativeFieldInfoPtr_configContent;

        /// <summary>
        /// Backing-field handles whose names carry the UseColliderStreaming and UseResStreaming
        /// property names; the get_ and set_ method handles further down carry the same two names.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr__UseColliderStreaming_k__BackingField;

        internal static readonly IntPtr NativeFieldInfoPtr__UseResStreaming_k__BackingField;

        internal static readonly IntPtr NativeFieldInfoPtr__resIndex;

        internal static readonly IntPtr NativeFieldInfoPtr__resSpecificInfo;

        /// <summary>
        /// UsePool and five Close…Pool handles, each naming a separate native field.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_UsePool;

        internal static readonly IntPtr NativeFieldInfoPtr_CloseBirdPool;

        internal static readonly IntPtr NativeFieldInfoPtr_CloseInsectPool;

        internal static readonly IntPtr NativeFieldInfoPtr_CloseFishPool;

        internal static readonly IntPtr NativeFieldInfoPtr_CloseEftPool;

        internal static readonly IntPtr NativeFieldInfoPtr_CloseHomelandPool;

        /// <summary>
        /// Method handles start here. This public Init, taking an Action of GameObject, a Func and
        /// a seven-part ValueTuple, has its own handle apart from the parameterless Init further
        /// down, since each overload resolves to a distinct native method.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_Action_1_GameObject_Func_2_GameObject_ValueTuple_7_ResIndex_ResPriority_ResSpecificInfo_Int32_Int32_Int32_Int32_0;

        internal static readonly IntPtr NativeMethodInfoPtr_FlushEnterScene_Public_Static_Void_0;

        internal static readonly IntPtr NativeMethodInfoPtr_FlushExitScene_Public_Static_Void_0;

        /// <summary>
        /// Tick's name lists two Single parameters and a void return.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Static_Void_Single_Single_0;

        /// <summary>
        /// ResIsExist takes three Int32 values, the same triple that several loader overloads below
        /// use as a key.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_ResIsExist_Public_Static_Boolean_Int32_Int32_Int32_0;

        internal static readonly IntPtr NativeMethodInfoPtr_IsResLoading_Public_Static_Boolean_0;

        internal static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

        internal static readonly IntPtr NativeMethodInfoPtr_SetLoadAssetsCallBack_Public_Static_Void_Action_1_Boolean_0;

        /// <summary>
        /// Three private InstantiateAsync overloads differ only in their key: a String, an Int64 or
        /// three Int32 values. Each also takes an Action of T, so each is an open generic
        /// definition that has to be closed over a type before it is called.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_InstantiateAsync_Private_Static_Int32_String_Action_1_T_0;

        internal static readonly IntPtr NativeMethodInfoPtr_InstantiateAsync_Private_Static_Int32_Int64_Action_1_T_0;

        internal static readonly IntPtr NativeMethodInfoPtr_InstantiateAsync_Private_Static_Int32_Int32_Int32_Int32_Action_1_T_0;

        /// <summary>
        /// InstantiatePrefabWrapperAsync fixes its callback to Action of GameObject, so its handle
        /// is not generic and can be called as it stands.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabWrapperAsync_Private_Static_Int32_Int32_Int32_Int32_Action_1_GameObject_0;

        /// <summary>
        /// The LoadAssetSync overloads return T, so these handles are open generic definitions; the
        /// nested stores at the end close the String and String-String overloads, as well as
        /// LoadAssetSyncWithBundleName.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadAssetSync_Public_Static_T_String_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadAssetSync_Public_Static_T_Int64_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadAssetSync_Public_Static_T_String_String_0;

        /// <summary>
        /// HasAsset takes a String, returns Boolean and is not generic.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_HasAsset_Public_Static_Boolean_String_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadAssetSyncWithBundleName_Public_Static_T_String_String_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadAssetSync_Public_Static_T_Int64_String_0;

        /// <summary>
        /// Cancel takes an Int32, the same type that every Load…Async handle here returns, while
        /// CancelAll takes nothing and returns Boolean.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_CancelAll_Public_Static_Boolean_0;

        internal static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Static_Void_Int32_0;

        /// <summary>
        /// Five LoadAssetAsync overloads, keyed by three Int32 values, a String, an Int64, a String
        /// pair, or an Int64 with a String; each also takes an Action of T and a Priority, so all
        /// five are open generic handles.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_T_Priority_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Static_Int32_String_Action_1_T_Priority_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Static_Int32_Int64_Action_1_T_Priority_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Static_Int32_String_String_Action_1_T_Priority_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Static_Int32_Int64_String_Action_1_T_Priority_0;

        /// <summary>
        /// UnLoadAsync has two overloads, one taking an Object and one an Int32, while UnLoadSync
        /// takes only an Object.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_UnLoadAsync_Public_Static_Boolean_Object_0;

        internal static readonly IntPtr NativeMethodInfoPtr_UnLoadAsync_Public_Static_Boolean_Int32_0;

        internal static readonly IntPtr NativeMethodInfoPtr_UnLoadSync_Public_Static_Boolean_Object_0;

        internal static readonly IntPtr NativeMethodInfoPtr_Purge_Public_Static_Void_0;

        /// <summary>
        /// LoadObjectAsync and LoadObjectSync take a Type argument and deal in Object rather than
        /// T, so these handles need no closing; each comes keyed by a String pair, a String triple
        /// or an Int64.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadObjectAsync_Public_Static_Int32_String_String_Action_1_Object_Type_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadObjectAsync_Public_Static_Int32_String_String_String_Action_1_Object_Type_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadObjectAsync_Public_Static_Int32_Int64_Action_1_Object_Type_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadObjectSync_Public_Static_Object_String_String_Type_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadObjectSync_Public_Static_Object_String_String_String_Type_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadObjectSync_Public_Static_Object_Int64_Type_0;

        /// <summary>
        /// LoadInstantiateObjectAsync has String and Int64 overloads with an Action of Object; the
        /// GameObject variant below adds a three-Int32 overload.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadInstantiateObjectAsync_Public_Static_Int32_String_Action_1_Object_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadInstantiateObjectAsync_Public_Static_Int32_Int64_Action_1_Object_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadInstantiateGameObjectAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_GameObject_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadInstantiateGameObjectAsync_Public_Static_Int32_String_Action_1_GameObject_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadInstantiateGameObjectAsync_Public_Static_Int32_Int64_Action_1_GameObject_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadInstantiateMaterialAsync_Public_Static_Int32_String_Action_1_Material_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadInstantiateMaterialAsync_Public_Static_Int32_Int64_Action_1_Material_0;

        /// <summary>
        /// From here on, most asset kinds get a similar set: async loads keyed by three Int32
        /// values, a String or an Int64, sync loads keyed by a String, an Int64 or three Int32
        /// values, and an unload that takes the asset itself; not every kind has every one of
        /// these.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadGameObjectAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_GameObject_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadGameObjectAsync_Public_Static_Int32_String_Action_1_GameObject_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadGameObjectAsync_Public_Static_Int32_Int64_Action_1_GameObject_0;

        internal static readonly IntPtr NativeMethodInfoPtr_UnLoadGameObject_Public_Static_Boolean_GameObject_0;

        /// <summary>
        /// LoadGameObjectSync returns the GameObject directly, whereas the async form returns Int32
        /// and takes an Action of GameObject.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadGameObjectSync_Public_Static_GameObject_Int32_Int32_Int32_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadGameObjectSync_Public_Static_GameObject_String_0;

        /// <summary>
        /// LoadUISync also returns GameObject, keyed by a String or an Int64.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadUISync_Public_Static_GameObject_String_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadUISync_Public_Static_GameObject_Int64_0;

        /// <summary>
        /// GameObject has two unload handles, UnLoadGameObject and UnLoadGameObjectSync, both
        /// taking the object and returning Boolean; ScriptableObject and SpriteAtlas have the same
        /// pair.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_UnLoadGameObjectSync_Public_Static_Boolean_GameObject_0;

        /// <summary>
        /// Like LoadAssetSyncWithBundleName, this takes two Strings, but it returns GameObject and
        /// so is not generic.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadGameObjectSyncWithBundleName_Public_Static_GameObject_String_String_0;

        /// <summary>
        /// ScriptableObject handles: async loads with all three key shapes, sync loads by String or
        /// Int64, and two unloads.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadScriptableObjectAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_ScriptableObject_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadScriptableObjectAsync_Public_Static_Int32_String_Action_1_ScriptableObject_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadScriptableObjectAsync_Public_Static_Int32_Int64_Action_1_ScriptableObject_0;

        internal static readonly IntPtr NativeMethodInfoPtr_UnloadScriptableObject_Public_Static_Boolean_ScriptableObject_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadScriptableObjectSync_Public_Static_ScriptableObject_String_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadScriptableObjectSync_Public_Static_ScriptableObject_Int64_0;

        internal static readonly IntPtr NativeMethodInfoPtr_UnloadScriptableObjectSync_Public_Static_Boolean_ScriptableObject_0;

        /// <summary>
        /// Texture2D has only async loads and one unload here.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadTexture2DAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_Texture2D_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadTexture2DAsync_Public_Static_Int32_String_Action_1_Texture2D_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadTexture2DAsync_Public_Static_Int32_Int64_Action_1_Texture2D_0;

        internal static readonly IntPtr NativeMethodInfoPtr_UnloadTexture2D_Public_Static_Boolean_Texture2D_0;

        /// <summary>
        /// TextAsset lists its sync handles before its async ones; the declaration order has no
        /// bearing on which handle a call uses.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadTextAssetSync_Public_Static_TextAsset_Int64_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadTextAssetSync_Public_Static_TextAsset_String_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadTextAssetAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_TextAsset_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadTextAssetAsync_Public_Static_Int32_String_Action_1_TextAsset_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadTextAssetAsync_Public_Static_Int32_Int64_Action_1_TextAsset_0;

        internal static readonly IntPtr NativeMethodInfoPtr_UnloadTextAsset_Public_Static_Boolean_TextAsset_0;

        /// <summary>
        /// SpriteAtlas keys are declared String, then Int64, then three Int32 values, with a sync
        /// load by String and two unloads.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadSpriteAtlasAsync_Public_Static_Int32_String_Action_1_SpriteAtlas_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadSpriteAtlasSync_Public_Static_SpriteAtlas_String_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadSpriteAtlasAsync_Public_Static_Int32_Int64_Action_1_SpriteAtlas_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadSpriteAtlasAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_SpriteAtlas_0;

        internal static readonly IntPtr NativeMethodInfoPtr_UnloadSpriteAtlas_Public_Static_Boolean_SpriteAtlas_0;

        internal static readonly IntPtr NativeMethodInfoPtr_UnloadSpriteAtlasSync_Public_Static_Boolean_SpriteAtlas_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadSpriteAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_Sprite_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadSpriteAsync_Public_Static_Int32_String_Action_1_Sprite_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadSpriteAsync_Public_Static_Int32_Int64_Action_1_Sprite_0;

        internal static readonly IntPtr NativeMethodInfoPtr_UnloadSprite_Public_Static_Boolean_Sprite_0;

        /// <summary>
        /// The two LoadSceneAsync overloads take a String or three Int32 values, then an Action of
        /// Scene, an Action of Single and a LoadSceneMode.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Int32_String_Action_1_Scene_Action_1_Single_LoadSceneMode_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_Scene_Action_1_Single_LoadSceneMode_0;

        /// <summary>
        /// CancelSceneLoad and CancelSceneUnload each take an Int32 and return Boolean, while
        /// UnloadScene takes the Scene and an Action of Scene.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_CancelSceneLoad_Public_Static_Boolean_Int32_0;

        internal static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Public_Static_Boolean_Scene_Action_1_Scene_0;

        internal static readonly IntPtr NativeMethodInfoPtr_CancelSceneUnload_Public_Static_Boolean_Int32_0;

        /// <summary>
        /// VideoClip is keyed by three Int32 values or a String, with no Int64 overload.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadVideoClipAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_VideoClip_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadVideoClipAsync_Public_Static_Int32_String_Action_1_VideoClip_0;

        internal static readonly IntPtr NativeMethodInfoPtr_UnloadVideoClip_Public_Static_Boolean_VideoClip_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadMaterialAsync_Public_Static_Int32_Int32_Int32_Int32_Action_1_Material_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadMaterialAsync_Public_Static_Int32_String_Action_1_Material_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadMaterialAsync_Public_Static_Int32_Int64_Action_1_Material_0;

        internal static readonly IntPtr NativeMethodInfoPtr_UnloadMaterial_Public_Static_Boolean_Material_0;

        /// <summary>
        /// LoadSubMeshAsync pairs its key, an Int64 or a String, with an extra String;
        /// LoadSubAvatarAsync below does the same with an Int64.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadMeshAsync_Public_Static_Int32_String_Action_1_Mesh_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadMeshAsync_Public_Static_Int32_Int64_Action_1_Mesh_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadSubMeshAsync_Public_Static_Int32_Int64_String_Action_1_Mesh_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadSubMeshAsync_Public_Static_Int32_String_String_Action_1_Mesh_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadMeshSync_Public_Static_Mesh_String_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadMeshSync_Public_Static_Mesh_Int64_0;

        internal static readonly IntPtr NativeMethodInfoPtr_UnLoadMesh_Public_Static_Boolean_Mesh_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadAnimationClipAsync_Public_Static_Int32_String_Action_1_AnimationClip_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadAnimationClipAsync_Public_Static_Int32_Int64_Action_1_AnimationClip_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadRuntimeAnimatorControllerAsync_Public_Static_Int32_String_Action_1_RuntimeAnimatorController_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadRuntimeAnimatorControllerAsync_Public_Static_Int32_Int64_Action_1_RuntimeAnimatorController_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadAvatarAsync_Public_Static_Int32_String_Action_1_Avatar_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadAvatarAsync_Public_Static_Int32_Int64_Action_1_Avatar_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadSubAvatarAsync_Public_Static_Int32_Int64_String_Action_1_Avatar_0;

        /// <summary>
        /// PhysicMaterial and PhysicsMaterial2D handles are interleaved: both String overloads
        /// first, then both Int64 overloads.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadPhysicMaterialAsync_Public_Static_Int32_String_Action_1_PhysicMaterial_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadPhysicsMaterial2DAsync_Public_Static_Int32_String_Action_1_PhysicsMaterial2D_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadPhysicMaterialAsync_Public_Static_Int32_Int64_Action_1_PhysicMaterial_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadPhysicsMaterial2DAsync_Public_Static_Int32_Int64_Action_1_PhysicsMaterial2D_0;

        /// <summary>
        /// Queue limits take an Int32 and the two feature switches take a Boolean; all four return
        /// nothing.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_SetBundleLoadingQueueLimit_Public_Static_Void_Int32_0;

        internal static readonly IntPtr NativeMethodInfoPtr_SetAssetLoadingQueueLimit_Public_Static_Void_Int32_0;

        internal static readonly IntPtr NativeMethodInfoPtr_EnableLoadReleaseQueueFeature_Public_Static_Void_Boolean_0;

        internal static readonly IntPtr NativeMethodInfoPtr_EnableUnloadAsyncFeature_Public_Static_Void_Boolean_0;

        internal static readonly IntPtr NativeMethodInfoPtr_CancelLoadSceneRes_Public_Static_Void_0;

        internal static readonly IntPtr NativeMethodInfoPtr_GetLastErrorCode_Public_Static_ErrorCode_0;

        /// <summary>
        /// Accessor handles for the two properties whose backing-field handles appear near the top.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_get_UseColliderStreaming_Public_Static_get_Boolean_0;

        internal static readonly IntPtr NativeMethodInfoPtr_set_UseColliderStreaming_Public_Static_set_Void_Boolean_0;

        internal static readonly IntPtr NativeMethodInfoPtr_get_UseResStreaming_Public_Static_get_Boolean_0;

        internal static readonly IntPtr NativeMethodInfoPtr_set_UseResStreaming_Public_Static_set_Void_Boolean_0;

        /// <summary>
        /// InitLoad has the same parameter list as the public Init; the private Init keeps only the
        /// seven-part ValueTuple; InitStartUp takes those seven values as separate parameters.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_InitLoad_Private_Static_Void_Action_1_GameObject_Func_2_GameObject_ValueTuple_7_ResIndex_ResPriority_ResSpecificInfo_Int32_Int32_Int32_Int32_0;

        internal static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Void_ValueTuple_7_ResIndex_ResPriority_ResSpecificInfo_Int32_Int32_Int32_Int32_0;

        internal static readonly IntPtr NativeMethodInfoPtr_InitStartUp_Private_Static_Void_ResIndex_ResPriority_ResSpecificInfo_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// GetLoadableFilePath has a by-reference String parameter, so a call passes the address of
        /// the string reference and not the reference itself.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetLoadableFilePath_Public_Static_Boolean_byref_String_Boolean_0;

        internal static readonly IntPtr NativeMethodInfoPtr_CheckFileExists_Private_Static_Boolean_String_0;

        internal static readonly IntPtr NativeMethodInfoPtr_CopyToPersistentDataPath_Private_Static_Boolean_String_String_0;

        /// <summary>
        /// GenerateHandleID returns Int32, the same type that the Cancel handle takes.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GenerateHandleID_Public_Static_Int32_0;

        internal static readonly IntPtr NativeMethodInfoPtr_GeneratePrefabThumbnail_Public_Static_Texture2D_String_Int32_Int32_0;

        internal static readonly IntPtr NativeMethodInfoPtr_Initialize_BSA_Private_Static_Void_0;

        internal static readonly IntPtr NativeMethodInfoPtr_CheckSAFileExists_Private_Static_Boolean_String_0;

        internal static readonly IntPtr NativeMethodInfoPtr_CheckPersistentFileExists_Private_Static_Boolean_String_0;

        internal static readonly IntPtr NativeMethodInfoPtr_SAFileExists_Public_Static_Boolean_String_0;

        /// <summary>
        /// LoadFileInternal and LoadSAFile return a byte array as Il2CppStructArray of Byte, keyed
        /// by a String path.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_LoadFileInternal_Internal_Static_Il2CppStructArray_1_Byte_String_0;

        internal static readonly IntPtr NativeMethodInfoPtr_LoadSAFile_Public_Static_Il2CppStructArray_1_Byte_String_0;

        internal static readonly IntPtr NativeMethodInfoPtr_InitKey_Private_Static_Void_ResIndex_ResSpecificInfo_0;

        internal static readonly IntPtr NativeMethodInfoPtr_ReInitResIndex_Public_Static_Void_Boolean_Boolean_0;

        internal static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Static_Void_0;

        internal static readonly IntPtr NativeMethodInfoPtr_RefreshResPool_Public_Static_Void_0;

        /// <summary>
        /// _GetResKey takes three Int32 values and returns an Int64, linking the two key shapes
        /// that the loader overloads accept.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr__GetResKey_Public_Static_Int64_Int32_Int32_Int32_0;

        /// <summary>
        /// _ResKeyToPathAndBundlePath has a String and an Int64 overload, each returning a
        /// ValueTuple of two Strings.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr__ResKeyToPathAndBundlePath_Public_Static_ValueTuple_2_String_String_String_0;

        internal static readonly IntPtr NativeMethodInfoPtr__ResKeyToPathAndBundlePath_Public_Static_ValueTuple_2_String_String_Int64_0;

        internal static readonly IntPtr NativeMethodInfoPtr__ResKeyToBundle_Public_Static_String_String_0;

        internal static readonly IntPtr NativeMethodInfoPtr__ResKeyToPath_Public_Static_String_String_0;

        /// <summary>
        /// Private _ResIsExist has the same Int32 triple as the public ResIsExist, yet it is a
        /// separate native method with a separate handle.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr__ResIsExist_Private_Static_Boolean_Int32_Int32_Int32_0;

        internal static readonly IntPtr NativeMethodInfoPtr__ResIsPrefabWrapper_Private_Static_Boolean_Int32_Int32_0;

        internal static readonly IntPtr NativeMethodInfoPtr__IsResIndexExist_Public_Static_Boolean_0;

        /// <summary>
        /// _InitAllDependencies takes a Dictionary from String to List of String and an
        /// AssetBundleManifest.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr__InitAllDependencies_Public_Static_Void_Dictionary_2_String_List_1_String_AssetBundleManifest_0;

        internal static readonly IntPtr NativeMethodInfoPtr_GetAssetName_Public_Static_String_Int64_0;

        /// <summary>
        /// Each closed type, such as this class over GameObject, is a separate class with its own
        /// Pointer, so the closed handle is built on first access for each T and then reused; the
        /// runtime runs that initializer once per closed type, even when first calls happen at the
        /// same time.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InstantiateAsync_Private_Static_Int32_String_Action_1_T_0<T>
        {
            /// <summary>
            /// Built from the inside out: il2cpp_method_get_object turns the open handle and
            /// ResManager's class pointer into a reflection object; MakeGenericMethod closes it
            /// over a single Type made from T's class pointer; Il2CppObjectBaseToPtrNotNull takes
            /// the result's native pointer, and il2cpp_method_get_from_reflection turns that back
            /// into a method handle. T's class pointer must already be set in
            /// Il2CppClassPointerStore, and reading the ResManager field runs ResManager's type
            /// initializer first, so the open handle is in place.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InstantiateAsync_Private_Static_Int32_String_Action_1_T_0, Il2CppClassPointerStore<ResManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_LoadAssetSyncWithBundleName_Public_Static_T_String_String_0<T>
        {
            /// <summary>
            /// Same construction as above; only the open handle differs, here
            /// LoadAssetSyncWithBundleName.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAssetSyncWithBundleName_Public_Static_T_String_String_0, Il2CppClassPointerStore<ResManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_LoadAssetSync_Public_Static_T_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAssetSync_Public_Static_T_String_0, Il2CppClassPointerStore<ResManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Being a separate type, this store caches its own pointer, so closing the String-pair
        /// overload and the single-String overload over the same T yields two different handles.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LoadAssetSync_Public_Static_T_String_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAssetSync_Public_Static_T_String_String_0, Il2CppClassPointerStore<ResManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
