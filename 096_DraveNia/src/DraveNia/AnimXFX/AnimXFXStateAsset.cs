/*
 * Holds one state's tracks, name and duration, and serves the enabled signal and clip items of
 * those tracks as lists sorted by begin time. Each sorted list is cached and rebuilt only when a
 * rolling hash over the current items differs from the hash stored with that cache, so every read
 * of cacheSortedSignals or cacheSortedClips recomputes the hash. The tracks getter removes null
 * entries from the serialized list each time it is read, and the other members go through it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
namespace DraveNia.AnimXFX;

[System.Serializable]
public class AnimXFXStateAsset : ScriptableObject
{
	[SerializeField]
	private List<TrackAsset> m_Tracks;

	[SerializeField]
	private string m_StateName;

	[SerializeField]
	[HideInInspector]
	private double m_Duration;

	/// <summary>
	/// Hash of the items the signal cache was built from; neither it nor the cache is serialized,
	/// so after load the null cache forces a rebuild.
	/// </summary>
	[NonSerialized]
	private int m_SignalItemsHash;

	[NonSerialized]
	private List<Signal> m_CacheSortedSignals;

	[NonSerialized]
	private int m_ClipItemsHash;

	[NonSerialized]
	private List<Clip> m_CacheSortedClips;

	public List<TrackAsset> tracks
	{
		get
		{
			m_Tracks?.RemoveAll((TrackAsset x) => x == null);
			return m_Tracks;
		}
	}

	public List<Signal> cacheSortedSignals
	{
		get
		{
			int hash = CalculateSignalItemsHash();
			// Rebuild when there is no cache yet or the current item hash differs from the one
			// stored with the cache.
			if (m_CacheSortedSignals == null || hash != m_SignalItemsHash)
			{
				m_SignalItemsHash = hash;
				// Same filter as CalculateSignalItemsHash (enabled signal tracks only), so the
				// cache and its stored hash describe the same items.
				m_CacheSortedSignals = tracks.Where((TrackAsset track) => !track.Disable && track.IsSignalTrack).Select((TrackAsset track) => track as SignalTrack).SelectMany((SignalTrack s) => s.GetSignals()).OrderBy((Signal signal) => signal.beginTime)
					.ToList();
			}
			return m_CacheSortedSignals;
		}
	}

	/// <summary>
	/// Hash of the list last built; it only changes when cacheSortedSignals is read.
	/// </summary>
	public int cacheSortedSignalHash => m_SignalItemsHash;

	public List<Clip> cacheSortedClips
	{
		get
		{
			int hash = CalculateClipItemsHash();
			if (m_CacheSortedClips == null || hash != m_ClipItemsHash)
			{
				m_ClipItemsHash = hash;
				m_CacheSortedClips = tracks.Where((TrackAsset track) => !track.Disable && track.IsClipTrack).Select((TrackAsset track) => track as ClipTrack).SelectMany((ClipTrack s) => s.GetClips()).OrderBy((Clip clip) => clip.beginTime)
					.ToList();
			}
			return m_CacheSortedClips;
		}
	}

	public int cacheSortedClipHash => m_ClipItemsHash;

	[SerializeField]
	private List<AnimXFXClipAsset> m_ClipAssets;

	/// <summary>
	/// The animator clips this state's signals follow; with none listed, the clip named after the state.
	/// </summary>
	public List<AnimXFXClipAsset> ClipAssets => (m_ClipAssets != null && m_ClipAssets.Count > 0) ? m_ClipAssets : new List<AnimXFXClipAsset> { new AnimXFXClipAsset { name = stateName } };

	/// <summary>
	/// The sorted signals, each at its time over the state's duration (0 when the duration is not set).
	/// </summary>
	public List<AnimXFXSignalAsset> AnimXFXSignalAssets => cacheSortedSignals.Select((Signal signal) => new AnimXFXSignalAsset { Signal = signal, NormalizedTime = (duration > 0.0) ? (float)(signal.time / duration) : 0f }).ToList();

	public string stateName
	{
		get
		{
			return m_StateName;
		}
		set
		{
			m_StateName = value;
		}
	}

	public double duration
	{
		get
		{
			return m_Duration;
		}
		set
		{
			m_Duration = value;
		}
	}

	public bool IsEmpty()
	{
		List<TrackAsset> list = tracks;
		// Empty when the list is missing or has no entries, or when every track has no items.
		return list == null || list.Count <= 0 || list.All((TrackAsset x) => x == null) || tracks.Where((TrackAsset x) => x != null).All((TrackAsset x) => x.GetItems().Count <= 0);
	}

	private int CalculateSignalItemsHash()
	{
		int num = 0;
		List<TrackAsset> list = tracks;
		if (list == null)
		{
			return num;
		}
		foreach (TrackAsset track in list)
		{
			if (track == null || track.Disable || !track.IsSignalTrack)
			{
				continue;
			}
			SignalTrack signalTrack = track as SignalTrack;
			if (signalTrack == null)
			{
				continue;
			}
			foreach (Signal signal in signalTrack.GetSignals())
			{
				// Order-dependent fold: hashes 5 then 7 give (0*31+5)*31+7 = 162, while 7 then 5
				// give 222, so reordering items changes the hash.
				num = num * 31 + ((signal != null) ? signal.GetHashCode() : 0);
			}
		}
		return num;
	}

	private int CalculateClipItemsHash()
	{
		int num = 0;
		List<TrackAsset> list = tracks;
		if (list == null)
		{
			return num;
		}
		foreach (TrackAsset track in list)
		{
			if (track == null || track.Disable || !track.IsClipTrack)
			{
				continue;
			}
			ClipTrack clipTrack = track as ClipTrack;
			if (clipTrack == null)
			{
				continue;
			}
			foreach (Clip clip in clipTrack.GetClips())
			{
				num = num * 31 + ((clip != null) ? clip.GetHashCode() : 0);
			}
		}
		return num;
	}

	public int Hash()
	{
		// Signals weigh by 31, e.g. signal hash 2 and clip hash 3 give 65.
		return 0 + CalculateSignalItemsHash() * 31 + CalculateClipItemsHash();
	}

	private void Awake()
	{
		// Gives a new asset an empty track list instead of null.
		if (m_Tracks == null)
		{
			m_Tracks = new List<TrackAsset>();
		}
	}
}
