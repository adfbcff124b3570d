/*
 * A clip with an id; its type field is not serialized.
 */
using System;
namespace DraveNia.AnimXFX;

[Serializable]
public class SectionClip : Clip
{
	[NonSerialized]
	public SectionEventType type;

	public string id;
}
