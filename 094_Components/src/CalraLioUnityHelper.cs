/*
 * Declares two SendToProfiler overloads that take the same message, object, action and trigger
 * kinds and differ only in naming the event by numeric ID or by name. The game object name
 * defaults to "Unknown" and the message to an empty string.
 */
using UnityEngine;

public static class CalraLioUnityHelper
{
    public static void SendToProfiler(
            ProfilerMessageType messageType
            , ProfilerObjectType objectType
            , AudioAction action
            , TriggerType trigger
            , uint eventId
            , string gameObjectName = "Unknown"
            , string message = ""
    )
    {
        
    }
    
    public static void SendToProfiler(
        ProfilerMessageType messageType
        , ProfilerObjectType objectType
        , AudioAction action
        , TriggerType trigger
        , string eventName
        , string gameObjectName = "Unknown"
        , string message = ""
    )
    {
        
    }
}
