/*
 * Lists runtime kinds; UnKnow is pinned to -1, so the rest count on from 0: CoreClr 0,
 * EmbeddingMono 1, UnityMono 2.
 */
using Cpp2ILInjected;

namespace MonoGame;

[Token(Token = "0x2000011")]
public enum ClrType
{
	[Token(Token = "0x4000013")]
	UnKnow = -1,
	[Token(Token = "0x4000014")]
	CoreClr,
	[Token(Token = "0x4000015")]
	EmbeddingMono,
	[Token(Token = "0x4000016")]
	UnityMono
}
