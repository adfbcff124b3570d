/*
 * Managed mirror of the native SceneLoader.LoaderType enum; each value must equal its native
 * integer.
 */
namespace Il2CppSceneLoader;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("SceneLoader.dll", "SceneLoader", "LoaderType")]
public enum LoaderType : int
{
  TerrainLoader = 1,
  ListLoader = 2,
  QualityHighLoader = 3,
  ColliderLoader = 4,
  QualityHighColliderLoader = 5,
  NotifyFakeLoader = 100,
}
