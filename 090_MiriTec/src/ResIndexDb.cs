/*
 * Looks up a resource's path and bundle by numeric key in the ResIndex table of a SQLite file. It
 * either runs one query per lookup or, with cache mode on, reads from a dictionary filled with the
 * whole table on the first lookup. The constructor opens the database only if the file exists.
 * Every lookup that fails, finds no row or throws yields (null, null). PurgeCache drops the
 * dictionary and turns cache mode off, so SetCacheEnabled(true) is needed again before another
 * preload, and after Close uncached lookups return (null, null).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using ScriptsRefactory.ResSystem;

/// <summary>
/// 资源索引数据库（ResIndex.db）
/// 从 Others/db/ResIndex.db 读取 Key → (Path, Bundle) 映射
/// </summary>
public class ResIndexDb
{
    public const string DatabasePath = "Others/db/ResIndex.db";

    private const string TableName = "ResIndex";
    private const string KeyID = "Key";
    private const string KeyPath = "Path";
    private const string KeyBundle = "Bundle";

    private RENRAZOSqlite mSqliteDB;
    private bool _cacheEnabled;
    private Dictionary<long, (string path, string bundle)> _cache;

    public ResIndexDb()
    {
        string sqlFile = ScriptsRefactory.ResSystem.XPathHelper.GetResPath(DatabasePath);

        if (File.Exists(sqlFile))
        {
            mSqliteDB = new RENRAZOSqlite();
            mSqliteDB.OpenSqlite(sqlFile);
            // A file that opens but does not report a connection is treated the same as a missing
            // file.
            if (!mSqliteDB.IsConnected())
            {
                mSqliteDB = null;
            }
            else
            {
                Console.WriteLine("[ResIndexDb] Loaded database: " + sqlFile);
            }
        }
        else
        {
            Console.WriteLine("[ResIndexDb] Database not found: " + sqlFile);
        }
    }

    /// <summary>
    /// 启用批量模式：预加载整表到内存字典，后续查询 O(1)。
    /// 大数据量（>50万行）建议启用，否则逐行查 SQLite 极慢。
    /// </summary>
    public void SetCacheEnabled(bool enabled)
    {
        _cacheEnabled = enabled;
    }

    /// <summary>清除内存缓存</summary>
    public void PurgeCache()
    {
        if (_cache != null)
        {
            _cache.Clear();
            _cache = null;
        }
        _cacheEnabled = false;
    }

    /// <summary>
    /// 根据 Key 获取资源路径和 Bundle
    /// </summary>
    public (string path, string bundle) GetPathAndBundle(long ukey)
    {
        // ★ 缓存模式：先查内存字典
        if (_cacheEnabled)
        {
            // The table is loaded only while _cache is null, so once per enable after PurgeCache;
            // a load that fails or finds no rows leaves an empty dictionary, and the check below
            // handles that.
            if (_cache == null)
            {
                // 预加载整表到内存字典
                if (mSqliteDB == null)
                {
                    Console.WriteLine("[ResIndexDb]   PreloadCache: mSqliteDB is null");
                }
                else
                {
                    Console.WriteLine("[ResIndexDb]   开始预加载 ResIndex 到内存...");

                    const string sqlAll = "SELECT Key, Path, Bundle FROM ResIndex";

                    try
                    {
                        DataSet dsAll = mSqliteDB.ExecuteQuery(sqlAll);

                        if (dsAll.Tables.Count == 0 || dsAll.Tables[0].Rows.Count == 0)
                        {
                            Console.WriteLine("[ResIndexDb]   PreloadCache: 无数据");
                            _cache = new Dictionary<long, (string path, string bundle)>();
                        }
                        else
                        {
                            // Presized to 525000 entries so the dictionary does not rehash
                            // repeatedly while a large table fills it.
                            _cache = new Dictionary<long, (string path, string bundle)>(525000);
                            for (int i = 0; i < dsAll.Tables[0].Rows.Count; i++)
                            {
                                DataRow row = dsAll.Tables[0].Rows[i];

                                // A null, non-numeric or zero key becomes 0 and its row is
                                // skipped; a repeated key keeps the last row read, and null path
                                // or bundle cells are stored as null.
                                string keyStr = DBNull.Value == row[0] ? "0" : row[0].ToString();
                                long key = long.TryParse(keyStr, out long k) ? k : 0;
                                if (key == 0) continue;

                                string cachedPath = DBNull.Value == row[1] ? null : row[1].ToString();
                                string cachedBundle = DBNull.Value == row[2] ? null : row[2].ToString();
                                _cache[key] = (cachedPath, cachedBundle);
                            }

                            Console.WriteLine($"[ResIndexDb]   预加载完成! {_cache.Count} 条");
                        }
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine($"[ResIndexDb]   PreloadCache 异常: {e.Message}");
                        _cache = new Dictionary<long, (string path, string bundle)>();
                    }
                }

                // After an empty or failed preload, cache mode turns off and this call returns
                // (null, null) without trying a single-row query; later calls use the query.
                // Re-enabling without PurgeCache reuses the empty dictionary, so each lookup then
                // returns (null, null).
                if (_cache == null || _cache.Count == 0)
                {
                    _cacheEnabled = false;
                    return (null, null);
                }
            }
            if (_cache.TryGetValue(ukey, out var cached))
                return cached;
            return (null, null);
        }

        // 非缓存模式：单条查询
        if (mSqliteDB == null) return (null, null);

        try
        {
            string sql = $"SELECT {KeyPath}, {KeyBundle} FROM {TableName} WHERE {KeyID} = {ukey}";
            DataSet ds = mSqliteDB.ExecuteQuery(sql);

            if (ds == null || ds.Tables.Count == 0)
                return (null, null);

            DataTable tbl = ds.Tables[0];
            if (tbl.Rows.Count == 0)
                return (null, null);

            var row = tbl.Rows[0];
            // Only the first matching row is read; DBNull.ToString() returns an empty string, so a
            // null cell gives "" here but null in cache mode.
            string path = row[0].ToString();
            string bundle = row[1].ToString();

            return (path, bundle);
        }
        catch (Exception e)
        {
            Console.WriteLine($"[ResIndexDb] Query error: {e.Message}");
            return (null, null);
        }
    }

    /// <summary>
    /// 关闭数据库
    /// </summary>
    public void Close()
    {
        if (mSqliteDB != null)
        {
            mSqliteDB.CloseSqlite();
            mSqliteDB = null;
        }
    }

    /// <summary>
    /// 检查数据库连接状态
    /// </summary>
    public bool IsConnected()
    {
        // True only while a connection object exists and reports itself connected.
        return mSqliteDB != null && mSqliteDB.IsConnected();
    }
}
