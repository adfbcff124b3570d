/*
 * Exposes native memory helpers as static methods over addresses passed as nint, with byte counts
 * as long. Allocation and release each take a Unity Collections Allocator, while the clear and
 * copy calls need only addresses and a size.
 */
using Cpp2ILInjected;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x2000058")]
public static class UnsafeUtilityExport
{
	[Token(Token = "0x6000202")]
	[Address(RVA = "0xA11F30", Offset = "0xA10530", Length = "0x8")]
	public static void Free(nint memory, Allocator allocator)
	{
	}

	[Token(Token = "0x6000203")]
	[Address(RVA = "0xA11F40", Offset = "0xA10540", Length = "0x8")]
	public static nint Malloc(long size, int align, Allocator allocator) => default;

	[Token(Token = "0x6000204")]
	[Address(RVA = "0xA11F50", Offset = "0xA10550", Length = "0x8")]
	public static void MemClear(nint ptr, long size)
	{
	}

	[Token(Token = "0x6000205")]
	[Address(RVA = "0xA11F60", Offset = "0xA10560", Length = "0x8")]
	public static void MemCpy(nint dest, nint src, long size)
	{
	}
}
