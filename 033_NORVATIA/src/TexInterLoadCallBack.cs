/*
 * An internal load hook that receives the loaded texture, its slot and time, and the caller's
 * callback to pass the result on to.
 */
using UnityEngine;

namespace NORVATIA
{
	public delegate void TexInterLoadCallBack(Texture2D lightmap, LightmapID lightmapId, TexLoadCallBack call);
}
