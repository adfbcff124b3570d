/*
 * Serializable Il2Cpp object that holds a list of device profiles and a list of strings.
 */
using Il2CppSystem.Collections.Generic;
using System;

namespace Il2CppDraveNia.Expansion;

[Serializable]
public class ProfileObject : Il2CppSystem.Object
{
	public List<DeviceProfileObject> deviceProfiles { get; set; }

	public List<string> MSAABlackLists { get; set; }
}
