/*
 * Plain data holder for a shared web page: title, summary, thumbnail and link.
 */
namespace RENRELOR.SDK.Share
{
	public class ShareConstants
	{
	}

	public class WebPageData
	{
		public string title;

		public string summary;

		public string thumbUri;

		public byte[] thumbData;

		public string url;
	}
}
