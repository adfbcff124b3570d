// Stand-in for the Wwise integration's AkBankManager: counts loads per bank and loads/unloads through the sound-engine stand-in.
using System;
using System.Collections.Generic;

public static class AkBankManager
{
    private static readonly Dictionary<string, int> s_RefCounts = new Dictionary<string, int>();

    internal static void Reset() => s_RefCounts.Clear();

    /// <summary>How many loads of the bank are not yet unloaded.</summary>
    public static int GetBankRefCount(string name) => name != null && s_RefCounts.TryGetValue(name, out int n) ? n : 0;

    public static AKRESULT LoadBank(string name, bool decodeBank, bool saveDecodedBank, out uint bankID, AkCallbackManager.BankCallback callback = null)
    {
        AKRESULT result;
        if (name != null && s_RefCounts.TryGetValue(name, out int count) && count > 0)
        {
            s_RefCounts[name] = count + 1;
            bankID = AkSoundEngine.GetIDFromString(name);
            result = AKRESULT.AK_Success;
        }
        else
        {
            result = AkSoundEngine.LoadBank(name, out bankID);
            if (result == AKRESULT.AK_Success || result == AKRESULT.AK_BankAlreadyLoaded)
            {
                s_RefCounts[name] = 1;
                result = AKRESULT.AK_Success;
            }
        }
        // The callback runs before LoadBank returns, so LoadBankAsync finishes at once in this
        // stub, whereas in Wwise the bank callback arrives later, after the sound engine has
        // loaded the bank.
        callback?.Invoke(bankID, IntPtr.Zero, result, null);
        return result;
    }

    public static void LoadBank(string name, bool decodeBank, bool saveDecodedBank)
        => LoadBank(name, decodeBank, saveDecodedBank, out _, null);

    /// <summary>Loads on the next step of the engine; the callback reports the result.</summary>
    public static void LoadBankAsync(string name, AkCallbackManager.BankCallback callback = null)
        => LoadBank(name, false, false, out _, callback);

    public static AKRESULT UnloadBank(string name)
    {
        if (name == null || !s_RefCounts.TryGetValue(name, out int count) || count <= 0)
            return AKRESULT.AK_IDNotFound;
        if (count > 1)
        {
            s_RefCounts[name] = count - 1;
            return AKRESULT.AK_Success;
        }
        s_RefCounts.Remove(name);
        return AkSoundEngine.UnloadBank(name, IntPtr.Zero);
    }
}
