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
		/// Per-language punctuation-mark and format rules, stored in m_marksCheckDic under an int
		/// key; the fields mirror SerialLanguageSet except for index.
		/// </summary>
		private struct LanguageSet
		{
			public bool useCheck;
			public string preStr;
			public string lastStr;
			public bool useFormat;
		}

		/// <summary>
		/// The only constructor is private, so instances can only be created inside this class.
		/// </summary>
		static LocalizationManager _instance;
		public static bool usingDB;
		static bool _inited;
		static Func<string, int> _hashDelegate;
		static Action _localizationChangedDelegate;
		private Dictionary<int, string> _textDB;
		private Dictionary<long, string> _dialoqueDB;
		int _languageKey;
		private Dictionary<int, int> _defaultLanguageTable;
		private Dictionary<int, string> _fontTable;
		private Dictionary<int, string> _tmpFontTable;
		private LocalizationDb _dialogueTableDb;
		private LocalizationDb _designTableDb;
		private Font _currentFont;
		private TMP_FontAsset _currentTMPFont;
		public static string[] supportedLanguages;
		public static string[] exceptionFonts;
		/// <summary>
		/// The single-value m_ fields below sit beside this per-language table and are read and
		/// written separately through the public properties.
		/// </summary>
		private Dictionary<int, LanguageSet> m_marksCheckDic;
		private bool m_useMarkCheck;
		private string m_markCheckPreStr;
		private string m_markCheckLastStr;
		private string m_richTextRegex;
		private int m_maxLineCount;
		private bool m_useFormatCheck;

		LocalizationManager()
		{
		}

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
	/// Scene component whose serialized fields hold per-language rules for editing in the
	/// Inspector.
	/// </summary>
	public class LocalizationMarkCheck : MonoBehaviour
	{
		[System.Serializable]
		public class SerialLanguageSet
		{
			/// <summary>
			/// Identifies which language this entry applies to; nothing here checks it against
			/// supportedLanguages.
			/// </summary>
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
