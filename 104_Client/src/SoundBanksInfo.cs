/*
 * Resolves a Wwise event id to the file name of the bank that holds it, adding .pck when
 * IEngine.PakMode is set and .bnk otherwise. Plain events are checked first, then loop events,
 * then ids that loopPlayStopEventId maps onto a loop event. A null result means no table knows the
 * id.
 */
using System;
using System.Collections.Generic;
using Engine;
using UnityEngine;

[Serializable]
public class SoundBanksInfo
{
	private readonly Dictionary<uint, string> eventIdBankNameDic;

	private readonly Dictionary<uint, string> loopEventIdBankNameDic;

	/// <summary>
	/// Maps an id to a loop event id; GetLoopPlayEventId treats the key as a stop id and the value
	/// as its play id.
	/// </summary>
	private readonly Dictionary<uint, uint> loopPlayStopEventId;

	private Dictionary<uint, string> _eventIdBankNameDic
	{
		get
		{
			return this.eventIdBankNameDic;
		}
	}

	private Dictionary<uint, string> _loopEventIdBankNameDic
	{
		get
		{
			return this.loopEventIdBankNameDic;
		}
	}

	private Dictionary<uint, uint> _loopPlayStopEventId
	{
		get
		{
			return this.loopPlayStopEventId;
		}
	}

	public string GetBankNameByEventId(uint eventId)
	{
		string text;
		if (this._eventIdBankNameDic.TryGetValue(eventId, out text))
		{
			if (IEngine.PakMode)
			{
				return text + ".pck";
			}
			return text + ".bnk";
		}
		else
		{
			string text2;
			if (this._loopEventIdBankNameDic.TryGetValue(eventId, out text2))
			{
				if (IEngine.PakMode)
				{
					return text2 + ".pck";
				}
				return text2 + ".bnk";
			}
			else
			{
				uint num;
				// Example: if id 7 maps to 3 and loop event 3 is in bank Amb, the result outside
				// pak mode is Amb.bnk.
				if (this._loopPlayStopEventId.TryGetValue(eventId, out num))
				{
					string text3;
					if (this._loopEventIdBankNameDic.TryGetValue(num, out text3))
					{
						if (IEngine.PakMode)
						{
							return text3 + ".pck";
						}
						return text3 + ".bnk";
					}
				}
			}
		}
		return null;
	}

	public bool IsLoop(uint eventId)
	{
		uint num;
		// A mapped stop id counts as looping even when its play id has no bank entry.
		return this._loopEventIdBankNameDic.ContainsKey(eventId) || this._loopPlayStopEventId.TryGetValue(eventId, out num);
	}

	public bool GetLoopPlayEventId(uint loopStopEventId, out uint loopPlayEventId)
	{
		return this._loopPlayStopEventId.TryGetValue(loopStopEventId, out loopPlayEventId);
	}
}
