
namespace Il2CppClient.SDKManager.DorroVan
{
    /** @brief 已购商品内容 */
    public class XDGRestoredPurchaseWrapper
    {
        /** @brief 购买凭证 */
        public string purchaseToken { get; set; }
        /** @brief 购买的商品 ID */
        public string productId { get; set; }
        /** @brief 订单 ID */
        public string orderId { get; set; }
        /** @brief 应用的包名 */
        public string packageName { get; set; }
        /** @brief 购买时间 */
        public long purchaseTime { get; set; }
        /**
         * @brief 购买状态
         */
        public int purchaseState { get; set; }
        /** @brief 开发者自定义 payload */
        public string developerPayload { get; set; }
        /** @brief 商品是否已确认 */
        public bool acknowledged { get; set; }
        /** @brief 是否为自动续订 */
        public bool autoRenewing { get; set; }
    }
}
