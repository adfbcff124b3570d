/*
 * Makes UnityEngine.QualitySettings reachable from a hosted script runtime as internal calls.
 * Register runs a fixed series of builder chains on the supplied host, each pairing a full
 * function name, as the runtime will ask for it, with one private static handler of this class.
 * When the runtime invokes that name, the handler forwards its arguments to the matching
 * QualitySettings member and returns the result unchanged. Handlers share no state, so the one
 * ordering need is that Register completes before the runtime calls any of these names. The few
 * object-typed values cross as ulong handles rather than references.
 */
using System.Runtime.InteropServices;
using AOT;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;
namespace MonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Static holder for the registration routine and its handlers; it declares no fields, so a
    /// handler's result depends only on its arguments and the current QualitySettings state.
    /// </summary>
    public static class QualitySettingsICallExport
    {
        /// <summary>
        /// Takes the host to register into and the assembly name that goes into every chain below;
        /// every chain also carries the same namespace and class strings, which spell out this
        /// class, so moving or renaming it means editing those strings in all of them.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            var apiTable = host.GetAPITable();

            unsafe
            {
                #region StateConfig_quality_AnisotropicFiltering_get
                // Every chain follows the same order: ICallHandlerBuilder starts a fresh builder,
                // the Set calls record where the handler lives (assembly, namespace, class, method
                // name) and the full function name the runtime looks it up by, Finish hands over
                // the handler as a method group, and Register commits the entry. The method-name
                // string is not checked against the method group by the compiler, so renaming a
                // handler needs both edits. This first entry returns an int and takes no
                // arguments.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_D2500BE0")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_AnisotropicFiltering_Injected")
                    .Finish(icall_D2500BE0)
                    .Register();
                #endregion

                #region StateConfig_quality_AnisotropicFiltering_set
                // Setter twin of the chain above, with icall_D2500D54 taking the single int the
                // runtime passes and returning nothing.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_D2500D54")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_AnisotropicFiltering_Injected")
                    .Finish(icall_D2500D54)
                    .Register();
                #endregion

                #region StateConfig_quality_Lod_lodBias_get
                // Int getter for the Lod_lodBias setting; the runtime receives whatever
                // QualitySettings reports, with no range check or conversion in between.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_92FDBE0C")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Lod_lodBias_Injected")
                    .Finish(icall_92FDBE0C)
                    .Register();
                #endregion

                #region StateConfig_quality_Lod_lodBias_set
                // Matching int setter; since its handler adds no validation, any int the runtime
                // supplies, negative ones included, reaches QualitySettings as is.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_92FDBF80")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Lod_lodBias_Injected")
                    .Finish(icall_92FDBF80)
                    .Register();
                #endregion

                #region StateConfig_quality_Lod_maximumLODLevel_get
                // Int getter for maximumLODLevel; like most getters here it sits directly before
                // its setter so each pair can be found together.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_FE6F0340")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Lod_maximumLODLevel_Injected")
                    .Finish(icall_FE6F0340)
                    .Register();
                #endregion

                #region StateConfig_quality_Lod_maximumLODLevel_set
                // Counterpart setter taking one int; the pair is linked only through the
                // QualitySettings value one reads and the other writes.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_FE6F04B4")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Lod_maximumLODLevel_Injected")
                    .Finish(icall_FE6F04B4)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_get
                // Int getter for the Shadows setting; the method-name string must match
                // icall_54C7370 character for character, however short the name is.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_54C7370")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Shadows_Injected")
                    .Finish(icall_54C7370)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_set
                // Int setter for Shadows, bound to icall_54C74E4.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_54C74E4")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Shadows_Injected")
                    .Finish(icall_54C74E4)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_shadowCascade2Split_get
                // Float getter for shadowCascade2Split; its handler's return type is float, unlike
                // the int-based Shadows entries just before it.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_D6D5EA66")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Shadows_shadowCascade2Split_Injected")
                    .Finish(icall_D6D5EA66)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_shadowCascade2Split_set
                // Float setter paired with the getter above; the runtime's float argument is
                // passed on without rounding or clamping.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_D6D5EBDA")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Shadows_shadowCascade2Split_Injected")
                    .Finish(icall_D6D5EBDA)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_shadowCascade4Split_get
                // Int getter for shadowCascade4Split; the handler declares int here, so the
                // runtime sees this value as an integer.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_10D9E05D")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Shadows_shadowCascade4Split_Injected")
                    .Finish(icall_10D9E05D)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_shadowCascade4Split_set
                // Int setter for shadowCascade4Split.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_10D9E1D1")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Shadows_shadowCascade4Split_Injected")
                    .Finish(icall_10D9E1D1)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_shadowCascadeSplit_get
                // Int getter for shadowCascadeSplit, a separate full function name from the 2Split
                // and 4Split entries.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_EB50E100")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Shadows_shadowCascadeSplit_Injected")
                    .Finish(icall_EB50E100)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_shadowCascadeSplit_set
                // Int setter for shadowCascadeSplit.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_EB50E274")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Shadows_shadowCascadeSplit_Injected")
                    .Finish(icall_EB50E274)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_shadowCascades_get
                // Float getter for shadowCascades; its handler's return type is float.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_E253B218")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Shadows_shadowCascades_Injected")
                    .Finish(icall_E253B218)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_shadowCascades_set
                // Float setter for shadowCascades, forwarding the value unchanged.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_E253B38C")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Shadows_shadowCascades_Injected")
                    .Finish(icall_E253B38C)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_shadowDistance_get
                // Float getter for shadowDistance.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_D9B18703")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Shadows_shadowDistance_Injected")
                    .Finish(icall_D9B18703)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_shadowDistance_set
                // Float setter for shadowDistance; no lower bound is applied, so zero or negative
                // values reach QualitySettings as given.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_D9B18877")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Shadows_shadowDistance_Injected")
                    .Finish(icall_D9B18877)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_shadowProjection_get
                // Vector3 getter: its handler returns the struct by value and is the only handler
                // in this class whose result is a Unity vector type.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_75064A85")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Shadows_shadowProjection_Injected")
                    .Finish(icall_75064A85)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_shadowProjection_set
                // Vector3 setter registered against icall_75064BF9, which takes its argument as an
                // [In] ref parameter rather than by value.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_75064BF9")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Shadows_shadowProjection_Injected")
                    .Finish(icall_75064BF9)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_shadowResolution_get
                // Float getter for shadowResolution.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_FA8435A5")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Shadows_shadowResolution_Injected")
                    .Finish(icall_FA8435A5)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_shadowResolution_set
                // Float setter for shadowResolution.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_FA843719")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Shadows_shadowResolution_Injected")
                    .Finish(icall_FA843719)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_softParticles_get
                // Int getter for the Shadows_softParticles value; this pair is distinct from the
                // SoftParticles pair that follows.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_172F616A")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Shadows_softParticles_Injected")
                    .Finish(icall_172F616A)
                    .Register();
                #endregion

                #region StateConfig_quality_Shadows_softParticles_set
                // Int setter for Shadows_softParticles.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_172F62DE")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Shadows_softParticles_Injected")
                    .Finish(icall_172F62DE)
                    .Register();
                #endregion

                #region StateConfig_quality_SoftParticles_get
                // Int getter for the top-level SoftParticles setting: different full function
                // names, different handlers and different QualitySettings members from the
                // Shadows_softParticles pair above.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_F7719D93")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_SoftParticles_Injected")
                    .Finish(icall_F7719D93)
                    .Register();
                #endregion

                #region StateConfig_quality_SoftParticles_set
                // Int setter for SoftParticles.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_F7719F07")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_SoftParticles_Injected")
                    .Finish(icall_F7719F07)
                    .Register();
                #endregion

                #region StateConfig_quality_SoftVegetation_get
                // Int getter for SoftVegetation.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_67279F5C")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_SoftVegetation_Injected")
                    .Finish(icall_67279F5C)
                    .Register();
                #endregion

                #region StateConfig_quality_SoftVegetation_set
                // Int setter for SoftVegetation.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_6727A0D0")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_SoftVegetation_Injected")
                    .Finish(icall_6727A0D0)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_basemapDistance_get
                // First of the Terrain entries: an int getter for basemapDistance.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_A79D1ED7")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_basemapDistance_Injected")
                    .Finish(icall_A79D1ED7)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_basemapDistance_set
                // Int setter for basemapDistance.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_A79D204B")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_basemapDistance_Injected")
                    .Finish(icall_A79D204B)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_billboardsFaceCameraPosition_get
                // Bool getter for billboardsFaceCameraPosition; the handler returns a C# bool, so
                // the runtime receives true or false.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_B6892B7C")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_billboardsFaceCameraPosition_Injected")
                    .Finish(icall_B6892B7C)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_billboardsFaceCameraPosition_set
                // Bool setter for billboardsFaceCameraPosition.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_B6892CF0")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_billboardsFaceCameraPosition_Injected")
                    .Finish(icall_B6892CF0)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_detailDensityScale_get
                // Bool getter for detailDensityScale, as declared by its handler's return type.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_67B64F89")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_detailDensityScale_Injected")
                    .Finish(icall_67B64F89)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_detailDensityScale_set
                // Bool setter for detailDensityScale.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_67B650FD")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_detailDensityScale_Injected")
                    .Finish(icall_67B650FD)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_detailObjectDensity_get
                // Int getter for detailObjectDensity.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_9545DE8F")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_detailObjectDensity_Injected")
                    .Finish(icall_9545DE8F)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_detailObjectDensity_set
                // Int setter for detailObjectDensity.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_9545E003")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_detailObjectDensity_Injected")
                    .Finish(icall_9545E003)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_holesRendering_get
                // Int getter for holesRendering.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_262EFC5")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_holesRendering_Injected")
                    .Finish(icall_262EFC5)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_holesRendering_set
                // Int setter for holesRendering.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_262F139")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_holesRendering_Injected")
                    .Finish(icall_262F139)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_lightmapMaxSize_get
                // Int getter for lightmapMaxSize.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_51583399")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_lightmapMaxSize_Injected")
                    .Finish(icall_51583399)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_lightmapMaxSize_set
                // Int setter for lightmapMaxSize.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_5158350D")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_lightmapMaxSize_Injected")
                    .Finish(icall_5158350D)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_realtimeLightmapMaxSize_get
                // Int getter for realtimeLightmapMaxSize, kept separate from the lightmapMaxSize
                // pair.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_44565161")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_realtimeLightmapMaxSize_Injected")
                    .Finish(icall_44565161)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_realtimeLightmapMaxSize_set
                // Int setter for realtimeLightmapMaxSize.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_445652D5")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_realtimeLightmapMaxSize_Injected")
                    .Finish(icall_445652D5)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_reflectivityAtMaxDistance_get
                // Bool getter for reflectivityAtMaxDistance.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_ACF4174B")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_reflectivityAtMaxDistance_Injected")
                    .Finish(icall_ACF4174B)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_reflectivityAtMaxDistance_set
                // Bool setter for reflectivityAtMaxDistance.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_ACF418BF")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_reflectivityAtMaxDistance_Injected")
                    .Finish(icall_ACF418BF)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_terrainAutoBake_get
                // Bool getter for terrainAutoBake.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_D0BDC18A")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_terrainAutoBake_Injected")
                    .Finish(icall_D0BDC18A)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_terrainAutoBake_set
                // Bool setter for terrainAutoBake.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_D0BDC2FE")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_terrainAutoBake_Injected")
                    .Finish(icall_D0BDC2FE)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_treeMaximumFullLODCount_get
                // Getter for treeMaximumFullLODCount; its handler's declared return type is bool.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_3FBAC010")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_treeMaximumFullLODCount_Injected")
                    .Finish(icall_3FBAC010)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_treeMaximumFullLODCount_set
                // Setter for treeMaximumFullLODCount, taking a bool as its handler declares.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_3FBAC184")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_treeMaximumFullLODCount_Injected")
                    .Finish(icall_3FBAC184)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_treeMinReferenceScale_get
                // Float getter for treeMinReferenceScale.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_4BD070CC")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_treeMinReferenceScale_Injected")
                    .Finish(icall_4BD070CC)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_treeMinReferenceScale_set
                // Float setter for treeMinReferenceScale.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_4BD07240")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_treeMinReferenceScale_Injected")
                    .Finish(icall_4BD07240)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_treeMinReferenceSize_get
                // Getter whose handler returns a ulong handle instead of the object
                // QualitySettings produces; the runtime receives only that number.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_C9ED209")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_treeMinReferenceSize_Injected")
                    .Finish(icall_C9ED209)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_treeMinReferenceSize_set
                // Setter whose handler accepts a ulong handle and resolves it back to an object
                // before calling QualitySettings.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_C9ED37D")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_treeMinReferenceSize_Injected")
                    .Finish(icall_C9ED37D)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_treeReceiveShadows_get
                // Int getter for treeReceiveShadows.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_25C03E41")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_treeReceiveShadows_Injected")
                    .Finish(icall_25C03E41)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_treeReceiveShadows_set
                // Int setter for treeReceiveShadows.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_25C03FB5")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_treeReceiveShadows_Injected")
                    .Finish(icall_25C03FB5)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_useLightProbesForTrees_get
                // Bool getter for useLightProbesForTrees.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_CDCBAC00")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_useLightProbesForTrees_Injected")
                    .Finish(icall_CDCBAC00)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_useLightProbesForTrees_set
                // Bool setter for useLightProbesForTrees.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_CDCBAD74")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_useLightProbesForTrees_Injected")
                    .Finish(icall_CDCBAD74)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_useLightProbesForTreesBakeEngine_get
                // Float getter for useLightProbesForTreesBakeEngine, a different name and handler
                // from the bool useLightProbesForTrees pair.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_98DAD0E0")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_useLightProbesForTreesBakeEngine_Injected")
                    .Finish(icall_98DAD0E0)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_useLightProbesForTreesBakeEngine_set
                // Float setter for useLightProbesForTreesBakeEngine.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_98DAD254")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_useLightProbesForTreesBakeEngine_Injected")
                    .Finish(icall_98DAD254)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_vegetationMaskDensityWarning_get
                // Int getter for vegetationMaskDensityWarning, the last Terrain getter.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_60BFC608")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Terrain_vegetationMaskDensityWarning_Injected")
                    .Finish(icall_60BFC608)
                    .Register();
                #endregion

                #region StateConfig_quality_Terrain_vegetationMaskDensityWarning_set
                // Int setter for vegetationMaskDensityWarning.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_60BFC77C")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Terrain_vegetationMaskDensityWarning_Injected")
                    .Finish(icall_60BFC77C)
                    .Register();
                #endregion

                #region StateConfig_quality_VSyncCount_get
                // Int getter for VSyncCount.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_79F2E515")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_VSyncCount_Injected")
                    .Finish(icall_79F2E515)
                    .Register();
                #endregion

                #region StateConfig_quality_VSyncCount_set
                // Int setter for VSyncCount; the int is forwarded with no check on its range.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_79F2E689")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_VSyncCount_Injected")
                    .Finish(icall_79F2E689)
                    .Register();
                #endregion

                #region StateConfig_quality_ASTC_HDR_Profile_get
                // Bool getter for ASTC_HDR_Profile.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_CA9A74BA")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_ASTC_HDR_Profile_Injected")
                    .Finish(icall_CA9A74BA)
                    .Register();
                #endregion

                #region StateConfig_quality_ASTC_HDR_Profile_set
                // Bool setter for ASTC_HDR_Profile.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_CA9A762E")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_ASTC_HDR_Profile_Injected")
                    .Finish(icall_CA9A762E)
                    .Register();
                #endregion

                #region StateConfig_quality_Texture_anisotropicFiltering_get
                // Int getter for Texture_anisotropicFiltering, separate from the
                // AnisotropicFiltering pair registered first.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_9F88E0BE")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Texture_anisotropicFiltering_Injected")
                    .Finish(icall_9F88E0BE)
                    .Register();
                #endregion

                #region StateConfig_quality_Texture_anisotropicFiltering_set
                // Int setter for Texture_anisotropicFiltering.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_9F88E232")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Texture_anisotropicFiltering_Injected")
                    .Finish(icall_9F88E232)
                    .Register();
                #endregion

                #region StateConfig_quality_Texture_mipMapLimit_get
                // Int getter for mipMapLimit.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_3D4A20E2")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Texture_mipMapLimit_Injected")
                    .Finish(icall_3D4A20E2)
                    .Register();
                #endregion

                #region StateConfig_quality_Texture_mipMapLimit_set
                // Int setter for mipMapLimit.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_3D4A2256")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_Texture_mipMapLimit_Injected")
                    .Finish(icall_3D4A2256)
                    .Register();
                #endregion

                #region StateConfig_quality_Texture_streamingMipPadding_get
                // Read-only entry: only a getter is registered for streamingMipPadding, so the
                // runtime can query this value through this class but finds no setter for it here.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_A5E8D182")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_Texture_streamingMipPadding_Injected")
                    .Finish(icall_A5E8D182)
                    .Register();
                #endregion

                #region StateConfig_quality_antiAliasing_get
                // Another getter-only entry, for antiAliasing; no set_ name for it is registered
                // in this method.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_318D027A")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_antiAliasing_Injected")
                    .Finish(icall_318D027A)
                    .Register();
                #endregion

                #region StateConfig_quality_useLegacyDetailDistribution_set
                // Setter-style entry whose handler takes a single bool named applyExpensiveChanges
                // and passes it on; no getter for this name is registered here.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_94F61CAF")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_useLegacyDetailDistribution_Injected")
                    .Finish(icall_94F61CAF)
                    .Register();
                #endregion

                #region StateConfig_quality_lodBias_set
                // Setter-style entry for lodBias, distinct from the Lod_lodBias pair earlier; its
                // handler also takes one bool named applyExpensiveChanges.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_94F5FA4B")
                    .SetFullFunctionName("UnityEngine.QualitySettings::set_quality_lodBias_Injected")
                    .Finish(icall_94F5FA4B)
                    .Register();
                #endregion

                #region StateConfig_quality_Set_Pixel_Light_Count
                // Binds a call taking one int index; its handler and the one for icall_1637A27A
                // are the two whose QualitySettings call has no _Injected suffix.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_ACEBCB3F")
                    .SetFullFunctionName("UnityEngine.QualitySettings::SetQualityLevelPixelLightCount_Injected")
                    .Finish(icall_ACEBCB3F)
                    .Register();
                #endregion

                #region StateConfig_colorSpace_set
                // Binds a call with no arguments and no result; the runtime triggers it only for
                // its effect on QualitySettings.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_2D157D34")
                    .SetFullFunctionName("UnityEngine.QualitySettings::SetColorSpaceSinceStartup_Injected")
                    .Finish(icall_2D157D34)
                    .Register();
                #endregion

                #region StateConfig_graphicsTierColorSpace_set
                // Another argument-free, result-free call, with its own full function name and
                // handler.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_2D155AD0")
                    .SetFullFunctionName("UnityEngine.QualitySettings::SetGraphicsTierColorSpaceSinceStartup_Injected")
                    .Finish(icall_2D155AD0)
                    .Register();
                #endregion

                #region StateConfig_get_Batching_Threshold
                // Binds an int-in, handle-out call: the handler passes the index through and
                // converts the returned object to a ulong handle.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_BD7A051D")
                    .SetFullFunctionName("UnityEngine.QualitySettings::GetBatchingThresholdBGType_Injected")
                    .Finish(icall_BD7A051D)
                    .Register();
                #endregion

                #region StateConfig_get_qualityLevel_get
                // Int getter for qualityLevel; its handler calls a QualitySettings member spelled
                // with the get_ prefix.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_E706683B")
                    .SetFullFunctionName("UnityEngine.QualitySettings::get_quality_qualityLevel_Injected")
                    .Finish(icall_E706683B)
                    .Register();
                #endregion

                #region StateConfig_DecreaseLevel
                // Last chain: two arguments, an int index then a bool, forwarded by the handler in
                // the same order it declares them.
                host
                    .ICallHandlerBuilder()
                    .SetAssemblyName(assemblyName)
                    .SetNamespaceName("MonoGameAutoGen.ICallExports_UnityEngine")
                    .SetClass("QualitySettingsICallExport")
                    .SetMethodName("icall_1637A27A")
                    .SetFullFunctionName("UnityEngine.QualitySettings::DecreaseLevelBGType_Injected")
                    .Finish(icall_1637A27A)
                    .Register();
                #endregion
            }
        }

        /// <summary>
        /// MonoPInvokeCallback from the AOT namespace marks this static method as callable back
        /// from native code under ahead-of-time compilation, naming MonoICallHandler as the
        /// delegate type. Every handler below carries the same attribute, so a new handler needs it
        /// too. This one takes no arguments and returns the int that QualitySettings gives.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_D2500BE0()
        {
            return QualitySettings.quality_AnisotropicFiltering_Injected();
        }

        /// <summary>
        /// Receives one int from the runtime and writes it through; nothing is returned, so the
        /// runtime gets no confirmation value.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_D2500D54(int value)
        {
            QualitySettings.set_quality_AnisotropicFiltering_Injected(value);
        }

        /// <summary>
        /// Reads the Lod_lodBias value as an int and returns it unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_92FDBE0C()
        {
            return QualitySettings.quality_Lod_lodBias_Injected();
        }

        /// <summary>
        /// Writes Lod_lodBias; for an input of 2, QualitySettings is called with exactly 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_92FDBF80(int value)
        {
            QualitySettings.set_quality_Lod_lodBias_Injected(value);
        }

        /// <summary>
        /// Returns the maximumLODLevel int directly from QualitySettings.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_FE6F0340()
        {
            return QualitySettings.quality_Lod_maximumLODLevel_Injected();
        }

        /// <summary>
        /// Passes the runtime's int to the maximumLODLevel setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_FE6F04B4(int value)
        {
            QualitySettings.set_quality_Lod_maximumLODLevel_Injected(value);
        }

        /// <summary>
        /// Returns the Shadows int with no caching, so each call reads the current value again.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_54C7370()
        {
            return QualitySettings.quality_Shadows_Injected();
        }

        /// <summary>
        /// Forwards the Shadows int to QualitySettings.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_54C74E4(int value)
        {
            QualitySettings.set_quality_Shadows_Injected(value);
        }

        /// <summary>
        /// Returns the cascade 2-split value as a float.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static float icall_D6D5EA66()
        {
            return QualitySettings.quality_Shadows_shadowCascade2Split_Injected();
        }

        /// <summary>
        /// Forwards a float to the 2-split setter; a value such as 0.33f arrives exactly as the
        /// runtime sent it.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_D6D5EBDA(float value)
        {
            QualitySettings.set_quality_Shadows_shadowCascade2Split_Injected(value);
        }

        /// <summary>
        /// Returns the cascade 4-split value as an int, matching the int handler registered for it.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_10D9E05D()
        {
            return QualitySettings.quality_Shadows_shadowCascade4Split_Injected();
        }

        /// <summary>
        /// Forwards an int to the 4-split setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_10D9E1D1(int value)
        {
            QualitySettings.set_quality_Shadows_shadowCascade4Split_Injected(value);
        }

        /// <summary>
        /// Returns the shadowCascadeSplit int.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_EB50E100()
        {
            return QualitySettings.quality_Shadows_shadowCascadeSplit_Injected();
        }

        /// <summary>
        /// Forwards an int to the shadowCascadeSplit setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_EB50E274(int value)
        {
            QualitySettings.set_quality_Shadows_shadowCascadeSplit_Injected(value);
        }

        /// <summary>
        /// Returns the shadowCascades value as a float.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static float icall_E253B218()
        {
            return QualitySettings.quality_Shadows_shadowCascades_Injected();
        }

        /// <summary>
        /// Forwards a float to the shadowCascades setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_E253B38C(float value)
        {
            QualitySettings.set_quality_Shadows_shadowCascades_Injected(value);
        }

        /// <summary>
        /// Returns the shadowDistance float.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static float icall_D9B18703()
        {
            return QualitySettings.quality_Shadows_shadowDistance_Injected();
        }

        /// <summary>
        /// Writes the shadowDistance float; for an input of 150f, QualitySettings receives 150f.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_D9B18877(float value)
        {
            QualitySettings.set_quality_Shadows_shadowDistance_Injected(value);
        }

        /// <summary>
        /// Returns the projection as a Vector3 value, so the runtime receives its own copy of the
        /// struct's components.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static Vector3 icall_75064A85()
        {
            return QualitySettings.quality_Shadows_shadowProjection_Injected();
        }

        /// <summary>
        /// The [In] ref parameter receives the vector by reference, and the in modifier on the call
        /// hands it on read-only, so the handler cannot change the caller's vector.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_75064BF9([In] ref Vector3 value)
        {
            QualitySettings.set_quality_Shadows_shadowProjection_Injected(in value);
        }

        /// <summary>
        /// Returns the shadowResolution float.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static float icall_FA8435A5()
        {
            return QualitySettings.quality_Shadows_shadowResolution_Injected();
        }

        /// <summary>
        /// Forwards a float to the shadowResolution setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_FA843719(float value)
        {
            QualitySettings.set_quality_Shadows_shadowResolution_Injected(value);
        }

        /// <summary>
        /// Returns the Shadows_softParticles int.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_172F616A()
        {
            return QualitySettings.quality_Shadows_softParticles_Injected();
        }

        /// <summary>
        /// Forwards an int to the Shadows_softParticles setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_172F62DE(int value)
        {
            QualitySettings.set_quality_Shadows_softParticles_Injected(value);
        }

        /// <summary>
        /// Returns the top-level SoftParticles int.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_F7719D93()
        {
            return QualitySettings.quality_SoftParticles_Injected();
        }

        /// <summary>
        /// Forwards an int to the SoftParticles setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_F7719F07(int value)
        {
            QualitySettings.set_quality_SoftParticles_Injected(value);
        }

        /// <summary>
        /// Returns the SoftVegetation int.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_67279F5C()
        {
            return QualitySettings.quality_SoftVegetation_Injected();
        }

        /// <summary>
        /// Forwards an int to the SoftVegetation setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_6727A0D0(int value)
        {
            QualitySettings.set_quality_SoftVegetation_Injected(value);
        }

        /// <summary>
        /// Returns the basemapDistance int.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_A79D1ED7()
        {
            return QualitySettings.quality_Terrain_basemapDistance_Injected();
        }

        /// <summary>
        /// Forwards an int to the basemapDistance setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_A79D204B(int value)
        {
            QualitySettings.set_quality_Terrain_basemapDistance_Injected(value);
        }

        /// <summary>
        /// Returns the billboardsFaceCameraPosition flag.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static bool icall_B6892B7C()
        {
            return QualitySettings.quality_Terrain_billboardsFaceCameraPosition_Injected();
        }

        /// <summary>
        /// Forwards a bool to the billboardsFaceCameraPosition setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_B6892CF0(bool value)
        {
            QualitySettings.set_quality_Terrain_billboardsFaceCameraPosition_Injected(value);
        }

        /// <summary>
        /// Returns the detailDensityScale value as a bool, as this handler's signature declares.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static bool icall_67B64F89()
        {
            return QualitySettings.quality_Terrain_detailDensityScale_Injected();
        }

        /// <summary>
        /// Forwards a bool to the detailDensityScale setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_67B650FD(bool value)
        {
            QualitySettings.set_quality_Terrain_detailDensityScale_Injected(value);
        }

        /// <summary>
        /// Returns the detailObjectDensity int.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_9545DE8F()
        {
            return QualitySettings.quality_Terrain_detailObjectDensity_Injected();
        }

        /// <summary>
        /// Forwards an int to the detailObjectDensity setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_9545E003(int value)
        {
            QualitySettings.set_quality_Terrain_detailObjectDensity_Injected(value);
        }

        /// <summary>
        /// Returns the holesRendering int.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_262EFC5()
        {
            return QualitySettings.quality_Terrain_holesRendering_Injected();
        }

        /// <summary>
        /// Forwards an int to the holesRendering setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_262F139(int value)
        {
            QualitySettings.set_quality_Terrain_holesRendering_Injected(value);
        }

        /// <summary>
        /// Returns the lightmapMaxSize int.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_51583399()
        {
            return QualitySettings.quality_Terrain_lightmapMaxSize_Injected();
        }

        /// <summary>
        /// Forwards an int to the lightmapMaxSize setter; a value such as 1024 passes through
        /// unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_5158350D(int value)
        {
            QualitySettings.set_quality_Terrain_lightmapMaxSize_Injected(value);
        }

        /// <summary>
        /// Returns the realtimeLightmapMaxSize int.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_44565161()
        {
            return QualitySettings.quality_Terrain_realtimeLightmapMaxSize_Injected();
        }

        /// <summary>
        /// Forwards an int to the realtimeLightmapMaxSize setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_445652D5(int value)
        {
            QualitySettings.set_quality_Terrain_realtimeLightmapMaxSize_Injected(value);
        }

        /// <summary>
        /// Returns the reflectivityAtMaxDistance flag.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static bool icall_ACF4174B()
        {
            return QualitySettings.quality_Terrain_reflectivityAtMaxDistance_Injected();
        }

        /// <summary>
        /// Forwards a bool to the reflectivityAtMaxDistance setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_ACF418BF(bool value)
        {
            QualitySettings.set_quality_Terrain_reflectivityAtMaxDistance_Injected(value);
        }

        /// <summary>
        /// Returns the terrainAutoBake flag.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static bool icall_D0BDC18A()
        {
            return QualitySettings.quality_Terrain_terrainAutoBake_Injected();
        }

        /// <summary>
        /// Forwards a bool to the terrainAutoBake setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_D0BDC2FE(bool value)
        {
            QualitySettings.set_quality_Terrain_terrainAutoBake_Injected(value);
        }

        /// <summary>
        /// Returns the treeMaximumFullLODCount value as the bool this handler declares.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static bool icall_3FBAC010()
        {
            return QualitySettings.quality_Terrain_treeMaximumFullLODCount_Injected();
        }

        /// <summary>
        /// Forwards a bool to the treeMaximumFullLODCount setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_3FBAC184(bool value)
        {
            QualitySettings.set_quality_Terrain_treeMaximumFullLODCount_Injected(value);
        }

        /// <summary>
        /// Returns the treeMinReferenceScale float.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static float icall_4BD070CC()
        {
            return QualitySettings.quality_Terrain_treeMinReferenceScale_Injected();
        }

        /// <summary>
        /// Forwards a float to the treeMinReferenceScale setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_4BD07240(float value)
        {
            QualitySettings.set_quality_Terrain_treeMinReferenceScale_Injected(value);
        }

        /// <summary>
        /// The object from QualitySettings is turned into a ulong by GetHandleValue_Internal, so
        /// the runtime holds a number rather than a managed reference.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static ulong icall_C9ED209()
        {
            return QualitySettings.quality_Terrain_treeMinReferenceSize_Injected().GetHandleValue_Internal();
        }

        /// <summary>
        /// Reverse of the getter above: a ulong the runtime obtained from icall_C9ED209 can be
        /// passed back here, and HandleUtility.GetPtr resolves it to an IScriptCallable before the
        /// setter call.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_C9ED37D(ulong _handle_value)
        {
            QualitySettings.set_quality_Terrain_treeMinReferenceSize_Injected(HandleUtility. GetPtr<XMono.XMonoKit.Runtime.IScriptCallable>(_handle_value));
        }

        /// <summary>
        /// Returns the treeReceiveShadows int.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_25C03E41()
        {
            return QualitySettings.quality_Terrain_treeReceiveShadows_Injected();
        }

        /// <summary>
        /// Forwards an int to the treeReceiveShadows setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_25C03FB5(int value)
        {
            QualitySettings.set_quality_Terrain_treeReceiveShadows_Injected(value);
        }

        /// <summary>
        /// Returns the useLightProbesForTrees flag.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static bool icall_CDCBAC00()
        {
            return QualitySettings.quality_Terrain_useLightProbesForTrees_Injected();
        }

        /// <summary>
        /// Forwards a bool to the useLightProbesForTrees setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_CDCBAD74(bool value)
        {
            QualitySettings.set_quality_Terrain_useLightProbesForTrees_Injected(value);
        }

        /// <summary>
        /// Returns the useLightProbesForTreesBakeEngine value as a float.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static float icall_98DAD0E0()
        {
            return QualitySettings.quality_Terrain_useLightProbesForTreesBakeEngine_Injected();
        }

        /// <summary>
        /// Forwards a float to the useLightProbesForTreesBakeEngine setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_98DAD254(float value)
        {
            QualitySettings.set_quality_Terrain_useLightProbesForTreesBakeEngine_Injected(value);
        }

        /// <summary>
        /// Returns the vegetationMaskDensityWarning int.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_60BFC608()
        {
            return QualitySettings.quality_Terrain_vegetationMaskDensityWarning_Injected();
        }

        /// <summary>
        /// Forwards an int to the vegetationMaskDensityWarning setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_60BFC77C(int value)
        {
            QualitySettings.set_quality_Terrain_vegetationMaskDensityWarning_Injected(value);
        }

        /// <summary>
        /// Returns the VSyncCount int.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_79F2E515()
        {
            return QualitySettings.quality_VSyncCount_Injected();
        }

        /// <summary>
        /// Forwards the VSyncCount int; for an input of 0, QualitySettings is called with 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_79F2E689(int value)
        {
            QualitySettings.set_quality_VSyncCount_Injected(value);
        }

        /// <summary>
        /// Returns the ASTC_HDR_Profile flag.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static bool icall_CA9A74BA()
        {
            return QualitySettings.quality_ASTC_HDR_Profile_Injected();
        }

        /// <summary>
        /// Forwards a bool to the ASTC_HDR_Profile setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_CA9A762E(bool value)
        {
            QualitySettings.set_quality_ASTC_HDR_Profile_Injected(value);
        }

        /// <summary>
        /// Returns the Texture_anisotropicFiltering int.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_9F88E0BE()
        {
            return QualitySettings.quality_Texture_anisotropicFiltering_Injected();
        }

        /// <summary>
        /// Forwards an int to the Texture_anisotropicFiltering setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_9F88E232(int value)
        {
            QualitySettings.set_quality_Texture_anisotropicFiltering_Injected(value);
        }

        /// <summary>
        /// Returns the mipMapLimit int.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_3D4A20E2()
        {
            return QualitySettings.quality_Texture_mipMapLimit_Injected();
        }

        /// <summary>
        /// Forwards an int to the mipMapLimit setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_3D4A2256(int value)
        {
            QualitySettings.set_quality_Texture_mipMapLimit_Injected(value);
        }

        /// <summary>
        /// Getter-only handler; it returns the streamingMipPadding int with no matching setter in
        /// this class.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_A5E8D182()
        {
            return QualitySettings.quality_Texture_streamingMipPadding_Injected();
        }

        /// <summary>
        /// Getter-only handler returning the antiAliasing int.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_318D027A()
        {
            return QualitySettings.quality_antiAliasing_Injected();
        }

        /// <summary>
        /// The bool arrives under the name applyExpensiveChanges and is passed as the only argument
        /// to the useLegacyDetailDistribution setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_94F61CAF(bool applyExpensiveChanges)
        {
            QualitySettings.set_quality_useLegacyDetailDistribution_Injected(applyExpensiveChanges);
        }

        /// <summary>
        /// Same shape as the handler above, but the bool goes to the lodBias setter instead.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_94F5FA4B(bool applyExpensiveChanges)
        {
            QualitySettings.set_quality_lodBias_Injected(applyExpensiveChanges);
        }

        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_ACEBCB3F(int index)
        {
            #pragma warning disable 618
            QualitySettings.SetQualityLevelPixelLightCount(index);
            #pragma warning restore 618
        }

        /// <summary>
        /// No arguments cross in either direction; the handler exists only to trigger
        /// SetColorSpaceSinceStartup_Injected.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_2D157D34()
        {
            QualitySettings.SetColorSpaceSinceStartup_Injected();
        }

        /// <summary>
        /// Argument-free trigger for SetGraphicsTierColorSpaceSinceStartup_Injected.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_2D155AD0()
        {
            QualitySettings.SetGraphicsTierColorSpaceSinceStartup_Injected();
        }

        /// <summary>
        /// The index passes through unchanged, and the object QualitySettings returns for it is
        /// converted to a ulong handle, the same way as in icall_C9ED209.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static ulong icall_BD7A051D(int index)
        {
            return QualitySettings
                .GetBatchingThresholdBGType_Injected(index).GetHandleValue_Internal();
        }

        /// <summary>
        /// Returns the qualityLevel int read through get_quality_qualityLevel_Injected.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static int icall_E706683B()
        {
            return QualitySettings.get_quality_qualityLevel_Injected();
        }

        /// <summary>
        /// Takes the index first and the bool second and keeps that order in the call; CS0618 is
        /// silenced around it as in icall_ACEBCB3F.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoICallHandler))]
        private static void icall_1637A27A(int index, bool applyExpensiveChanges)
        {
            #pragma warning disable 618
            QualitySettings.DecreaseLevelBGType(index, applyExpensiveChanges);
            #pragma warning restore 618
        }


    }
}
