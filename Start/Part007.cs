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
using TwitchLib.Client.Models;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using AI_Manager = GameScripts::AI_Manager;
using AudioManager_Master = GameScripts::AudioManager_Master;
using ConsoleView = GameScripts::ConsoleView;
using Extensions = GameScripts::Extensions;
using GameDataManager = GameScripts::GameDataManager;
using HUDUIManager = GameScripts::HUDUIManager;
using InputManager = GameScripts::InputManager;
using LoadSceneManager = GameScripts::LoadSceneManager;
using MainMenuUI_Manager = GameScripts::MainMenuUI_Manager;
using NPCManager = GameScripts::NPCManager;
using PlayerController = GameScripts::PlayerController;
using PlayfabLogin = GameScripts::PlayfabLogin;
using Scenes = GameScripts::Scenes;
using SingletonHelper = GameScripts::SingletonsHelper.SingletonHelper;
using StateManager = GameScripts::StateManager;
using StoryManager = GameScripts::Story.StoryManager;
using ENaughtyKind = GameScripts::ENaughtyKind;

namespace Start
{
    public static partial class Program
    {
        static partial void Part007()
        {
            // The engine's start-up hook: the static data initialisation runs before any scene.
            GameDataManager.Init();

            // The main-menu scene's objects: the loop wakes them, then starts and updates them.
            int logged = PlayerLoop.Log.Count;
            var menu = new GameObject("MainMenu");
            menu.AddComponent<SingletonHelper>();
            MainMenuUI_Manager mainMenu = menu.AddComponent<MainMenuUI_Manager>();
            menu.AddComponent<AudioManager_Master>();
            menu.AddComponent<InputManager>();
            menu.AddComponent<PlayfabLogin>();
            menu.AddComponent<ConsoleView>();
            TwitchController twitch = menu.AddComponent<TwitchController>();
            PlayerLoop.Frames(2);
            Console.WriteLine("Main menu woke and ran: " + string.Join(", ", PlayerLoop.Log.Skip(logged).Where(m => menu.GetComponent(m.Split('.')[0]))));

            // Twitch voting: chat commands reach the callbacks the client was given and are tallied.
            var voting = new GameObject("TwitchVoting");
            TwitchCommandExecuter executer = voting.AddComponent<TwitchCommandExecuter>();
            TwitchClientCallbacksController callbacks = voting.AddComponent<TwitchClientCallbacksController>();
            executer.Initialize(twitch);
            executer.SetAvailableCommands(new System.Collections.Generic.HashSet<ENaughtyKind> { ENaughtyKind.screaming, ENaughtyKind.putFire });
            callbacks.twitchController = twitch;
            callbacks.commandExecuter = executer;
            var client = new TwitchLib.Unity.Client();
            client.OnChatCommandReceived += callbacks.OnChatCommandReceived;
            client.ReceiveMessage(new ChatMessage { Username = "viewer1", Message = "!scream" });
            client.ReceiveMessage(new ChatMessage { Username = "viewer2", Message = "!putFire now" });
            client.ReceiveMessage(new ChatMessage { Username = "viewer3", Message = "!scream loud" });
            foreach (var vote in executer.reportedCommands)
                Console.WriteLine("Twitch vote: " + vote.Key + " " + vote.Value);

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

        private static readonly Type[] GameScene = { typeof(StateManager), typeof(AI_Manager), typeof(NPCManager), typeof(StoryManager), typeof(PlayerController), typeof(HUDUIManager) };
    }
}
