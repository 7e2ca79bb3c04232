// Stand-in for the Unity engine's services that the parts call: the log (to the console), time,
// the application's folders, coroutines and the frame loop. The engine is a host and is not
// rebuilt; EngineLoop.Step is the stand-in's own hook for the start to run one frame.
using System;
using System.Collections;
using System.IO;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void Log(object message, Object context) => Log(message);
        public static void DrawRay(Vector3 start, Vector3 dir, Color color)
        {
        }

        public static void LogFormat(string format, params object[] args) => Log(string.Format(format, args));
        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
        public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);
        public static void LogException(Exception exception) => Console.Error.WriteLine("Exception: " + exception);

        public static void Assert(bool condition, object message)
        {
            if (!condition) LogError("Assertion failed: " + message);
        }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; } = 1f / 60f;
        public static float unscaledDeltaTime { get; internal set; } = 1f / 60f;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float time { get; internal set; }
        public static double timeAsDouble => time;
        public static float unscaledTime { get; internal set; }
        public static double unscaledTimeAsDouble => unscaledTime;
        public static float realtimeSinceStartup => unscaledTime;
        public static int frameCount { get; internal set; }
        public static float timeScale { get; set; } = 1f;
    }

    public static class Application
    {
        /// <summary>A folder under the machine's temp folder, or where UNITY_PERSISTENT_DATA_PATH points.</summary>
        public static string persistentDataPath
        {
            get
            {
                var path = Environment.GetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH")
                    ?? Path.Combine(Path.GetTempPath(), "game-persistent-data");
                Directory.CreateDirectory(path);
                return path;
            }
        }

        public static bool isPlaying => true;
        public static string version => "0.0.0";
    }

    public sealed class Coroutine : YieldInstruction
    {
        private readonly IEnumerator _routine;
        private readonly MonoBehaviour _owner;
        private bool _done;

        internal Coroutine(IEnumerator routine, MonoBehaviour owner)
        {
            _routine = routine;
            _owner = owner;
            EngineLoop.Frame += Step;
        }

        internal void Step()
        {
            if (_done || _routine.Current is YieldInstruction wait && wait.KeepWaiting) return;
            if (_owner.IsDestroyed || !_routine.MoveNext()) Stop();
        }

        internal override bool KeepWaiting => !_done;

        internal void Stop()
        {
            _done = true;
            EngineLoop.Frame -= Step;
            _owner.Forget(this);
        }
    }

    public class YieldInstruction : Il2CppSystem.Object
    {
        // Whether a coroutine that yielded this waits another frame.
        internal virtual bool KeepWaiting => false;
    }

    /// <summary>The stand-in's frame loop: one step advances time and calls the live behaviours.</summary>
    public static class EngineLoop
    {
        internal static event Action Frame;

        public static void Step(float deltaTime = 1f / 60f)
        {
            Time.frameCount++;
            Time.unscaledDeltaTime = deltaTime;
            Time.unscaledTime += deltaTime;
            Time.deltaTime = deltaTime * Time.timeScale;
            Time.time += Time.deltaTime;
            Behaviour.StepAll();
            Frame?.Invoke();
        }
    }
}
