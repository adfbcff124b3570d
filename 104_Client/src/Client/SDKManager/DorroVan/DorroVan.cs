/*
 * Plain data holders with public fields and no methods, covering SDK configuration, error results,
 * orders, Google Play products, announcements and restored purchases. Larger results are built by
 * nesting: several wrappers pair an XDGErrorWrapper with a payload, and announcement dimensions
 * place string lists inside dictionaries inside a list. Only XDConfig and AlmeRel are marked
 * [Serializable].
 */
using System;
using System.Collections.Generic;

namespace Client.SDKManager.DorroVan
{
	//针对java端json配置Bean
	[Serializable]
	public class XDConfig
	{
		public string client_id;
		public AlmeRel almerel;
	}

	/// <summary>
	/// Marked serializable so it can be filled as the nested almerel object inside XDConfig.
	/// </summary>
	[Serializable]
	public class AlmeRel
	{
		public string client_id;
		public string client_token;
		public string server_url;
	}

	//针对java端包装的返回结果类
	public class XDGErrorWrapper
	{
		public int code;
		public string error_msg;
		/// <summary>
		/// A plain string field, not a method, despite its name.
		/// </summary>
		public string toJSON;
	}

	//针对java端包装的订单类
	public class XDGOrderWrapper
	{
		/// <summary>
		/// Order results carry the error object and the order info side by side, so callers read
		/// both fields from one object.
		/// </summary>
		public XDGErrorWrapper xdgError;
		public XDGOrderInfo orderInfo;
		public string debugMsg;
	}
	public class XDGOrderInfo
	{
		public string orderId;
		public string productId;
		public string roleId;
		public string serverId;
		public string ext;
	}

	//针对java端包装的google play商品内容类
	public class GoogleOneTimePurchaseOfferDetailsWrapper
	{
		public string formattedPrice;
		/// <summary>
		/// Following the Google Play convention, the price is in millionths of the currency unit,
		/// so 4.99 is stored as 4990000. The long type leaves room for large amounts.
		/// </summary>
		public long priceAmountMicros;
		public string priceCurrencyCode;
	}
	//针对java端包装的google play 商品类
	public class SkuDetailBeanAndroidWrapper
	{
		public string originString;
		public string description;
		public string name;
		public string productId;
		public string productType;
		public string title;

		//商品信息
		public GoogleOneTimePurchaseOfferDetailsWrapper googleOneTimePurchaseOfferDetails;
	}
	public class XDGSkuDetailInfoAndroidWrapper
	{
		public XDGErrorWrapper xdgError;
		//商品列表
		public List<SkuDetailBeanAndroidWrapper> skuDetailList;
	}

	//针对java端包装的公告请求结果类
	public class XDGAnnouncementListWrapper
	{
		public List<string> strList;
	}
	public class XDGAnnouncementDictionaryWrapper
	{
		/// <summary>
		/// Each key maps to a wrapper object rather than directly to a List&lt;string&gt;, so the
		/// string list sits one level deeper.
		/// </summary>
		public Dictionary<string, XDGAnnouncementListWrapper> strDic;
	}
	public class XDGAnnouncementWrapper
	{
		public long id;           //公告id
		public string type;       //公告类型
		public string shortTitle; //短标题
		public string longTitle;  //长标题
		public long publishTime;  //发布时间
		public long expireTime;   //过期时间
		public string link;       //链接
		public string image;       //公告图片的地址

		/// <summary>
		/// A list of such dictionaries, so one custom field is reached through list, then key, then
		/// strList.
		/// </summary>
		public List<XDGAnnouncementDictionaryWrapper> dimensions;   //自定义字段

		public string content;    //公告内容
	}

	//针对java端包装的谷歌支付restored商品类
	public class XDGRestoredPurchaseWrapper
	{
		public string purchaseToken;          //购买 token
		public string productId;              //内购物品 ID。
		public string orderId;                //订单号。
		public string packageName;            //包名。
		public long purchaseTime;             //购买时间
		public int purchaseState;             //订单状态
		public string developerPayload;       //开发者自定义字段。
		public bool acknowledged;             //确认状态：false-未确认；true-已确认。
		public bool autoRenewing;             //是否自动续订。
	}
}
