/*
 * Looks up localized text by numeric id and language index in one table of a SQLite file opened
 * read-only. The constructor opens the connection and records which language columns exist.
 * TryGetText queries only those columns and, when caching is on, remembers each result, misses
 * included. PurgeCache empties that cache, and so do SetCacheEnabled(false) and Close. A missing
 * path leaves the object unconnected, so every lookup returns false.
 */
namespace DraveNia.Expansion
{
	using System;
	using System.Collections.Generic;
	using Mono.Data.Sqlite;

	/// <summary>
	/// Read-only text table in a SQLite file: one row per text id, one column per language
	/// (named by language index, e.g. "l0", "l1"). Member list as the shipped class (059).
	/// </summary>
	public class LocalizationDb
	{
		private SqliteConnection mSqliteDB;
		private string _path;
		private string _tableName;
		private bool _longAsKey;
		private bool _cacheEnabled;
		/// <summary>
		/// Keyed by id * 64 + language; a stored null records that the id has no text.
		/// </summary>
		private Dictionary<long, string> _cache = new Dictionary<long, string>();
		private HashSet<int> _languages = new HashSet<int>();

		public LocalizationDb(string path, string tableName, bool longAsKey)
		{
			_path = path;
			_tableName = tableName;
			_longAsKey = longAsKey;
			// With no file, mSqliteDB stays null, so IsConnected is false and lookups fail without
			// throwing.
			if (string.IsNullOrEmpty(path) || !System.IO.File.Exists(path))
				return;
			mSqliteDB = new SqliteConnection("URI=file:" + path + ";Read Only=True");
			mSqliteDB.Open();
			using (var cmd = mSqliteDB.CreateCommand())
			{
				cmd.CommandText = "SELECT name FROM pragma_table_info($table)";
				cmd.Parameters.AddWithValue("$table", tableName);
				using (var reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						string name = reader.GetString(0);
						// A column named "l3" adds language 3; "id" is skipped, and so is "label",
						// because its remainder does not parse as an int.
						if (name.Length > 1 && name[0] == 'l' && int.TryParse(name.Substring(1), out int lang))
							_languages.Add(lang);
					}
				}
			}
		}

		public bool IsConnected()
		{
			return mSqliteDB != null && mSqliteDB.State == System.Data.ConnectionState.Open;
		}

		public void SetCacheEnabled(bool enabled)
		{
			_cacheEnabled = enabled;
			if (!enabled)
				PurgeCache();
		}

		public void PurgeCache()
		{
			_cache.Clear();
		}

		public void Close()
		{
			PurgeCache();
			if (mSqliteDB != null)
			{
				mSqliteDB.Close();
				mSqliteDB = null;
			}
		}

		public bool HasText(long id, int language)
		{
			return TryGetText(id, language, out _);
		}

		public bool TryGetText(long id, int language, out string text)
		{
			text = null;
			if (!IsConnected() || !_languages.Contains(language))
				return false;
			// Keys are distinct only while language is below 64: id 5 with language 2 gives 322.
			long cacheKey = id * 64 + language;
			if (_cacheEnabled && _cache.TryGetValue(cacheKey, out text))
				return text != null;
			using (var cmd = mSqliteDB.CreateCommand())
			{
				// the column and table names are checked against the table's own columns above
				cmd.CommandText = "SELECT \"l" + language + "\" FROM \"" + _tableName.Replace("\"", "\"\"") + "\" WHERE id = $id";
				// With longAsKey false, the id is bound as an int.
				cmd.Parameters.AddWithValue("$id", _longAsKey ? id : (int)id);
				object value = cmd.ExecuteScalar();
				// A missing row and an SQL NULL both become null, which counts as no text.
				text = value == null || value is DBNull ? null : Convert.ToString(value);
			}
			if (_cacheEnabled)
				_cache[cacheKey] = text;
			return text != null;
		}
	}
}
