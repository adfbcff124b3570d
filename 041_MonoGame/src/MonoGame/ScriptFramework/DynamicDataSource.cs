/*
 * Serializable pair of a behaviour type name and its MessagePack-encoded bytes.
 */
using System;
using MonoGame;

namespace MonoGame.ScriptFramework;

[Serializable]
public struct DynamicDataSource
{
    public string BehaviourType;
    public byte[] MessagePackData;
}
