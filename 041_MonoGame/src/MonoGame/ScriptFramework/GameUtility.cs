using UnityEngine;
using DraveNia;

namespace MonoGame.ScriptFramework
{
    public static class GameUtility
    {
        /// <summary>
        /// 场景中的物体被销毁之前调用
        /// </summary>
        private static event System.Action<DynamicMonoBehaviour> OnBeforeDestroyBehaviour;
        public static void RegisterLevelGameObjectPreDestroy(System.Action<DynamicMonoBehaviour> onBeforeDestroyBehaviour)
        {
            OnBeforeDestroyBehaviour += onBeforeDestroyBehaviour;
        }
        public static void UnRegisterLevelObjectPreDestroy(System.Action<DynamicMonoBehaviour> onBeforeDestroyBehaviour)
        {
            OnBeforeDestroyBehaviour -= onBeforeDestroyBehaviour;
        }
        public static bool ApplicationRun()
        {
            return Application.isPlaying;
        }

        public static ClrType GetCurrentClrType()
        {
#if USE_IL2CPP
            return ClrType.IL2CPP;
#else
            return ClrType.EmbeddingMono;
#endif
        }
    }
}
