/*
 * Receives the texture for a lightmap slot, or null when none could be loaded, together with the
 * slot index and bake time.
 */
using UnityEngine;

namespace NORVATIA
{
	public delegate void TexLoadCallBack(Texture2D lightmap, LightmapID lightmapId);
}
