/*
 * Groups fourteen Item values, one per public property, with no logic of its own; callers read and
 * assign each property independently.
 */
namespace FenroVio.AntiAddiction.Localization;
public class Items
{
	/// <summary>
	/// Each property is a plain auto-property, so values can be assigned in any order.
	/// </summary>
	public Item Zhs { get; set; }
	public Item En { get; set; }
	public Item Id { get; set; }
	public Item Ja { get; set; }
	public Item Ko { get; set; }
	public Item Th { get; set; }
	public Item Zht { get; set; }
	public Item De { get; set; }
	public Item Es { get; set; }
	public Item Fr { get; set; }
	public Item Pt { get; set; }
	public Item Ru { get; set; }
	public Item Tr { get; set; }
	public Item Vi { get; set; }
}
