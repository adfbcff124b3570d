/*
 * Enumerates three kinds of user function: scalar, aggregate and collation.
 */
namespace Il2CppMono.Data.Sqlite;

[Il2CppInterop.Common.Attributes.OriginalName("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "FunctionType")]
public enum FunctionType : int
{
	Scalar = 0,
	Aggregate = 1,
	Collation = 2
}
