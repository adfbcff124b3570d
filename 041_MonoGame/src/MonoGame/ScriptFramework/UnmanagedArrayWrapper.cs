using System;
using Cpp2ILInjected;
using MonoGame.Core;
using Unity.Collections.LowLevel.Unsafe;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x2000057")]
public class UnmanagedArrayWrapper<T> : ArrayWrapperBase<T>, IMemoryReference<T> where T : unmanaged
{
	/// <summary>
	/// The base starts empty and takes a pinned buffer of the given length, so the pointer GetRef
	/// hands across the runtime boundary stays where it is.
	/// </summary>
	[Token(Token = "0x6000200")]
	[Address(RVA = "0x1D41410", Offset = "0x1D3FA10", Length = "0x26")]
	public UnmanagedArrayWrapper(int length) : base(0)
	{
		_array = GC.AllocateArray<T>(length, pinned: true);
	}

	/// <summary>
	/// Exposes the unmanaged buffer as a reference that can be passed across the runtime boundary.
	/// </summary>
	[Token(Token = "0x6000201")]
	[Address(RVA = "0x1DDA550", Offset = "0x1DD8B50", Length = "0x3F")]
	public UnityArrayRef GetRef()
	{
		return UnityArrayRef.GetFromArray(_array);
	}
}
