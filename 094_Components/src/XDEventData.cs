/*
 * Tracks one posted event: its bank, name and ID, plus parallel lists of playing IDs and game
 * objects.
 */
using System.Collections.Generic;
using UnityEngine;

public class XDEventData
{
    public string BankName;

    public string EventName;

    public uint EventId;

    public List<uint> PlayingIds = new List<uint>();

    public List<GameObject> GameObjects = new List<GameObject>();
}
