using System.Collections.Generic;
using Dissonance.Config;
using Steamworks;
using UnityEngine;
using UnityEngine.SceneManagement;

public class TranslationManager
{
	/// <summary>
	/// Raised without arguments; listeners read chooseLanguage and GetTranslation themselves after
	/// a change.
	/// </summary>
	public static event TranslationManager.NewLanguageChange OnLanguageChange;
	/// <summary>
	/// Set only inside this class; other code changes it through ChangeChooseLanguage.
	/// </summary>
	public static LanguageEnum chooseLanguage
	{
		get;
		private set;
	}
	
	private static Dictionary<string, string> languageDictionary;
	
	private static Dictionary<string, string> englishDictionary;
	
	/// <summary>
	/// Exposes the live dictionary, not a copy, so callers can mutate shared state.
	/// </summary>
	public static Dictionary<string, string> LanguageDictionary
	{
		get
		{
			return TranslationManager.languageDictionary;
		}
	}
	public static void LoadData()
	{
	}
	
	private static void Init()
	{
	}
	
	private static void GetCurrentLanguage()
	{
	}
	
	private static LanguageEnum GetSteamLanguage()
	{
        return LanguageEnum.English;
	}
	
	private static void LoadChooseLanguage()
	{
	}
	
	private static int GetLanguageColumnIndex(LanguageEnum language)
	{
		return 0;
	}
	
	private static string GetRow(int line)
	{
		return null;
	}
	private static void SetTranslation()
	{
	}
	
	public static void ChangeChooseLanguage(LanguageEnum choosedLanguage)
	{
	}
	
	public static string GetTranslation(string textID, params object[] numbers)
	{
		return null;
	}
	
	private static LanguageEnum SystemLanguageToOurs(SystemLanguage systemLanguage)
	{
		return LanguageEnum.English;
	}
	
	/// <summary>
	/// Falls back to English when the language's name is not a key of languageDictionary, so the
	/// dictionary must be loaded before this runs. The lookup uses the enum's ToString() name, so
	/// keys must match enum member names exactly.
	/// </summary>
	private static LanguageEnum VerifySupportedLanguageOrReturnDefault(LanguageEnum chosenLanguage)
	{
		if (!TranslationManager.languageDictionary.ContainsKey(chosenLanguage.ToString()))
		{
			chosenLanguage = LanguageEnum.English;
		}
		return chosenLanguage;
	}
	
	public static SystemLanguage OursToSystemLanguage(LanguageEnum languageEnum)
	{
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
