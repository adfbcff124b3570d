/*
 * Names two serialization formats, each stored as one byte.
 */
using MonoGame;

namespace Mono.MonoGame.ScriptFramework;

public enum SerializationFormat : byte
{
    Json,
    MessagePack
}
