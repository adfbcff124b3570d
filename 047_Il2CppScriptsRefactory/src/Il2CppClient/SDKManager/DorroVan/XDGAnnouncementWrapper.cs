using System.Collections.Generic;

namespace Il2CppClient.SDKManager.DorroVan
{
    /**
     * @brief 运营活动内容
     */
    public class XDGAnnouncementWrapper
    {
        /** @brief ID */
        public long id { get; set; }
        /**
         * @brief 运营活动类型
         */
        public string type { get; set; }
        /** @brief 短标题 */
        public string shortTitle { get; set; }
        /** @brief 长标题 */
        public string longTitle { get; set; }
        /** @brief 发布时间 */
        public long publishTime { get; set; }
        /** @brief 过期时间 */
        public long expireTime { get; set; }
        /** @brief 链接 */
        public string link { get; set; }
        /** @brief 图片 URL */
        public string image { get; set; }
        /** @brief 图片不同分辨率 URL */
        public List<XDGAnnouncementDictionaryWrapper> dimensions { get; set; }
        /**
         * @brief 内容
         */
        public string content { get; set; }
    }
}
