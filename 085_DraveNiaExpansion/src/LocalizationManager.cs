/*
 * Keeps one language's texts, dialogue lines, fonts and mark-check rules in a lazily created
 * singleton. Init reads the name=value settings file, maps system languages to language indexes,
 * loads the font table and the scene's mark-check rules, then picks the saved or system language
 * and loads its tables. Text keys become int ids through a hash delegate registered from outside.
 * Lookups try the in-memory dictionaries first and, with usingDB, fall back to two LocalizationDb
 * objects. ChangeLanguageId reloads everything for the new index and then fires the registered
 * change delegate.
 */
namespace DraveNia.Expansion
{
	using TMPro;
	using System;
	using UnityEngine;
	using UnityEngine.UI;
	using System.Collections.Generic;

	public class LocalizationManager
	{
		/// <summary>
		/// Copy of one scene SerialLanguageSet, keyed by language index in m_marksCheckDic;
		/// SetMarksCheck copies its fields into the m_ fields below.
		/// </summary>
		private struct LanguageSet
		{
			public bool useCheck;
			public string preStr;
			public string lastStr;
			public bool useFormat;
		}

		static LocalizationManager _instance;
		/// <summary>
		/// LoadLocalizationTable reads this to pick the source, and each lookup checks it again but
		/// only asks a database that was actually opened.
		/// </summary>
		public static bool usingDB;
		/// <summary>
		/// Static while the rest of the state is per instance; Init does nothing while it is set,
		/// until UnInit clears it.
		/// </summary>
		static bool _inited;
		static Func<string, int> _hashDelegate;
		static Action _localizationChangedDelegate;
		private Dictionary<int, string> _textDB;
		/// <summary>
		/// Keyed by long ids; a CSV load replaces the whole dictionary with the parser's result
		/// rather than filling it.
		/// </summary>
		private Dictionary<long, string> _dialoqueDB;
		/// <summary>
		/// Index into supportedLanguages of the loaded language, also passed to the databases on
		/// every lookup.
		/// </summary>
		int _languageKey;
		/// <summary>
		/// (int)SystemLanguage to language index; stays null until LoadDefaultLanguageTable runs.
		/// </summary>
		private Dictionary<int, int> _defaultLanguageTable;
		private Dictionary<int, string> _fontTable;
		private Dictionary<int, string> _tmpFontTable;
		private LocalizationDb _dialogueTableDb;
		private LocalizationDb _designTableDb;
		private Font _currentFont;
		private TMP_FontAsset _currentTMPFont;
		/// <summary>
		/// Array order defines the language ids, and each name becomes the file-name suffix; if set
		/// before Init, the "languages" setting is ignored.
		/// </summary>
		public static string[] supportedLanguages;
		public static string[] exceptionFonts;
		private Dictionary<int, LanguageSet> m_marksCheckDic;
		private bool m_useMarkCheck;
		private string m_markCheckPreStr;
		private string m_markCheckLastStr;
		private string m_richTextRegex;
		private int m_maxLineCount;
		private bool m_useFormatCheck;

		/// <summary>
		/// Private, so the Instance getter is the only way to create one.
		/// </summary>
		LocalizationManager()
		{
			_textDB = new Dictionary<int, string>();
			_dialoqueDB = new Dictionary<long, string>();
			_fontTable = new Dictionary<int, string>();
			_tmpFontTable = new Dictionary<int, string>();
			m_marksCheckDic = new Dictionary<int, LanguageSet>();
		}

		/// <summary>
		/// The run's localization settings, name=value lines; the code gives none of these names, so
		/// the run provides them: languages (the language names in index order, comma-separated,
		/// used when supportedLanguages is not set), text, dialogue, font (CSV tables beside the
		/// settings file), textDb, dialogueDb, textDbTable, dialogueDbTable (SQLite when usingDB),
		/// languagePref (the PlayerPrefs key of the chosen language).
		/// </summary>
		public static string settingsPath;
		/// <summary>
		/// Shared by all instances and cleared on every LoadSettings, so a reload drops keys that
		/// are gone from the file.
		/// </summary>
		static Dictionary<string, string> _settings = new Dictionary<string, string>();

		static void LoadSettings()
		{
			_settings.Clear();
			if (string.IsNullOrEmpty(settingsPath) || !System.IO.File.Exists(settingsPath))
				return;
			foreach (string line in System.IO.File.ReadAllLines(settingsPath))
			{
				int eq = line.IndexOf('=');
				// Lines with no '=' or starting with '=' are skipped; the split is at the first
				// '=', and a repeated key keeps its last value. Example: "text = Texts.csv" stores
				// "text" → "Texts.csv".
				if (eq > 0)
					_settings[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
			}
			// Example: "languages=English, Thai" gives ["English", "Thai"], so English is id 0 and
			// Thai id 1.
			if (supportedLanguages == null && _settings.TryGetValue("languages", out string languages))
				supportedLanguages = Array.ConvertAll(languages.Split(','), l => l.Trim());
		}

		static string Setting(string name)
		{
			// An empty value counts as missing, so "font=" makes the font table load skip.
			return _settings.TryGetValue(name, out string value) && value.Length > 0 ? value : null;
		}

		public static LocalizationManager Instance
		{
			get
			{
				if (_instance == null)
					_instance = new LocalizationManager();
				return _instance;
			}
		}

		public static bool IsExceptionFont(string fontName)
		{
			return exceptionFonts != null && Array.IndexOf(exceptionFonts, fontName) >= 0;
		}

		/// <summary>
		/// A second call replaces both delegates; omitting the change delegate clears any earlier
		/// one.
		/// </summary>
		public static void RegisterMonoHashFunction(Func<string, int> hashDelegate, Action localizationChangedDelegate = null)
		{
			_hashDelegate = hashDelegate;
			_localizationChangedDelegate = localizationChangedDelegate;
		}

		/// <summary>
		/// The id a text key is stored under, by the registered hash function; none without one.
		/// </summary>
		public static bool LocalizedHash(string str, out int hash)
		{
			// On failure the hash is 0; an empty key fails just like a missing delegate.
			hash = 0;
			if (string.IsNullOrEmpty(str) || _hashDelegate == null)
				return false;
			hash = _hashDelegate(str);
			return true;
		}

		public bool IsDefaultLanguage()
		{
			// Compares with the index the system language maps to, which is not necessarily 0.
			return _languageKey == GetLocalizedLanguageIndex();
		}

		public int GetLanguageKey()
		{
			return _languageKey;
		}

		/// <summary>
		/// Loads the default-language and font tables and the saved (or the system's) language.
		/// </summary>
		public void Init()
		{
			if (_inited)
				return;
			// Order matters: settings and supportedLanguages feed every later step, and
			// InitMarksCheck must fill the rules before LoadSpecificLanguage selects one.
			LoadSettings();
			LoadDefaultLanguageTable();
			LoadFontTable();
			InitMarksCheck();
			string pref = Setting("languagePref");
			// The saved value is not range-checked here; with an index past the list, file names
			// stay unsuffixed and the font falls back to language 0's entry.
			_languageKey = pref != null ? PlayerPrefs.GetInt(pref, GetLocalizedLanguageIndex()) : GetLocalizedLanguageIndex();
			LoadSpecificLanguage(_languageKey);
			_inited = true;
		}

		/// <summary>
		/// Keeps settings, font tables, mark rules and the language key; only texts, databases and
		/// current fonts are dropped.
		/// </summary>
		public void UnInit()
		{
			_textDB.Clear();
			_dialoqueDB.Clear();
			_dialogueTableDb?.Close();
			_designTableDb?.Close();
			_dialogueTableDb = null;
			_designTableDb = null;
			_currentFont = null;
			_currentTMPFont = null;
			_inited = false;
		}

		public void ChangeLanguageId(int languageId)
		{
			// Without supportedLanguages or with an index out of range, nothing changes and no
			// notification is sent.
			if (supportedLanguages == null || languageId < 0 || languageId >= supportedLanguages.Length)
				return;
			_languageKey = languageId;
			if (Setting("languagePref") != null)
				PlayerPrefs.SetInt(Setting("languagePref"), languageId);
			LoadSpecificLanguage(languageId);
			// Fired after the reload so listeners read the new texts and fonts.
			OnLocalizationChanged();
		}

		/// <summary>
		/// Unlike ChangeLanguageId, none of these reloads invokes the change delegate.
		/// </summary>
		public void ReloadLocalizationTable(bool text, bool font, bool marks)
		{
			if (text)
				LoadLocalizationTable(_languageKey);
			if (font)
			{
				LoadFontTable();
				LoadLanguageFont(_languageKey);
			}
			if (marks)
			{
				InitMarksCheck();
				SetMarksCheck(_languageKey);
			}
		}

		void OnLocalizationChanged()
		{
			_localizationChangedDelegate?.Invoke();
		}

		void LoadSpecificLanguage(int languageId)
		{
			LoadLocalizationTable(languageId);
			LoadLanguageFont(languageId);
			SetMarksCheck(languageId);
		}

		/// <summary>
		/// System language to language index; a language with no table falls back to 0.
		/// </summary>
		void LoadDefaultLanguageTable()
		{
			_defaultLanguageTable = new Dictionary<int, int>();
			if (supportedLanguages == null)
				return;
			for (int i = 0; i < supportedLanguages.Length; i++)
			{
				// Case-insensitive match to UnityEngine.SystemLanguage names; a name that doesn't
				// match gets no entry and is never chosen automatically, and if two names map to
				// one value the later index wins.
				if (Enum.TryParse(supportedLanguages[i], true, out SystemLanguage language))
					_defaultLanguageTable[(int)language] = i;
			}
		}

		public int GetLocalizedLanguageIndex()
		{
			// Example: with ["English", "Thai"], a Thai system gives 1 and a French one gives 0.
			if (_defaultLanguageTable != null && _defaultLanguageTable.TryGetValue((int)Application.systemLanguage, out int index))
				return index;
			return 0;
		}

		void LoadFontTable()
		{
			// The font table is never looked up per language.
			string path = GetLocalizedFilePath(Setting("font"), false, -1);
			if (path != null && System.IO.File.Exists(path))
				LocalizationCSVPaser.DeserializeFontTable(System.IO.File.ReadAllText(path), ref _fontTable, ref _tmpFontTable);
		}

		string GetFontPath(Dictionary<int, string> table, int languageId)
		{
			// Falls back to language 0's entry; null when neither exists.
			if (table.TryGetValue(languageId, out string path) || table.TryGetValue(0, out path))
				return path;
			return null;
		}

		void LoadLanguageFont(int languageId)
		{
			string fontPath = GetFontPath(_fontTable, languageId);
			_currentFont = null;
			if (fontPath != null)
				_currentFont = Resources.Load<Font>(fontPath) ?? Font.CreateDynamicFontFromOSFont(System.IO.Path.GetFileNameWithoutExtension(fontPath), 16);
			string tmpFontPath = GetFontPath(_tmpFontTable, languageId);
			_currentTMPFont = null;
			if (tmpFontPath != null)
				_currentTMPFont = Resources.Load<TMP_FontAsset>(tmpFontPath) ?? TMP_FontAsset.CreateFontAsset(Font.CreateDynamicFontFromOSFont(System.IO.Path.GetFileNameWithoutExtension(tmpFontPath), 16));
		}

		public Font GetFont()
		{
			return _currentFont;
		}

		public TMP_FontAsset GetTMPFont()
		{
			return _currentTMPFont;
		}

		string GetLocalizedFileName(string fileName, int languageId)
		{
			if (languageId < 0 || supportedLanguages == null || languageId >= supportedLanguages.Length)
				return fileName;
			// Example: "Texts.csv" for "Thai" gives "Texts_Thai.csv"; any folder part of fileName
			// is dropped here.
			return System.IO.Path.GetFileNameWithoutExtension(fileName) + "_" + supportedLanguages[languageId] + System.IO.Path.GetExtension(fileName);
		}

		/// <summary>
		/// The table's path beside the settings file; with localized set, the language's own
		/// copy (Name_lang.ext) when there is one.
		/// </summary>
		public string GetLocalizedFilePath(string fileName, bool localized, int languageId)
		{
			if (fileName == null || string.IsNullOrEmpty(settingsPath))
				return null;
			// Tables are resolved relative to the settings file's folder, not the working
			// directory.
			string folder = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(settingsPath));
			if (localized)
			{
				string path = System.IO.Path.Combine(folder, GetLocalizedFileName(fileName, languageId));
				if (System.IO.File.Exists(path))
					return path;
			}
			// Returned even when the file doesn't exist; callers check existence.
			return System.IO.Path.Combine(folder, fileName);
		}

		/// <summary>
		/// Texts of one language, from the SQLite table (usingDB) or the CSV table.
		/// </summary>
		void LoadLocalizationTable(int languageId)
		{
			// Cleared first, so a language whose files are missing ends with empty tables.
			_textDB.Clear();
			_dialoqueDB.Clear();
			if (usingDB)
			{
				_designTableDb?.Close();
				_dialogueTableDb?.Close();
				// Both databases are reopened on each language load after the old ones close; the
				// language is given per lookup, not at open.
				_designTableDb = new LocalizationDb(GetLocalizedFilePath(Setting("textDb"), false, -1), Setting("textDbTable"), false);
				_dialogueTableDb = new LocalizationDb(GetLocalizedFilePath(Setting("dialogueDb"), false, -1), Setting("dialogueDbTable"), true);
				_designTableDb.SetCacheEnabled(true);
				_dialogueTableDb.SetCacheEnabled(true);
				return;
			}
			string textPath = GetLocalizedFilePath(Setting("text"), true, languageId);
			if (textPath != null && System.IO.File.Exists(textPath))
				LocalizationCSVPaser.DeserializeText(System.IO.File.ReadAllText(textPath), languageId, ref _textDB, 0, 1);
			string dialoguePath = GetLocalizedFilePath(Setting("dialogue"), true, languageId);
			if (dialoguePath != null && System.IO.File.Exists(dialoguePath))
				_dialoqueDB = LocalizationCSVPaser.DeserializeDialogueText(System.IO.File.ReadAllText(dialoguePath), languageId);
		}

		/// <summary>
		/// No-op without a hash delegate; the entry overwrites any loaded one and is lost on the
		/// next table load.
		/// </summary>
		public void AddLocalizedText(string keyStr, string localizedText)
		{
			if (LocalizedHash(keyStr, out int hash))
				_textDB[hash] = localizedText;
		}

		public bool HasText(int id)
		{
			if (_textDB.ContainsKey(id))
				return true;
			return usingDB && _designTableDb != null && _designTableDb.HasText(id, _languageKey);
		}

		public string GetText(int id)
		{
			if (_textDB.TryGetValue(id, out string text))
				return text;
			// Memory first, then the text database for the current language; null when neither has
			// it.
			if (usingDB && _designTableDb != null && _designTableDb.TryGetText(id, _languageKey, out text))
				return text;
			return null;
		}

		/// <summary>
		/// The text stored under the key's hash; a key with no text is returned as it is.
		/// </summary>
		public string GetText(string str)
		{
			return GetText(str, out _);
		}

		public string GetText(string str, out int hash)
		{
			if (!LocalizedHash(str, out hash))
				return str;
			// Example: GetText("Title") with no entry returns "Title".
			return GetText(hash) ?? str;
		}

		public bool HasDialogueID(long id)
		{
			if (_dialoqueDB.ContainsKey(id))
				return true;
			return usingDB && _dialogueTableDb != null && _dialogueTableDb.HasText(id, _languageKey);
		}

		public string GetDialogueText(long id)
		{
			if (_dialoqueDB.TryGetValue(id, out string text))
				return text;
			if (usingDB && _dialogueTableDb != null && _dialogueTableDb.TryGetText(id, _languageKey, out text))
				return text;
			// Returns an empty string when missing, unlike GetText(int), which returns null.
			return string.Empty;
		}

		/// <summary>
		/// Per-language rules from the scene's LocalizationMarkCheck, if there is one.
		/// </summary>
		void InitMarksCheck()
		{
			m_marksCheckDic.Clear();
			// With no such object the rules are emptied, while richTextRegex and maxLineCount keep
			// their earlier values.
			LocalizationMarkCheck markCheck = UnityEngine.Object.FindObjectOfType<LocalizationMarkCheck>();
			if (markCheck == null)
				return;
			m_richTextRegex = markCheck.richTextRegex;
			m_maxLineCount = markCheck.maxLineCount;
			if (markCheck.serialLanguageSets == null)
				return;
			foreach (LocalizationMarkCheck.SerialLanguageSet set in markCheck.serialLanguageSets)
			{
				// A repeated index keeps its last set.
				m_marksCheckDic[set.index] = new LanguageSet { useCheck = set.useCheck, preStr = set.preStr, lastStr = set.lastStr, useFormat = set.format };
			}
		}

		void SetMarksCheck(int languageId)
		{
			if (m_marksCheckDic.TryGetValue(languageId, out LanguageSet set))
			{
				m_useMarkCheck = set.useCheck;
				m_markCheckPreStr = set.preStr;
				m_markCheckLastStr = set.lastStr;
				m_useFormatCheck = set.useFormat;
			}
			else
			{
				// A language with no set gets all checks off.
				m_useMarkCheck = false;
				m_markCheckPreStr = null;
				m_markCheckLastStr = null;
				m_useFormatCheck = false;
			}
		}

		/// <summary>
		/// These setters last only until the next SetMarksCheck, on a language change or a marks
		/// reload.
		/// </summary>
		public bool UseMarkCheck
		{
			get { return m_useMarkCheck; }
			set { m_useMarkCheck = value; }
		}

		public string MarkCheckPreStr
		{
			get { return m_markCheckPreStr; }
			set { m_markCheckPreStr = value; }
		}

		public string MarkCheckLastStr
		{
			get { return m_markCheckLastStr; }
			set { m_markCheckLastStr = value; }
		}

		public string RichTextRegex
		{
			get { return m_richTextRegex; }
			set { m_richTextRegex = value; }
		}

		public int MaxLineCount
		{
			get { return m_maxLineCount; }
			set { m_maxLineCount = value; }
		}

		public bool UseFormatCheck
		{
			get { return m_useFormatCheck; }
			set { m_useFormatCheck = value; }
		}
	}

	/// <summary>
	/// Scene component read by InitMarksCheck; each entry's index is a language index into
	/// supportedLanguages.
	/// </summary>
	public class LocalizationMarkCheck : MonoBehaviour
	{
		[System.Serializable]
		public class SerialLanguageSet
		{
			public int index;
			public bool useCheck;
			public bool format;
			public string preStr;
			public string lastStr;
		}

		public string richTextRegex;
		public int maxLineCount;
		public List<SerialLanguageSet> serialLanguageSets;
	}

	public class ThaiFontUtility
	{
	}
}
