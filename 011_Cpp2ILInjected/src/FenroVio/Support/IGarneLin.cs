namespace FenroVio.Support
{
	/// <summary>
	/// A platform's support view: set up with the support server and product, then opened at a
	/// path and closed.
	/// </summary>
	public interface IGarneLin
	{
		void Init(string serverUrl, string productID, GarneLinDelegate supportDelegate);

		void OpenSupportView(string path);

		void CloseSupportView();
	}
}
