/*
 * Thread info flags marked [Flags] so they combine bitwise: NO_GC | NO_SAMPLE is 3, and NONE (0)
 * means no bit is set.
 */
using System;
using Cpp2ILInjected;

namespace RENRELOR.DaltaBex.XMonoRuntime;

[Flags]
[Token(Token = "0x200000F")]
public enum MonoThreadInfoFlags
{
	[Token(Token = "0x400000D")]
	MONO_THREAD_INFO_FLAGS_NONE = 0,
	[Token(Token = "0x400000E")]
	MONO_THREAD_INFO_FLAGS_NO_GC = 1,
	[Token(Token = "0x400000F")]
	MONO_THREAD_INFO_FLAGS_NO_SAMPLE = 2
}
