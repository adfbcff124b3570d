/*
 * Declares the resource system's data shapes: a ScriptableObject manifest holding a package name,
 * a load strategy and an array of asset index entries, plus enums for resource types, subtypes,
 * error codes and strategies. The class with real behavior is the SQLite base. OpenSqlite closes
 * any earlier connection before opening a new one and records whether it succeeded. ExecuteQuery
 * and ExecuteNonQuery run commands under one shared lock. The derived SQLite class adds getters
 * for a table name and a key name.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using UnityEngine;
using RENRAZO.Utility;

namespace ScriptsRefactory.ResSystem
{
	[CreateAssetMenu]
	public sealed class ResPackageManifest : ScriptableObject
	{
		public string packageName;

		public ResStartegy startegy;

		[SerializeField]
		public AssetIndex[] assetIndexList;

		public ResPackageManifest()
		{
		}
	}

	[Serializable]
	public sealed class AssetIndex
	{
		public ulong guid;

		public string name;

		public string path;

		public AssetIndex()
		{
		}
	}

	public static class ArrayPoolLite<T>
	{
		private static readonly Dictionary<int, Stack<T[]>> pool;
	}

	public static class SecureStorage
	{
		private static byte[] Key;

		private static int bufferSize;

		private static byte[] _reusableBuffer;
	}

	public class RENRAZOSqlite : RENRAZOSqliteBase
	{
		private Dictionary<string, int> properties;

		private string _tableName;

		private string _keyName;

		public string GetKeyName()
		{
			return _keyName;
		}

		public string GetTableName()
		{
			return _tableName;
		}
	}

	/// <summary>
	/// One SQLite connection to a database file; commands on it run one at a time under dbLock.
	/// </summary>
	public class RENRAZOSqliteBase
	{
		private string _dbPath;

		private SqliteConnection _dbConnection;

		protected bool connected;

		/// <summary>
		/// Public, so outside code can also lock it. Both execute methods take it, so commands from
		/// different threads never interleave on the single connection.
		/// </summary>
		public readonly object dbLock = new object();

		public void OpenSqlite(string path)
		{
			// Closing first means a second call does not leave the previous connection open.
			CloseSqlite();
			// The path is recorded before the try, so it is kept even when opening fails.
			_dbPath = path;
			try
			{
				_dbConnection = new SqliteConnection("Data Source=" + path);
				_dbConnection.Open();
				connected = true;
			}
			catch (Exception e)
			{
				// Failure is logged and not rethrown. Callers learn of it only through IsConnected
				// returning false.
				Debug.LogError("[RENRAZOSqlite] open failed: " + path + " " + e.Message);
				_dbConnection = null;
				connected = false;
			}
		}

		public bool IsConnected()
		{
			// Both checks must hold. A failed open or a CloseSqlite call leaves connected false
			// and the connection null.
			return connected && _dbConnection != null;
		}

		/// <summary>
		/// Runs a query and returns its rows as the first table of a DataSet.
		/// </summary>
		public System.Data.DataSet ExecuteQuery(string sql)
		{
			lock (dbLock)
			{
				var ds = new System.Data.DataSet();
				using (var adapter = new SqliteDataAdapter(sql, _dbConnection))
				{
					// Fill adds the result rows as a table of the new DataSet. The sql string runs
					// exactly as given.
					adapter.Fill(ds);
				}
				return ds;
			}
		}

		public int ExecuteNonQuery(string sql)
		{
			lock (dbLock)
			{
				using (var cmd = new SqliteCommand(sql, _dbConnection))
				{
					// Returns the count SQLite reports for the statement, such as the number of
					// rows an UPDATE changed.
					return cmd.ExecuteNonQuery();
				}
			}
		}

		public void CloseSqlite()
		{
			if (_dbConnection != null)
			{
				_dbConnection.Close();
				_dbConnection.Dispose();
				// Nulling the field makes a repeated CloseSqlite a no-op apart from clearing
				// connected.
				_dbConnection = null;
			}
			connected = false;
		}
	}
}

namespace Client.BaseService.ResSystem
{
	/// <summary>
	/// Values are explicit, so reordering members does not change their numbers.
	/// </summary>
	public enum ResourceType
	{
		Effect = 0,
		Entity = 1,
		Feature = 2,
		Scene = 3,
		GI = 4,
		Grass = 5,
		Grid = 6,
		Hlod = 7,
		Others = 8,
		Terrains = 9,
		UI = 10,
		Video = 11,
		Tree = 12,
		Dialogue = 13,
		Homeland = 14,
		SVC = 15,
	}

	/// <summary>
	/// Values fall in blocks of a hundred, for example 101–104, 400–402 and 500–513.
	/// </summary>
	public enum SpecifiedResSubType
	{
		Atlas = 101,
		Picture = 102,
		Item_Icon_Normal = 103,
		Item_Icon_Small = 104,
		Scene = 200,
		GamePlay = 300,
		Day_Lightmap = 400,
		Night_Lightmap = 401,
		LightProbes = 402,
		Anim = 500,
		Collider = 501,
		Fx = 502,
		Indoor = 503,
		Tree = 504,
		Col_H = 505,
		instboxcol = 506,
		instboxcol_high = 507,
		instlogic = 508,
		instlogic_high = 509,
		instothercol = 510,
		instothercol_high = 511,
		Occlusion_Data = 512,
		DynamciTree = 513,
		Faces = 600,
		HLOD_Lightmap = 700,
		HLOD_Prefab = 701,
		HLOD_Assets = 702,
		InstanceData = 800,
		AssetData = 801,
		AssetDataM = 802,
		TerrainData = 900,
		Video = 1000,
		Npc = 1100,
		Guide = 1101,
		Upgrade = 1200,
		Common = 1300,
		Prefab = 1301,
	}
}

namespace Client.BaseService.Utility
{
	public static class TableToolExport
	{
		/// <summary>
		/// Static delegate fields stay null until something assigns them, so invokers must check
		/// for null.
		/// </summary>
		public static Action<int, string> sprintTableAction;

		public static Action<int, int, int> ResIndexAction;
	}
}

namespace ScriptsRefactory.BaseService.Utility
{
	public interface IReusableObjectWeakReference
	{
		void OnObjectDisposed();
	}
}

namespace ScriptsRefactory.ResSystem
{
	public enum ResStartegy
	{
		Normal = 0,
		SoftReference = 1,
	}
}

namespace MiriTec
{
	public enum ErrorCode
	{
		ParseNameError = 0,
		LoadAssetAsync_BundlesInfoMissing = 1,
		LoadAssetAsync_EntryBundleMissing = 2,
		LoadBundleAsync_Failed = 3,
		CacheFailed = 4,
	}

	public delegate void OnScriptableObjectRelease(ScriptableObject obj);
}

namespace RENRAZO.Utility
{
	public interface IReusableObjectPool
	{
		bool Push(_ReusableObjectBase obj);
	}
}
