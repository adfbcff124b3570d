namespace DraveNia.Expansion
{
	using System;
	using System.Collections.Generic;
	using System.Text;

	/// <summary>
	/// Reads the localization CSV tables: the first line holds the column titles, each further
	/// line one row; fields may be quoted ("a, b" and "" for a quote). Member list as the shipped
	/// class (059).
	/// </summary>
	public class LocalizationCSVPaser
	{
		public static char[] lineChars = new char[] { '\n', '\r' };
		public static char[] splitChars = new char[] { ',' };
		public static char[] keyChars = new char[] { '|' };

		public static string[] ParseCSVLine(string line)
		{
			var fields = new List<string>();
			var field = new StringBuilder();
			bool quoted = false;
			for (int i = 0; i < line.Length; i++)
			{
				char c = line[i];
				if (quoted)
				{
					if (c == '"')
					{
						if (i + 1 < line.Length && line[i + 1] == '"')
						{
							field.Append('"');
							i++;
						}
						else
							quoted = false;
					}
					else
						field.Append(c);
				}
				else if (c == '"')
					quoted = true;
				else if (c == splitChars[0])
				{
					fields.Add(field.ToString());
					field.Clear();
				}
				else
					field.Append(c);
			}
			fields.Add(field.ToString());
			return fields.ToArray();
		}

		/// <summary>
		/// Column index of each title of the first line.
		/// </summary>
		public static Dictionary<string, int> GetTitleIndexes(string titleLine)
		{
			var titles = new Dictionary<string, int>();
			string[] names = ParseCSVLine(titleLine);
			for (int i = 0; i < names.Length; i++)
			{
				string name = names[i].Trim();
				if (name.Length > 0 && !titles.ContainsKey(name))
					titles.Add(name, i);
			}
			return titles;
		}

		static string[] Lines(string text)
		{
			return text.Split(lineChars, StringSplitOptions.RemoveEmptyEntries);
		}

		/// <summary>
		/// Texts of one language column (the column titled by supportedLanguages[languageIndex]),
		/// keyed by the id column: an int id, or the hash of a text key.
		/// </summary>
		public static void DeserializeText(string text, int languageIndex, ref Dictionary<int, string> textDB, int idColumn = 0, int fallbackColumn = 1)
		{
			if (textDB == null)
				textDB = new Dictionary<int, string>();
			string[] lines = Lines(text);
			if (lines.Length == 0)
				return;
			Dictionary<string, int> titles = GetTitleIndexes(lines[0]);
			string language = languageIndex >= 0 && LocalizationManager.supportedLanguages != null && languageIndex < LocalizationManager.supportedLanguages.Length ? LocalizationManager.supportedLanguages[languageIndex] : null;
			int column = language != null && titles.TryGetValue(language, out int c) ? c : fallbackColumn;
			for (int i = 1; i < lines.Length; i++)
			{
				string[] fields = ParseCSVLine(lines[i]);
				if (fields.Length <= idColumn || fields.Length <= column || fields[idColumn].Length == 0)
					continue;
				int id;
				if (!int.TryParse(fields[idColumn], out id) && !LocalizationManager.LocalizedHash(fields[idColumn], out id))
					continue;
				textDB[id] = fields[column];
			}
		}

		/// <summary>
		/// Dialogue texts of one language: long ids in the first column.
		/// </summary>
		public static Dictionary<long, string> DeserializeDialogueText(string text, int languageIndex)
		{
			var dialogues = new Dictionary<long, string>();
			string[] lines = Lines(text);
			if (lines.Length == 0)
				return dialogues;
			Dictionary<string, int> titles = GetTitleIndexes(lines[0]);
			string language = languageIndex >= 0 && LocalizationManager.supportedLanguages != null && languageIndex < LocalizationManager.supportedLanguages.Length ? LocalizationManager.supportedLanguages[languageIndex] : null;
			int column = language != null && titles.TryGetValue(language, out int c) ? c : 1;
			for (int i = 1; i < lines.Length; i++)
			{
				string[] fields = ParseCSVLine(lines[i]);
				if (fields.Length > column && long.TryParse(fields[0], out long id))
					dialogues[id] = fields[column];
			}
			return dialogues;
		}

		/// <summary>
		/// After the title line, one row per language: its index, its font, its TMP font (the
		/// columns of the two tables the manager keeps).
		/// </summary>
		public static void DeserializeFontTable(string text, ref Dictionary<int, string> fontTable, ref Dictionary<int, string> tmpFontTable)
		{
			fontTable = fontTable ?? new Dictionary<int, string>();
			tmpFontTable = tmpFontTable ?? new Dictionary<int, string>();
			string[] lines = Lines(text);
			for (int i = 1; i < lines.Length; i++)
			{
				string[] fields = ParseCSVLine(lines[i]);
				if (!int.TryParse(fields[0], out int language))
					continue;
				if (fields.Length > 1 && fields[1].Length > 0)
					fontTable[language] = fields[1];
				if (fields.Length > 2 && fields[2].Length > 0)
					tmpFontTable[language] = fields[2];
			}
		}
	}
}
