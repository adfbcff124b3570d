/*
 * Holds the Chinese status and error texts shown while the launcher checks versions, reads config
 * files and downloads updates; the fields are public and not readonly, so any code can replace
 * them.
 */
using ScriptsGameLauncher;
using UnityEngine;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public  static class GameLauncherTip
    {
        public static string content1 = "距离上次网络较长时间未连接或您的当前版本已非最新版本，游戏将重新获取最新的线上配置数据";
        public static string content2 = "正在检查更新中...";
        public static string content3 = "检查更新扣du，失败";
        public static string content5 = "检查资源版本号";
        public static string content6 = "无法读取版本配置文件";
        public static string content7 = "获取热更信息，失败";
        public static string content11 = "没发现有需要下载的更新";
        public static string content12 = "获取本地资源配置文件失败,无法判断需要更新的资源";
        public static string content13 = "下载配置文件失败";
        public static string content14 = "生成配置文件数据失败";
        public static string content15 = "获取服务端资源配置文件失败，无法判断需要更新的资源";
        public static string content16 = "检查资源配置文件失败";
        public static string content17 = "获取资源更新信息，失败";
        public static string content18 = "正在统计文件";
        /// <summary>
        /// Labels 19 to 21 and 23 end in a colon or in the word for "in total", so a count or size
        /// reads naturally right after them.
        /// </summary>
        public static string content19 = "Mono更新包数量： ";
        public static string content20 = "热更资源数量： ";
        public static string content21 = "更新容量大小，共";
        public static string content22 = "获取资源列表";
        public static string content23 = "已更新文件数量：  ";


    }
}
