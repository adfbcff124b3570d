/*
 * Declares a seven-parameter callback with an int result, the same shape as
 * MonoHost.GlobalGcWalkCallback.
 */
using Cpp2ILInjected;

namespace RENRELOR.DaltaBex.XMonoRuntime;

[Token(Token = "0x2000009")]
public delegate int MonoGCReferences(nint obj, nint klass, nuint size, nuint num, nint refs, nint offsets, nint data);
