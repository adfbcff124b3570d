/*
 * Lists four date storage formats as int values numbered 0 to 3.
 */
namespace Il2CppMono.Data.Sqlite;

[Il2CppInterop.Common.Attributes.OriginalName("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteDateFormats")]
public enum SQLiteDateFormats : int
{
	Ticks = 0,
	ISO8601 = 1,
	JulianDay = 2,
	UnixEpoch = 3
}
