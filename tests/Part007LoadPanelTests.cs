using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Steamworks;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// Drives the menu's load panel and the language choice through the natives they call.
/// </summary>
public class Part007LoadPanelTests
{
    /// <summary>
    /// The native side the load panel passes through: the save model's Deserialize reads a save's
    /// "Field=value" lines (a file without a prison is broken), and the prison and save buttons keep
    /// what they were initialised with and call their handler when clicked.
    /// </summary>
    private sealed unsafe class SaveNatives
    {
        public readonly List<(IntPtr button, IntPtr data, IntPtr onSelected)> Prisons = new List<(IntPtr, IntPtr, IntPtr)>();
        public readonly List<(IntPtr button, IntPtr data, IntPtr onSelected)> Saves = new List<(IntPtr, IntPtr, IntPtr)>();
        public readonly Dictionary<IntPtr, bool> Selected = new Dictionary<IntPtr, bool>();

        public SaveNatives()
        {
            NativeHost.Register<PlayerData>("NativeMethodInfoPtr_Deserialize_Public_Static_Boolean_ArrayOf_String_byref_PlayerData_0", (self, args) =>
            {
                // A line with no '=' or more than one is skipped. A key repeated in one file would
                // make ToDictionary throw.
                Dictionary<string, string> fields = new Il2CppStringArray(args[0]).Select(l => l.Split('=')).Where(p => p.Length == 2).ToDictionary(p => p[0], p => p[1]);
                if (!fields.ContainsKey("PrisonName"))
                    return NativeHost.Box(false);
                PlayerData data = NewData(fields["PrisonName"]);
                data.StoryProgress = int.Parse(fields["StoryProgress"]);
                data.Level = int.Parse(fields["Level"]);
                data.LocalMoney = int.Parse(fields["LocalMoney"]);
                *(IntPtr*)args[1] = data.Pointer;
                return NativeHost.Box(true);
            });
            NativeHost.Register<PrisonButton>("NativeMethodInfoPtr_Initialize_Public_Void_0", (self, args) =>
            {
                // Every Initialize builds fresh PlayerData from the prison name and keeps the
                // button's selection callback.
                Prisons.Add((self, NewData(IL2CPP.Il2CppStringToManaged(args[0])).Pointer, args[1]));
                return IntPtr.Zero;
            });
            // A button initialised more than once answers with its latest data.
            NativeHost.Register<PrisonButton>("NativeMethodInfoPtr_get_PlayerData_Public_get_PlayerData_0", (self, args) => Prisons.Last(p => p.button == self).data);
            NativeHost.Register<PrisonButton>("NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0", (self, args) => { Selected[self] = NativeHost.Arg<bool>(args[0]); return IntPtr.Zero; });
            NativeHost.Register<SaveButton>("NativeMethodInfoPtr_Initialize_Public_Void_0", (self, args) => { Saves.Add((self, args[0], args[1])); return IntPtr.Zero; });
            NativeHost.Register<SaveButton>("NativeMethodInfoPtr_get_PlayerData_Public_get_PlayerData_0", (self, args) => Saves.Last(s => s.button == self).data);
            NativeHost.Register<SaveButton>("NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0", (self, args) => { Selected[self] = NativeHost.Arg<bool>(args[0]); return IntPtr.Zero; });
        }

        private static PlayerData NewData(string prison) => new PlayerData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerData>.NativeClassPtr)) { PrisonName = prison };

        /// <summary>
        /// Calls the button's selection callback with its data, as a click does.
        /// </summary>
        public static void Click((IntPtr button, IntPtr data, IntPtr onSelected) button) => new Il2CppSystem.Action<PlayerData>(button.onSelected).Invoke(Il2CppObjectPool.Get<PlayerData>(button.data));
    }

    private static void WriteSaves(params (string file, string[] lines)[] saves)
    {
        // Old saves are removed first so that only the given files are listed. Called with none,
        // it clears them.
        foreach (string old in Directory.GetFiles(Application.persistentDataPath, "*.Save"))
            File.Delete(old);
        foreach (var (file, lines) in saves)
            File.WriteAllLines(Path.Combine(Application.persistentDataPath, file), lines);
    }

    private static string[] Save(string prison, int story, int level, int money) =>
        new[] { "PrisonName=" + prison, "StoryProgress=" + story, "Level=" + level, "LocalMoney=" + money };

    [Fact]
    public void TheMenuScenesLoadPanelListsTheSavesByPrisonAndLoadsTheChosenOne()
    {
        Start.Host.SetUp();
        WriteSaves(("blackgate-1.Save", Save("Blackgate", 0, 2, 150)), ("ironwood-1.Save", Save("Ironwood", 1, 4, 300)),
            ("ironwood-2.Save", Save("Ironwood", 9, 7, 820)), ("broken.Save", new[] { "{ half a save" }));
        var natives = new SaveNatives();
        PlayerData loaded = null;
        NativeHost.Register<MainMenuUI_Manager>("NativeMethodInfoPtr_ShowLoadGamePanel_Private_Void_0", (self, args) =>
        {
            MainMenuUI_Manager manager = Il2CppObjectPool.Get<MainMenuUI_Manager>(self);
            manager.panelLoadGame.gameObject.SetActive(true);
            manager.panelLoadGame.Show(manager);
            return IntPtr.Zero;
        });
        NativeHost.Register<MainMenuUI_Manager>("NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_PlayerData_0", (self, args) => { loaded = new PlayerData(args[0]); return IntPtr.Zero; });
        TranslationManager.LoadData();
        var menu = new GameObject("MainMenu");
        MainMenuUI_Manager mainMenu = menu.AddComponent<MainMenuUI_Manager>();
        PanelLoadData panel = Start.Program.MenuLoadPanel(menu, mainMenu);
        string Text(string name) => panel.transform.Find(name).GetComponent<TMP_Text>().text;
        try
        {
            PlayerLoop.Frame();
            mainMenu.ShowLoadGamePanel();
            PlayerLoop.Frame();

            Assert.Equal(new[] { "Blackgate", "Ironwood" }, natives.Prisons.Select(p => new PlayerData(p.data).PrisonName).OrderBy(n => n));
            Assert.True(panel.transform.Find("_loadButton").GetComponent<Button>().interactable);
            var ironwood = natives.Prisons.Single(p => new PlayerData(p.data).PrisonName == "Ironwood");
            SaveNatives.Click(ironwood);
            // Clicking a prison initialises one save button per save of that prison, so the last
            // two belong to Ironwood.
            var ironwoodSaves = natives.Saves.TakeLast(2).ToArray();
            Assert.True(natives.Selected[ironwood.button]);
            var chosen = ironwoodSaves.Single(s => new PlayerData(s.data).Level == 7);
            SaveNatives.Click(chosen);
            Assert.Equal((true, false), (natives.Selected[chosen.button], natives.Selected[ironwoodSaves.Single(s => s.button != chosen.button).button]));
            Assert.Equal(("Morgue", "7", "820"), (Text("_storyProgressText"), Text("_levelText"), Text("_playerMoneyText")));
            panel.transform.Find("_loadButton").GetComponent<Button>().onClick.Invoke();

            Assert.Equal(("Ironwood", 7), (loaded.PrisonName, loaded.Level));
            // Blackgate has one save and Ironwood two, and each is shown once.
            Assert.Equal(new[] { 1, 2 }, new[] { "Blackgate", "Ironwood" }.Select(p => natives.Saves.Select(s => new PlayerData(s.data)).Where(s => s.PrisonName == p).Select(s => s.Pointer).Distinct().Count()));
        }
        finally
        {
            // Reset so that later tests' frames run at normal speed, whatever the menu left the
            // time scale at.
            Time.timeScale = 1f;
            WriteSaves();
        }
    }

    [Fact]
    public void StoryTextsFollowSteamsLanguageFallBackToEnglishAndAnUnsupportedChoiceBecomesEnglish()
    {
        Start.Host.SetUp();
        int changes = 0;
        TranslationManager.NewLanguageChange counted = () => changes++;
        // A signed-in user with Polish as the game language, so LoadData picks Polish.
        SteamAPI.LoggedOnUser = 76561198000000042;
        SteamApps.GameLanguage = "polish";
        SteamAPI.Init();
        try
        {
            TranslationManager.LoadData();
            TranslationManager.OnLanguageChange += counted;

            Assert.Equal(LanguageEnum.Polish, TranslationManager.chooseLanguage);
            // Entry 9 has no Polish text and falls back to English.
            Assert.Equal(("Awaria zasilania", "Morgue"), (((LOCID)1).Translate(false), ((LOCID)9).Translate(false)));
            TranslationManager.ChangeChooseLanguage(LanguageEnum.Thai);
            // Thai is unsupported, so the choice becomes English and the handler counts a single
            // change.
            Assert.Equal((LanguageEnum.English, "Power outage", 1), (TranslationManager.chooseLanguage, ((LOCID)1).Translate(false), changes));
        }
        finally
        {
            TranslationManager.OnLanguageChange -= counted;
            SteamAPI.LoggedOnUser = 0;
            // Signs the user out again, and the language goes back to English for later tests.
            SteamAPI.Init();
            SteamApps.GameLanguage = "english";
        }
    }
}
