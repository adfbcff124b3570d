/*
 * Asset of name-to-ID lists for Wwise events and RTPCs. It also holds switch and state groups,
 * each with its own ID and a list of member names and IDs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class WwiseAudioConfig : ScriptableObject
{
    [Serializable]
    public class AudioConfig {
        public string name;
        public uint id;

    }

    public List<AudioConfig> eventConfigs;

    public List<AudioConfig> rtpcConfigs;

    public List<SwitchConfig> switchConfigs;

    public List<StateConfig> stateConfigs;

    [Serializable]
    public class SwitchConfig {
        public string groupName;
        public uint id;
        public List<AudioConfig> switchs;
    }

    [Serializable]
    public class StateConfig
    {
        public string groupName;
        public uint id;
        public List<AudioConfig> states;
    }
}
