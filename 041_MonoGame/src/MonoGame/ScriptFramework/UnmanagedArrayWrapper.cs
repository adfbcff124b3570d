using Cpp2ILInjected;
using MonoGame.Core;
using Unity.Collections.LowLevel.Unsafe;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x2000057")]
public class UnmanagedArrayWrapper<T> : ArrayWrapperBase<T>, IMemoryReference<T> where T : unmanaged
{
	/// <summary>
	/// The base is always built with length 0, because the data lives in unmanaged memory and not
	/// in a managed array.
	/// </summary>
	[Token(Token = "0x6000200")]
	[Address(RVA = "0x1D41410", Offset = "0x1D3FA10", Length = "0x26")]
	public UnmanagedArrayWrapper(int length) : base(0)
	{
	}

	/// <summary>
	/// Exposes the unmanaged buffer as a reference that can be passed across the runtime boundary.
	/// </summary>
	[Token(Token = "0x6000201")]
	[Address(RVA = "0x1DDA550", Offset = "0x1DD8B50", Length = "0x3F")]
	public UnityArrayRef GetRef()
	{
		return default;
	}
}
