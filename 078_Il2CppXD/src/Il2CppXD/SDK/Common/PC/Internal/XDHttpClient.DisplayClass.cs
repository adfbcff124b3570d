using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public partial class XDHttpClient
{
	/// <summary>
	/// Managed proxy over the native closure class of the generic Request routine; the routine's
	/// state machine holds it.
	/// </summary>
	public sealed class __c__DisplayClass11_0<T> : Il2CppSystem.Object
	{
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0<T>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, "<>c__DisplayClass11_0`1");
		}

		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
