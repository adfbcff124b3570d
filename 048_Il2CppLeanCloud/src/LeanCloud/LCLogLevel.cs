/*
 * Declares three log severity levels, ordered Debug, Warn, Error with underlying values 0, 1 and
 * 2.
 */
namespace LeanCloud
{
	public enum LCLogLevel
	{
		Debug,
		Warn,
		Error
	}
}
