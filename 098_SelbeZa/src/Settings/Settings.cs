/*
 * A generic singleton base for settings assets. The attribute tags a settings type with its usage,
 * display path and file name. Settings<T> builds its instance lazily on first access, loading it
 * from Resources and falling back to a fresh in-memory object with default values.
 */
using System;
using UnityEngine;

namespace SelbeZa.Settings
{
  public enum SettingsUsage
  {
    RuntimeProject,
    EditorProject
  }

  public sealed class SettingsAttribute : Attribute
  {
    public readonly SettingsUsage usage;
    public readonly string displayPath;
    public readonly string filename;

    /// <summary>
    /// Display path and filename are optional and stay null when omitted.
    /// </summary>
    public SettingsAttribute(SettingsUsage usage, string displayPath = null, string filename = null)
    {
      this.usage = usage;
      this.displayPath = displayPath;
      this.filename = filename;
    }
  }

  /// <summary>
  /// The constraint lets static members return the concrete type, and each T gets its own copy of
  /// these static fields.
  /// </summary>
  public abstract class Settings<T> : ScriptableObject where T : Settings<T>
  {
    private static T _instance;
    protected static readonly string _configTypeName;
    protected static readonly string _pluginFieldName;
    protected static readonly string _configFieldName;
    protected static string _pluginPathName;
    protected static string _filename;
    private static SettingsAttribute _attribute;

    /// <summary>
    /// Made on first use by Initialize and kept.
    /// </summary>
    public static T instance
    {
      get
      {
        // Unity's overloaded == treats a destroyed object as null, so a destroyed instance is
        // built again here.
        if (_instance == null)
          _instance = Initialize();
        return _instance;
      }
    }

    /// <summary>
    /// The asset under Resources named after its type; without one, an asset with the defaults.
    /// </summary>
    protected static T Initialize()
    {
      // For SelbeZaSettings this loads the asset named "SelbeZaSettings" from any Resources
      // folder.
      T asset = Resources.Load<T>(typeof(T).Name);
      return asset != null ? asset : CreateInstance<T>();
    }

    private static string GetSettingsPath(string path)
    {
      return null;
    }

    public static SettingsAttribute attribute
    {
      get
      {
        return default;
      }
    }

    protected static bool HasModifiedConfig()
    {
      return false;
    }

    protected Settings()
    {
    }

    static Settings()
    {
    }
  }
}
