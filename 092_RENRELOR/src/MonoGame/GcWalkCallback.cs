/*
 * Declares the callback shape for a per-object walk: a native object handle, its class name and an
 * integer size.
 */
using Cpp2ILInjected;

namespace MonoGame;

[Token(Token = "0x2000012")]
public delegate void GcWalkCallback(nint monoObject, string className, int size);
