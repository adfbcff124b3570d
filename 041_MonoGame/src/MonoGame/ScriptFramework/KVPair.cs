/*
 * An immutable key/value holder: the constructor stores both values once in readonly fields, and
 * the Key and Value getters return them as stored. There are no setters, so changing a pair means
 * building a new one.
 */
using Cpp2ILInjected;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x200005B")]
public class KVPair<TKey, TValue>
{
	[FieldOffset(Offset = "0x0")]
	[Token(Token = "0x400007D")]
	private readonly TKey _key;

	[FieldOffset(Offset = "0x0")]
	[Token(Token = "0x400007E")]
	private readonly TValue _value;

	[Token(Token = "0x6000208")]
	[Address(RVA = "0x1DF1040", Offset = "0x1DEF640", Length = "0x56")]
	public KVPair(TKey key, TValue value)
	{
		_key = key;
		_value = value;
	}

	[Token(Token = "0x17000011")]
	public TKey Key {
		[Token(Token = "0x6000209")]
		[Address(RVA = "0x5CF840", Offset = "0x5CDE40", Length = "0x5")]
		get => _key;
	}

	[Token(Token = "0x17000012")]
	public TValue Value {
		[Token(Token = "0x600020A")]
		[Address(RVA = "0x54E970", Offset = "0x54CF70", Length = "0x5")]
		get => _value;
	}
}
