/*
 * Loads a semicolon-separated translation table from the streaming assets folder and serves texts
 * by id in the chosen language. LoadData must run before any other call, because every lookup uses
 * the dictionaries it fills. It reads the English column first, then picks a language from Steam
 * or the system language, lets saved options override it, and then reads that language's column.
 * ChangeChooseLanguage swaps the active dictionary at runtime and then raises OnLanguageChange.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Dissonance.Config;
using Steamworks;
using UnityEngine;
using UnityEngine.SceneManagement;

public class TranslationManager
{
	/// <summary>
	/// Raised by ChangeChooseLanguage only after the new dictionary is in place, so handlers read
	/// texts in the new language.
	/// </summary>
	public static event TranslationManager.NewLanguageChange OnLanguageChange;
	public static LanguageEnum chooseLanguage
	{
		get;
		private set;
	}
	
	private static Dictionary<string, string> languageDictionary;
	
	private static Dictionary<string, string> englishDictionary;
	
	public static Dictionary<string, string> LanguageDictionary
	{
		get
		{
			return TranslationManager.languageDictionary;
		}
	}
	/// <summary>
	/// The rows of the translation table: an id column, then one column per supported language
	/// named by its LanguageEnum member in the first row.
	/// </summary>
	private static string[] table;

	private const string TableFile = "Translations.csv";

	private const char Separator = ';';

	public static void LoadData()
	{
		// Init must come first, because the language checks in GetCurrentLanguage look keys up in
		// languageDictionary.
		TranslationManager.Init();
		TranslationManager.GetCurrentLanguage();
		TranslationManager.SetTranslation();
	}
	
	private static void Init()
	{
		TranslationManager.table = File.ReadAllLines(Path.Combine(Application.streamingAssetsPath, TranslationManager.TableFile));
		TranslationManager.englishDictionary = TranslationManager.ReadColumn(TranslationManager.GetLanguageColumnIndex(LanguageEnum.English));
		// Both fields share one dictionary until SetTranslation replaces languageDictionary with a
		// new one, so the English texts are never overwritten.
		TranslationManager.languageDictionary = TranslationManager.englishDictionary;
	}
	
	private static void GetCurrentLanguage()
	{
		// The Steam or system language is only a default; LoadChooseLanguage replaces it when
		// saved options exist.
		TranslationManager.chooseLanguage = TranslationManager.VerifySupportedLanguageOrReturnDefault(TranslationManager.GetSteamLanguage());
		TranslationManager.LoadChooseLanguage();
	}
	
	private static LanguageEnum GetSteamLanguage()
	{
		LanguageEnum language;
		// The parse ignores case, so a Steam value such as "english" matches LanguageEnum.English;
		// an unmatched value falls back to the operating system language.
		if (Enum.TryParse<LanguageEnum>(SteamApps.GetCurrentGameLanguage(), true, out language))
		{
			return language;
		}
		return TranslationManager.SystemLanguageToOurs(Application.systemLanguage);
	}
	
	/// <summary>
	/// The language chosen in the options, when the options were saved.
	/// </summary>
	private static void LoadChooseLanguage()
	{
		SaveDataOptions options = new SaveDataOptions();
		if (options.LoadFileData())
		{
			TranslationManager.chooseLanguage = TranslationManager.VerifySupportedLanguageOrReturnDefault(options.language);
		}
	}
	
	private static int GetLanguageColumnIndex(LanguageEnum language)
	{
		// Returns -1 when the header row does not name the language, so each language passed here
		// must appear in row 0.
		return Array.IndexOf<string>(TranslationManager.GetRow(0).Split(TranslationManager.Separator), language.ToString());
	}
	
	private static string GetRow(int line)
	{
		return TranslationManager.table[line];
	}

	/// <summary>
	/// The ids of the rows whose cell in the column holds a text, with that text.
	/// </summary>
	private static Dictionary<string, string> ReadColumn(int column)
	{
		Dictionary<string, string> dictionary = new Dictionary<string, string>();
		for (int line = 1; line < TranslationManager.table.Length; line++)
		{
			string[] cells = TranslationManager.GetRow(line).Split(TranslationManager.Separator);
			if (column < cells.Length && cells[column] != "")
			{
				// A later row with the same id replaces an earlier one; empty cells are skipped,
				// so GetTranslation falls back to English for them. For example, a row
				// "play;Play;Jouer" read at column 1 gives play → Play.
				dictionary[cells[0]] = cells[column];
			}
		}
		return dictionary;
	}

	private static void SetTranslation()
	{
		TranslationManager.languageDictionary = TranslationManager.ReadColumn(TranslationManager.GetLanguageColumnIndex(TranslationManager.chooseLanguage));
	}
	
	public static void ChangeChooseLanguage(LanguageEnum choosedLanguage)
	{
		TranslationManager.chooseLanguage = TranslationManager.VerifySupportedLanguageOrReturnDefault(choosedLanguage);
		TranslationManager.SetTranslation();
		if (TranslationManager.OnLanguageChange != null)
		{
			TranslationManager.OnLanguageChange();
		}
	}
	
	/// <summary>
	/// The text of the id in the chosen language, else in English, else the id itself; numbers
	/// fill the text's {0}, {1} ... places.
	/// </summary>
	public static string GetTranslation(string textID, params object[] numbers)
	{
		string text;
		if (!TranslationManager.languageDictionary.TryGetValue(textID, out text) && !TranslationManager.englishDictionary.TryGetValue(textID, out text))
		{
			text = textID;
		}
		// Formatting runs only when arguments are given, so braces in a text without arguments
		// stay literal; "{0} coins" with 5 gives "5 coins".
		return (numbers.Length > 0) ? string.Format(text, numbers) : text;
	}
	
	private static LanguageEnum SystemLanguageToOurs(SystemLanguage systemLanguage)
	{
		switch (systemLanguage)
		{
		case SystemLanguage.ChineseSimplified:
			return LanguageEnum.Schinese;
		case SystemLanguage.ChineseTraditional:
			return LanguageEnum.Tchinese;
		case SystemLanguage.Korean:
			return LanguageEnum.Koreana;
		}
		LanguageEnum language;
		// Other languages map by exact enum name when LanguageEnum has a member of that name;
		// otherwise English.
		if (Enum.TryParse<LanguageEnum>(systemLanguage.ToString(), out language))
		{
			return language;
		}
		return LanguageEnum.English;
	}
	
	private static LanguageEnum VerifySupportedLanguageOrReturnDefault(LanguageEnum chosenLanguage)
	{
		// A language is accepted only when the active dictionary has a text id equal to the
		// language's enum name.
		if (!TranslationManager.languageDictionary.ContainsKey(chosenLanguage.ToString()))
		{
			chosenLanguage = LanguageEnum.English;
		}
		return chosenLanguage;
	}
	
	public static SystemLanguage OursToSystemLanguage(LanguageEnum languageEnum)
	{
		// Brazilian and Latam map to the general Portuguese and Spanish; a name with no
		// SystemLanguage match gives Unknown.
		switch (languageEnum)
		{
		case LanguageEnum.Schinese:
			return SystemLanguage.ChineseSimplified;
		case LanguageEnum.Tchinese:
			return SystemLanguage.ChineseTraditional;
		case LanguageEnum.Koreana:
			return SystemLanguage.Korean;
		case LanguageEnum.Brazilian:
			return SystemLanguage.Portuguese;
		case LanguageEnum.Latam:
			return SystemLanguage.Spanish;
		}
		SystemLanguage systemLanguage;
		if (Enum.TryParse<SystemLanguage>(languageEnum.ToString(), out systemLanguage))
		{
			return systemLanguage;
		}
		return SystemLanguage.Unknown;
	}
	
	public static void SetTranslationDialogueManager()
	{
	}
	
	private static void SetWordsFilter()
	{
	}
	public delegate void NewLanguageChange();
}
