// Stand-in for the Wwise integration's callback info classes (AkCallbackInfo, AkEventCallbackInfo).
public class AkCallbackInfo
{
    public ulong gameObjID;
}

public class AkEventCallbackInfo : AkCallbackInfo
{
    public uint playingID;
    public uint eventID;
}
