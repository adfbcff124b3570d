namespace FenroVio.Support
{
	/// <summary>
	/// The game's receiver for a support view's callbacks, handed to <see cref="IGarneLin.Init"/>.
	/// </summary>
	public class GarneLinDelegate
	{
	}
}
