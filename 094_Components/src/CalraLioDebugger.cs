using System.Collections.Generic;
using UnityEngine;

public class CalraLioDebugger : MonoBehaviour
{
    public const int DEBUGGER_EVENT_COUNT_LIMIT = 25;
    public const int DEBUGGER_GAMESYNC_LIMIT = 11;
    public const int DEBUGGER_ERROR_LIMIT = 11;

    [SerializeField] private List<string> list_debugger_msg = null;
    [SerializeField] public List<string> list_debugger_error = null;
    [SerializeField] public List<string> list_debugger_gamesync = null;
    private void Awake()
    {
        if (this.list_debugger_msg == null)
        {
            this.list_debugger_msg = new List<string>(CalraLioDebugger.DEBUGGER_EVENT_COUNT_LIMIT);
        }
        else
        {
            this.list_debugger_msg.Clear();
        }

        if (this.list_debugger_error == null)
        {
            this.list_debugger_error = new List<string>(CalraLioDebugger.DEBUGGER_ERROR_LIMIT);
        }
        else
        {
            this.list_debugger_error.Clear();
        }

        if (this.list_debugger_gamesync == null)
        {
            this.list_debugger_gamesync = new List<string>(
                CalraLioDebugger.DEBUGGER_GAMESYNC_LIMIT);
        }
        else
        {
            this.list_debugger_gamesync.Clear();
        }
    }

    public void DebugWwiseEvent(string wwisePostMsg)
    {
#if DEVELOPMENT_BUILD || UNITY_EDITOR

        this.ListCheck();
        this.list_debugger_msg.Add(wwisePostMsg);
#endif
    }

    public void DebugWwiseGameSync(string wwiseGameSyncl)
    {
#if DEVELOPMENT_BUILD || UNITY_EDITOR

        if (this.list_debugger_gamesync.Count >= CalraLioDebugger.DEBUGGER_GAMESYNC_LIMIT)
        {
            this.list_debugger_gamesync.RemoveAt(0);
        }

        this.list_debugger_gamesync.Add(wwiseGameSyncl);
#endif
    }

    public void DebugWwiseError(string errorMsg)
    {
#if DEVELOPMENT_BUILD || UNITY_EDITOR
        
        if (this.list_debugger_error.Count >= CalraLioDebugger.DEBUGGER_ERROR_LIMIT)
        {
            this.list_debugger_error.RemoveAt(0);
        }

        this.list_debugger_error.Add(errorMsg);
#endif
    }

    private void ListCheck()
    {
        if (this.list_debugger_msg.Count>=CalraLioDebugger.DEBUGGER_EVENT_COUNT_LIMIT)
        {
            this.list_debugger_msg.RemoveAt(0);
        }
    }
}
