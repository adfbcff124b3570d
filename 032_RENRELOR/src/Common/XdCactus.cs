using System;
using Plugins.GameUI;
using UnityEngine;

namespace XdCactus
{
    public enum ResType
    {
        XdResource,
    }

    /// <summary>
    /// Build settings of the client.
    /// </summary>
    public class XdConfig
    {
        public static XdConfig Current = new XdConfig();
        public bool isUseAssetBundle = false;
    }

    /// <summary>
    /// Start-up loading screen: hands text, progress and tips on to the launcher's loading and
    /// alert views of the scene.
    /// </summary>
    public class LoadingService
    {
        public static readonly LoadingService inst = new LoadingService();

        public string Content { get; set; }

        public void ShowTip(Action ok, Action cancel, bool OkHideTrans)
        {
            var alert = UnityEngine.Object.FindObjectOfType<GameLauncherUIAlertView>(true);
            var content = LoadingConfiger.Current != null ? LoadingConfiger.Current.content : null;
            Debug.Log($"LoadingService tip: {Content} {content}");
            if (alert == null)
                return;
            alert.gameObject.SetActive(true);
            alert.Show(Content, content, ok, cancel, OkHideTrans);
        }

        public void SetSlider(float value)
        {
            var view = UnityEngine.Object.FindObjectOfType<GameLauncherUILoadingView>();
            if (view == null)
                return;
            view.SetInfo(Content);
            view.SetSliderValue(value);
        }

        public void SetVersionInfo(string versionInfo)
        {
            var view = UnityEngine.Object.FindObjectOfType<GameLauncherUILoadingView>();
            if (view != null)
                view.SetVersionText(versionInfo);
        }
    }
}

namespace RENRELOR.GameEntity
{
    public static class ResLoader
    {
        /// <summary>
        /// Folder of a resource type; the client's own resources ship under streaming assets.
        /// </summary>
        public static string GetPath(XdCactus.ResType type)
        {
            return Application.streamingAssetsPath;
        }
    }
}
