/*
 * A clip that adds no data beyond the base clip span.
 */
using System;
namespace DraveNia.AnimXFX;

[Serializable]
public class ShakeClip : Clip
{
}
