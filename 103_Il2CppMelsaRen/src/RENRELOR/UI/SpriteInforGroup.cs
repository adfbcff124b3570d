/*
 * Serializable set of sprites under one tag, with width and size values.
 */
using System;
using System.Collections.Generic;

namespace RENRELOR.UI
{
[Serializable]
public class SpriteInforGroup
{
    public string Tag;
    public List<SpriteInfor> ListSpriteInfor;
    public float Width;
    public float Size;
}
}
