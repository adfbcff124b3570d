/*
 * One inline emoji: placeholder index, order, size, sprite name, atlas choice and layout
 * positions.
 */
using System.Collections.Generic;

namespace RENRELOR.UI
{
public class EmojiItem
{
    public int index;
    public int newIndex;
    public float size;
    public string name;
    public int atlasId;
    public List<UnityEngine.Vector3> position;
}
}
