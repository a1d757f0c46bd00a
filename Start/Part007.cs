// The engine's part for the game itself (part 007): the start-up hook that loads the game data,
// the main-menu scene's objects woken and started by the player loop, then the game scene asked
// for; and the plain jobs those objects host: Twitch chat votes, darts scoring, picks from lists.
// The part's namespace Console would hide System.Console here, so its types come through an alias.
extern alias GameScripts;
using System;
using System.Linq;
using GameScripts::Bets.Darts;
using GameScripts::MyTwitch;
using TwitchLib.Client.Models;
using UnityEngine;
using AudioManager_Master = GameScripts::AudioManager_Master;
using ConsoleView = GameScripts::ConsoleView;
using Extensions = GameScripts::Extensions;
using GameDataManager = GameScripts::GameDataManager;
using InputManager = GameScripts::InputManager;
using LoadSceneManager = GameScripts::LoadSceneManager;
using MainMenuUI_Manager = GameScripts::MainMenuUI_Manager;
using PlayfabLogin = GameScripts::PlayfabLogin;
using Scenes = GameScripts::Scenes;
using SingletonHelper = GameScripts::SingletonsHelper.SingletonHelper;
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
            executer.allComands.Add("scream", ENaughtyKind.screaming);
            executer.allComands.Add("fire", ENaughtyKind.putFire);
            executer.SetAvailableCommands(new System.Collections.Generic.HashSet<ENaughtyKind> { ENaughtyKind.screaming, ENaughtyKind.putFire });
            callbacks.twitchController = twitch;
            callbacks.commandExecuter = executer;
            var client = new TwitchLib.Unity.Client();
            client.OnChatCommandReceived += callbacks.OnChatCommandReceived;
            client.ReceiveMessage(new ChatMessage { Username = "viewer1", Message = "!scream" });
            client.ReceiveMessage(new ChatMessage { Username = "viewer2", Message = "!fire now" });
            client.ReceiveMessage(new ChatMessage { Username = "viewer3", Message = "!scream loud" });
            foreach (var vote in executer.reportedCommands)
                Console.WriteLine("Twitch vote: " + vote.Key + " " + vote.Value);

            // Darts: each board section reads its number from its name and scores its ring.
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

            // Picks from native lists with the shared generator.
            var list = new Il2CppSystem.Collections.Generic.List<string>();
            list.AddRange(new[] { "Canteen", "Showers", "Workshop" });
            Extensions.Shuffle(new Il2CppSystem.Collections.Generic.IList<string>(list.Pointer));
            Console.WriteLine("Shuffled routines: " + string.Join(", ", list.ToArray()) + "; picked " + Extensions.Random(list));

            // The main menu's new game, then the game scene it asks for.
            mainMenu.InitializeNewGame();
            LoadSceneManager.LoadSceneAsynch(Scenes.Game);
        }
    }
}
