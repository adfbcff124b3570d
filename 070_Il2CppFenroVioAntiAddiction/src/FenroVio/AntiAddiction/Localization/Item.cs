namespace FenroVio.AntiAddiction.Localization;
/// <summary>
/// The anti-addiction texts of one language; any may be null until assigned.
/// </summary>
public class Item
{
	public string NetError { get; set; }
	public string NoVerification { get; set; }
	public string EnterGame { get; set; }
	public string ExitGame { get; set; }
	public string Retry { get; set; }
	public string OnVerified { get; set; }
}
