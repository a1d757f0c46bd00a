// The engine's part for the game itself (part 007): the start-up hook that loads the game data,
// the main-menu scene's objects woken and started by the player loop, then the game scene asked
// for, loaded and run; and the plain jobs those objects host: Twitch chat votes, darts scoring,
// picks from lists.
// The part's namespace Console would hide System.Console here, so its types come through an alias.
extern alias GameScripts;
using System;
using System.Linq;
using GameScripts::Bets.Darts;
using GameScripts::MyTwitch;
using TMPro;
using TwitchLib.Client.Models;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using AI_Manager = GameScripts::AI_Manager;
using AudioManager_Master = GameScripts::AudioManager_Master;
using CC_Money = GameScripts::Console.CC_Money;
using ConsoleCommandBase = GameScripts::Console.ConsoleCommandBase;
using ConsoleCommandOptions = GameScripts::Console.ConsoleCommandOptions;
using ConsoleView = GameScripts::ConsoleView;
using Extensions = GameScripts::Extensions;
using GameDataManager = GameScripts::GameDataManager;
using HoldButton = GameScripts::HoldButton;
using HUDUIManager = GameScripts::HUDUIManager;
using InMenuController = GameScripts::InMenuController;
using InputManager = GameScripts::InputManager;
using InteractionManager = GameScripts::InteractionManager;
using LoadSceneManager = GameScripts::LoadSceneManager;
using MainMenuUI_Manager = GameScripts::MainMenuUI_Manager;
using NPCManager = GameScripts::NPCManager;
using PanelLoadData = GameScripts::PanelLoadData;
using PlayerController = GameScripts::PlayerController;
using PlayerStamina = GameScripts::PlayerStamina;
using PlayfabLogin = GameScripts::PlayfabLogin;
using PrisonButton = GameScripts::PrisonButton;
using SaveButton = GameScripts::SaveButton;
using Scenes = GameScripts::Scenes;
using SingletonHelper = GameScripts::SingletonsHelper.SingletonHelper;
using StateManager = GameScripts::StateManager;
using StoryManager = GameScripts::Story.StoryManager;
using TranslationManager = GameScripts::TranslationManager;
using ENaughtyKind = GameScripts::ENaughtyKind;

namespace Start
{
    public static partial class Program
    {
        static partial void Part007()
        {
            // The engine's start-up hook: the static data initialisation (game data, translations)
            // runs before any scene.
            GameDataManager.Init();
            TranslationManager.LoadData();

            // The main-menu scene's objects: the loop wakes them, then starts and updates them.
            int logged = PlayerLoop.Log.Count;
            var menu = new GameObject("MainMenu");
            menu.AddComponent<SingletonHelper>();
            MainMenuUI_Manager mainMenu = menu.AddComponent<MainMenuUI_Manager>();
            menu.AddComponent<AudioManager_Master>();
            menu.AddComponent<InputManager>();
            menu.AddComponent<PlayfabLogin>();
            ConsoleNative(message => Console.WriteLine("Console: " + message));
            ConsoleView console = menu.AddComponent<ConsoleView>();
            TwitchController twitch = menu.AddComponent<TwitchController>();
            MenuLoadPanel(menu, mainMenu);
            PlayerLoop.Frames(2);
            Console.WriteLine("Main menu woke and ran: " + string.Join(", ", PlayerLoop.Log.Skip(logged).Where(m => menu.GetComponent(m.Split('.')[0]))));

            // Twitch voting as a streamer runs it: the options screen's connect button logs in,
            // a routine opens a vote on the kinds it offers, viewers vote in chat, and when the
            // vote's time is up the winner is executed and announced in the chat.
            TwitchNative();
            var voting = new GameObject("TwitchVoting");
            TwitchLogin login = voting.AddComponent<TwitchLogin>();
            TwitchSender sender = voting.AddComponent<TwitchSender>();
            TwitchCommandExecuter executer = voting.AddComponent<TwitchCommandExecuter>();
            TwitchClientCallbacksController callbacks = voting.AddComponent<TwitchClientCallbacksController>();
            TwitchScene(twitch, login, sender, executer, callbacks);
            executer.ExecuteOrder += order => Console.WriteLine("Twitch vote won: " + order.Key + " with " + order.Value + " votes");
            login.TryToLoginOnTwitch("warden_tv", "warden_tv", "oauth:start");
            twitch.StartListener(new Il2CppSystem.Collections.Generic.HashSet<ENaughtyKind> { ENaughtyKind.screaming, ENaughtyKind.putFire });
            TwitchLib.Unity.Client client = twitch.client;
            client.ReceiveMessage(new ChatMessage { Username = "viewer1", Message = "!putFire" });
            client.ReceiveMessage(new ChatMessage { Username = "viewer2", Message = "!scream" });
            client.ReceiveMessage(new ChatMessage { Username = "viewer3", Message = "!scream loud" });
            client.ReceiveMessage(new ChatMessage { Username = "viewer3", Message = "!scream loud" });
            client.ReceiveMessage(new ChatMessage { Username = "viewer4", Message = "!freak" });
            twitch.Nextvote();

            // Darts: each board section reads its number from its name and scores its ring (11 is
            // the bull's number: 50 on the single ring, 25 on the double).
            var manager = new DartboardManager();
            foreach (var (name, type) in new[] { ("single_20", DartSectionTypes.Single), ("double_11", DartSectionTypes.Double), ("triple_19", DartSectionTypes.Triple), ("none", DartSectionTypes.Miss) })
            {
                var section = new GameObject(name).AddComponent<DartboardSection>();
                section.DartboardManager = manager;
                section.Type = type;
            }
            PlayerLoop.Frame();
            foreach (DartboardSection section in UnityEngine.Object.FindObjectsOfType<DartboardSection>())
                Console.WriteLine("Dartboard section " + section.gameObject.name + " scores " + section.Score);
            // Two darts at the triple 19: the first lands on the wire, the second cleanly.
            DartboardSection triple = GameObject.Find("triple_19").GetComponent<DartboardSection>();
            foreach (bool wire in new[] { true, false })
            {
                triple.Hit(Vector3.one, wire);
                Console.WriteLine("Dart at triple_19" + (wire ? " on the wire" : "") + " registers " + triple.SectionInfo.Type + " scoring " + triple.SectionInfo.Score);
            }

            // Picks from native lists with the shared generator.
            var list = new Il2CppSystem.Collections.Generic.List<string>();
            list.AddRange(new[] { "Canteen", "Showers", "Workshop" });
            Extensions.Shuffle(new Il2CppSystem.Collections.Generic.IList<string>(list.Pointer));
            Console.WriteLine("Shuffled routines: " + string.Join(", ", list.ToArray()) + "; picked " + Extensions.Random(list));

            // The main menu's new game, then the game scene it asks for: the engine loads it and
            // the loop wakes, starts and updates its objects.
            mainMenu.InitializeNewGame();
            NativeHost.CallReceived += LoadScene;
            logged = PlayerLoop.Log.Count;
            LoadSceneManager.LoadSceneAsynch(Scenes.Game);
            PlayerLoop.Frames(2);
            Console.WriteLine("Game scene " + SceneManager.GetActiveScene().name + " woke and ran: " + string.Join(", ", PlayerLoop.Log.Skip(logged).Where(m => GameScene.Any(t => m.StartsWith(t.Name + ".")))));

            // The developer console: the player (with the stamina it carries) types a plain
            // command with its options, one with an option it lacks, and a native command.
            PlayerStamina stamina = GameObject.Find(nameof(PlayerController)).AddComponent<PlayerStamina>();
            foreach (string line in new[] { "stamina lock", "stamina refill", "stamina fly", "money player 150" })
            {
                Console.WriteLine("Console typed: " + line);
                console.OnSubmit(line);
            }
            Console.WriteLine("Player's stamina locked: " + stamina.IsLocked);
        }

        /// <summary>
        /// The native side of the console the typed text passes through (its bodies are the
        /// game's own, not in this project): Awake makes the view the console and builds its list
        /// of the native commands (money here), a command's constructor keeps its view, the
        /// history shows each message, and OnSubmit hands the line to the command named by its
        /// first word or answers that it knows no such command.
        /// </summary>
        public static void ConsoleNative(Action<string> history)
        {
            var commands = new Il2CppSystem.Collections.Generic.List<ConsoleCommandBase>();
            NativeHost.Register<ConsoleView>("NativeMethodInfoPtr_Awake_Private_Void_0", (self, args) =>
            {
                ConsoleView.Instance = new ConsoleView(self);
                commands.Add(new CC_Money(ConsoleView.Instance));
                return IntPtr.Zero;
            });
            NativeHost.Register<ConsoleCommandBase>("NativeMethodInfoPtr_get_Command_Public_Abstract_Virtual_New_get_String_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp("money"));
            NativeHost.Register<ConsoleView>("NativeMethodInfoPtr_get_Commands_Public_get_List_1_ConsoleCommandBase_0", (self, args) => commands.Pointer);
            NativeBody keepView = (self, args) => { new ConsoleCommandBase(self)._consoleView = new ConsoleView(args[0]); return IntPtr.Zero; };
            NativeHost.Register<ConsoleCommandBase>("NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0", keepView);
            NativeHost.Register<ConsoleCommandOptions>("NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0", keepView);
            NativeHost.Register<ConsoleView>("NativeMethodInfoPtr_AddHistoryMessage_Public_Void_String_0", (self, args) => { history(IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });
            NativeHost.Register<ConsoleView>("NativeMethodInfoPtr_OnSubmit_Private_Void_String_0", (self, args) =>
            {
                string input = IL2CPP.Il2CppStringToManaged(args[0]);
                string word = input.Split(' ')[0];
                ConsoleCommandBase command = commands.ToArray().FirstOrDefault(c => c.Command == word);
                if (command == null) history("wrong command: " + word);
                else command.Invoke(input);
                return IntPtr.Zero;
            });
        }

        /// <summary>
        /// The main-menu scene's load panel as the engine loads the scene: the in-menu controller
        /// with its prison and save button templates, and the hidden panel the menu shows, its
        /// serialized references set.
        /// </summary>
        public static PanelLoadData MenuLoadPanel(GameObject menu, MainMenuUI_Manager mainMenu)
        {
            InMenuController controller = menu.AddComponent<InMenuController>();
            controller.prisonButton = new GameObject("PrisonButton").AddComponent<PrisonButton>();
            controller.saveButton = new GameObject("SaveButton").AddComponent<SaveButton>();
            var panelObject = new GameObject("PanelLoadGame");
            panelObject.SetActive(false);
            panelObject.transform.SetParent(menu.transform, false);
            PanelLoadData panel = panelObject.AddComponent<PanelLoadData>();
            void Part(string name, Type type)
            {
                var part = new GameObject(name);
                part.transform.SetParent(panelObject.transform, false);
                Component c = type == typeof(Transform) ? part.transform : part.AddComponent(type);
                SceneData.Set(panel, name, c);
            }
            Part("_dataBoxesParent", typeof(Transform));
            Part("_loadButton", typeof(Button));
            Part("_deleteButton", typeof(HoldButton));
            foreach (string text in new[] { "_storyProgressText", "_levelText", "_playerMoneyText", "_prisonMoneyText", "_questsText" })
                Part(text, typeof(TextMeshProUGUI));
            mainMenu.panelLoadGame = panel;
            return panel;
        }

        /// <summary>
        /// The engine's part of the game scene load the game asks LoadSceneManager for: the scene
        /// manager makes it the active scene and its objects are made, woken as they are added.
        /// </summary>
        public static void LoadScene(NativeCall call)
        {
            if (call.Class != "LoadSceneManager" || call.Method != "LoadSceneAsynch_Public_Static_Void_Scenes_0" || NativeHost.Arg<Scenes>(call.Args[0]) != Scenes.Game)
                return;
            SceneManager.LoadSceneAsync(Scenes.Game.ToString());
            foreach (Type type in GameScene)
                new GameObject(type.Name, type);
        }

        /// <summary>
        /// The scene's serialized references and settings of the Twitch objects: the controller
        /// knows its login, callbacks, executer and sender, they know it and each other, and the
        /// chat's votes are received and executed.
        /// </summary>
        public static void TwitchScene(TwitchController twitch, TwitchLogin login, TwitchSender sender, TwitchCommandExecuter executer, TwitchClientCallbacksController callbacks)
        {
            twitch.twitchLoginController = login;
            twitch.twitchCallbacksController = callbacks;
            twitch.commandExecuter = executer;
            twitch.twitchSender = sender;
            login.twitchController = twitch;
            login.callbacksController = callbacks;
            callbacks.twitchController = twitch;
            callbacks.commandExecuter = executer;
            callbacks.twitchSender = sender;
            callbacks.allowToReceiveCommands = true;
            executer.twitchController = twitch;
            executer.twitchSender = sender;
            executer.allowExecute = true;
        }

        /// <summary>
        /// The native side of the game's Twitch classes the chat vote passes through (their bodies
        /// are the game's own, not in this project): the login stores the credentials on the
        /// controller, makes the chat client, and the connected client calls the login's success
        /// handler; the controller's login and channel read back what was stored; a viewer's
        /// message counts unless it repeats the viewer's last one; the sender writes to the channel.
        /// </summary>
        public static void TwitchNative()
        {
            NativeHost.Register<TwitchLogin>("NativeMethodInfoPtr_TryToLoginOnTwitch_Public_Void_String_String_String_0", (self, args) =>
            {
                TwitchLogin login = Il2CppObjectPool.Get<TwitchLogin>(self);
                TwitchController controller = login.twitchController;
                controller._Login_k__BackingField = IL2CPP.Il2CppStringToManaged(args[0]);
                controller._Channel_k__BackingField = IL2CPP.Il2CppStringToManaged(args[1]);
                controller._OAuth_k__BackingField = IL2CPP.Il2CppStringToManaged(args[2]);
                var client = new TwitchLib.Unity.Client();
                controller.client = client;
                login.ExecuteLoginSuccess(client, new TwitchLib.Client.Events.OnConnectedArgs());
                return IntPtr.Zero;
            });
            NativeHost.Register<TwitchController>("NativeMethodInfoPtr_get_Login_Public_get_String_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp(new TwitchController(self)._Login_k__BackingField));
            NativeHost.Register<TwitchController>("NativeMethodInfoPtr_get_Channel_Public_get_String_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp(new TwitchController(self)._Channel_k__BackingField));
            NativeHost.Register<TwitchUserData>("NativeMethodInfoPtr_CheckMessage_Public_Boolean_String_0", (self, args) => NativeHost.Box(new TwitchUserData(self).lastMessage != IL2CPP.Il2CppStringToManaged(args[0])));
            NativeHost.Register<TwitchSender>("NativeMethodInfoPtr_SendMessageToTwitch_Public_Void_String_String_0", (self, args) =>
            {
                Console.WriteLine("Twitch chat #" + IL2CPP.Il2CppStringToManaged(args[0]) + ": " + IL2CPP.Il2CppStringToManaged(args[1]));
                return IntPtr.Zero;
            });
        }

        private static readonly Type[] GameScene = { typeof(StateManager), typeof(AI_Manager), typeof(NPCManager), typeof(StoryManager), typeof(PlayerController), typeof(HUDUIManager), typeof(InteractionManager) };
    }
}
