// The start: does the Unity engine's part and no more. It builds the boot scene's objects with
// what the scene gives their fields, enables them, runs a bounded number of frames and prints what
// the program logs. The program's own start logic (the bootstrapper and the states it drives) is
// in 013_Runtime. Exits 1 when the program logged an exception.
using System;
using System.IO;
using System.Reflection;
using System.Text;
using Runtime.Achievements;
using Runtime.Application;
using Runtime.Application.Abstractions;
using Runtime.Application.Controllers;
using Runtime.Application.View;
using Runtime.Game;
using Runtime.Menu;
using Runtime.Platform;
using Runtime.Settings;
using Runtime.Splash;
using Runtime.Utilities;
using UnityEngine;

namespace Host
{
    public static class Program
    {
        private const int Frames = 600;

        public static int Main()
        {
            var log = new ExceptionWatch(Console.Error);
            Console.SetError(log);

            // The scene loads inactive; it is enabled once its objects' fields are set.
            var scene = new GameObject("Boot");
            scene.SetActive(false);
            T Add<T>(string name) where T : Component
            {
                var gameObject = new GameObject(name);
                gameObject.transform.SetParent(scene.transform);
                return gameObject.AddComponent<T>();
            }

            Add<TimeScaleManager>("TimeScaleManager");
            Add<SettingsManager>("SettingsManager");
            Add<AchievementManager>("AchievementManager").catalog = new AchievementCatalog();
            var splash = Add<SplashScreenApplicationState>("SplashScreenApplicationState");
            var menu = Add<MenuApplicationState>("MenuApplicationState");
            var game = Add<GameApplicationState>("GameApplicationState");
            var introCinematic = Add<BaseApplicationState>("IntroCinematicApplicationState");
            var loadingScreen = Add<LoadingScreenView>("LoadingScreenView");
            var controller = Add<ApplicationStateController>("ApplicationStateController");
            Add<ApplicationBootstapper>("ApplicationBootstapper");

            splash._sceneName = "SplashScene";
            menu._sceneName = "MenuScene";
            game._sceneName = "GameScene";
            splash._nextState = menu;
            SetField(menu, "_gameState", game);
            SetField(menu, "_introCinematicState", introCinematic);
            SetField(controller, "_initialState", splash);
            SetField(controller, "_transitionLoadingRules", new[]
            {
                new TransitionLoadingRule { From = menu, To = game, LoadingScreen = loadingScreen, Enabled = true },
            });

            // Entering a scene-prefab state builds its _prefab into Controller in the state's native
            // body, which the IL2CPP stand-in does not run: the host places the built controllers.
            splash.Controller = new GameObject("SplashScreen").AddComponent<SplashScreenController>();
            menu.Controller = new GameObject("Menu").AddComponent<MenuController>();
            game.Controller = new GameObject("Game").AddComponent<GameController>();

            // PlatformBootstrap installs the platform service in its native Awake, which
            // the IL2CPP stand-in does not run: the host installs it.
            PlatformServices.Set(new SteamPlatformServices());

            scene.SetActive(true);
            for (int frame = 0; frame < Frames; frame++)
                EngineLoop.Step();
            Console.WriteLine($"Ran {Frames} frames; application state: {controller.State?.name}; platform: {PlatformServices.Current?.GetType().Name}");
            return log.SawException ? 1 : 0;
        }

        // What the scene's serialized data would set.
        private static void SetField(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }

        private sealed class ExceptionWatch : TextWriter
        {
            private readonly TextWriter _inner;

            public ExceptionWatch(TextWriter inner) => _inner = inner;

            public bool SawException { get; private set; }

            public override Encoding Encoding => _inner.Encoding;

            public override void Write(char value) => _inner.Write(value);

            public override void WriteLine(string value)
            {
                SawException |= value != null && value.StartsWith("Exception: ");
                _inner.WriteLine(value);
            }
        }
    }
}
