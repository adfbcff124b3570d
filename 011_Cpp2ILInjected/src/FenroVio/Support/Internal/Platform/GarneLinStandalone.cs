/*
 * Implements IGarneLin with empty methods, so on this platform initialization and opening or
 * closing the support view do nothing.
 */
using FenroVio.Support;

namespace FenroVio.Support.Internal.Platform
{
	public class GarneLinStandalone : IGarneLin
	{
		public void Init(string serverUrl, string productID, GarneLinDelegate supportDelegate)
		{
		}

		public void OpenSupportView(string path)
		{
		}

		public void CloseSupportView()
		{
		}

		public GarneLinStandalone()
		{
		}
	}
}
