/*
 * Selects which baked lighting set applies: day, night, or e_empty for none.
 */
namespace NORVATIA
{
	public enum BaketimeType
	{
		e_day = 0,
		e_night = 1,
		e_empty = 2
	}
}
