/*
 * Singleton component that loads Wwise banks while counting load calls per bank name, and cleans
 * up tracked events when Wwise callbacks arrive. EventCallback finds the XDEventData whose EventId
 * matches the cookie. At end of event it stops that record's playing IDs with a 1200 ms linear
 * fade, then drops the record and decrements ActiveEventCount.
 */
using System.Collections.Generic;
using UnityEngine;

public class CalraLioSourceAutomation : MonoBehaviour
{
    private static CalraLioSourceAutomation _instance = null;

    public int EVENT_BOUND_LIMIT = 800;

    public Dictionary<string, int> Dic_ActiveBank = new Dictionary<string, int>();

    [SerializeField]
    public List<XDEventData> List_EventData = new List<XDEventData>();

    public int ActiveEventCount;

    public static CalraLioSourceAutomation Instance
    {
        get
        {
            // Resolved lazily: an existing component in the scene is used first, and otherwise a
            // new game object named after the type is created to host one.
            if (_instance == null)
            {
                _instance = FindObjectOfType<CalraLioSourceAutomation>();
                if (_instance == null)
                {
                    GameObject go = new GameObject(typeof(CalraLioSourceAutomation).Name);
                    _instance = go.AddComponent<CalraLioSourceAutomation>();
                }
            }

            return _instance;
        }
    }

    public AKRESULT LoadBank(string bankName, AkCallbackManager.BankCallback wwisebankCallback)
    {
        uint uidWwiseId = 0u;
        AKRESULT result = AkBankManager.LoadBank(bankName, false, false,
            out uidWwiseId, wwisebankCallback);

        // The count rises whatever the load result is, so it counts load calls rather than banks
        // that loaded successfully.
        if (this.Dic_ActiveBank.ContainsKey(bankName))
        {
            this.Dic_ActiveBank[bankName] = this.Dic_ActiveBank[bankName] + 1;
        }
        else
        {
            this.Dic_ActiveBank.Add(bankName, 1);
        }

        return result;
    }

    public uint PostEvent(string eventName, GameObject go)
    {
        return 0;
    }

    public uint PostEventWithSoundbank(string eventName, string soundBank, GameObject go)
    {
        return 0;
    }

    void EventCallback(object cookie, AkCallbackType type, AkCallbackInfo info)
    {
        // The cookie must be a boxed uint event ID, because any other cookie type throws on this
        // unboxing.
        uint eventId = (uint)cookie;
        XDEventData data = this.List_EventData.Find(delegate(XDEventData d) { return d.EventId == eventId; });

        if (data == null)
        {
            Debug.Log("Error:Tool Error:CalraLioSourceAutomation EventCallback");
            return;
        }

        if (type == AkCallbackType.AK_EndOfEvent)
        {
            // The bound comes from GameObjects but indexes PlayingIds, so the two lists must keep
            // the same length.
            int count = data.GameObjects.Count;
            for (int i = 0; i < count; i++)
            {
                CalraLioHelper.AkSoundEngine_StopPlayingID(data.PlayingIds[i], 1200, AkCurveInterpolation.AkCurveInterpolation_Linear);
            }
        }
        else if (type == AkCallbackType.AK_MusicPlaylistSelect)
        {
            // Playlist-select callbacks return before cleanup, so the record stays tracked.
            return;
        }

        data.PlayingIds.Clear();
        data.GameObjects.Clear();
        this.List_EventData.Remove(data);
        this.ActiveEventCount -= 1;
        this.CheckAudioSource();
    }

    void CheckAudioSource()
    {
        return;
    }
}
