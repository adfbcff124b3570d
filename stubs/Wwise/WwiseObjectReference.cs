// Stand-in for the Wwise integration's object references (WwiseObjectReference and its event/switch/RTPC kinds): a named Wwise object and its short id.
using UnityEngine;

public enum WwiseObjectType
{
    None,
    AuxBus,
    Bus,
    Event,
    Soundbank,
    State,
    StateGroup,
    Switch,
    SwitchGroup,
    GameParameter,
    Trigger,
    AcousticTexture,
}

/// <summary>
/// This stub keeps only a name and an id, whereas the Wwise integration's class also stores and
/// exposes the object's GUID.
/// </summary>
public abstract class WwiseObjectReference : ScriptableObject
{
    [SerializeField] private string objectName;
    [SerializeField] private uint id = AkSoundEngine.AK_INVALID_UNIQUE_ID;

    public string ObjectName => objectName;
    public string DisplayName => objectName;
    public uint Id => id;

    public abstract WwiseObjectType WwiseObjectType { get; }

    /// <summary>A reference to the named object, its id computed as the engine does.</summary>
    public static T Create<T>(string name) where T : WwiseObjectReference
    {
        var reference = CreateInstance<T>();
        reference.objectName = name;
        reference.id = AkSoundEngine.GetIDFromString(name);
        reference.name = name;
        return reference;
    }
}

public abstract class WwiseGroupValueObjectReference : WwiseObjectReference
{
    public abstract WwiseObjectReference GroupObjectReference { get; set; }
    public abstract WwiseObjectType GroupWwiseObjectType { get; }
}

public class WwiseEventReference : WwiseObjectReference
{
    public override WwiseObjectType WwiseObjectType => WwiseObjectType.Event;
}

public class WwiseRtpcReference : WwiseObjectReference
{
    public override WwiseObjectType WwiseObjectType => WwiseObjectType.GameParameter;
}

public class WwiseSwitchGroupReference : WwiseObjectReference
{
    public override WwiseObjectType WwiseObjectType => WwiseObjectType.SwitchGroup;
}

public class WwiseSwitchReference : WwiseGroupValueObjectReference
{
    [SerializeField] private WwiseSwitchGroupReference WwiseSwitchGroupReference;

    public override WwiseObjectType WwiseObjectType => WwiseObjectType.Switch;
    public override WwiseObjectType GroupWwiseObjectType => WwiseObjectType.SwitchGroup;

    public override WwiseObjectReference GroupObjectReference
    {
        get => WwiseSwitchGroupReference;
        set => WwiseSwitchGroupReference = value as WwiseSwitchGroupReference;
    }
}
