using System;
using System.Collections.Generic;
using System.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json.Linq;
using Runtime;
using Runtime.Common;
using Runtime.Day;
using Runtime.Events;
using Runtime.Gambling;
using Runtime.Save;
using Runtime.Stage;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>Save slots: write then load through SaveService with a test key.</summary>
    public class SaveTests
    {
        /// <summary>
        /// A saveable that records the order of its restores in a shared list.
        /// </summary>
        private sealed class Saveable : ISaveable
        {
            private readonly string _id;
            private readonly int _priority;
            private readonly List<string> _restored;
            public int Value;

            /// <summary>
            /// The interop base needs a native object of the ISaveable class to wrap.
            /// </summary>
            public Saveable(string id, int priority, int value, List<string> restored)
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ISaveable>.NativeClassPtr))
            {
                _id = id;
                _priority = priority;
                Value = value;
                _restored = restored;
            }

            public override string SaveId => _id;
            public override int Priority => _priority;
            public override int SaveVersion => 1;
            public override string SaveType => "Test";
            /// <summary>
            /// The captured state has one property, Value, which RestoreState reads back.
            /// </summary>
            public override Il2CppSystem.Object CaptureState() => MoreSerialization.ToIl2Cpp(new { Value });

            public override void RestoreState(JToken state)
            {
                Value = (int)state["Value"];
                _restored.Add(_id);
            }
        }

        public SaveTests()
        {
            // Fixed 32-byte key with byte i equal to i*7+1 (1, 8, …, 218). It is set before each
            // test so a save and its load use the same key.
            var key = new byte[32];
            for (int i = 0; i < key.Length; i++) key[i] = (byte)(i * 7 + 1);
            SaveCrypto.EncKey = new Il2CppStructArray<byte>(key);
        }

        [Fact]
        public void SavedSlotLoadsBackInPriorityOrder()
        {
            // Each test uses its own slot number so their files don't collide.
            const int slot = 8101;
            var restored = new List<string>();
            var late = new Saveable("late", 5, 11, restored);
            var early = new Saveable("early", 1, 22, restored);
            // Registered late-first, so the restore order checked below comes from Priority, not
            // from registration.
            SaveService.Register(late);
            SaveService.Register(early);
            try
            {
                var summary = new SaveSummary { Name = "Camp", Day = 4 };
                SaveService.SaveToSlot(slot, summary, new SaveGameSettings { DaySpeed = 2f });
                // Zeroed after saving so the asserts see values read from the file.
                late.Value = 0;
                early.Value = 0;

                Assert.True(SaveService.LoadFromSlot(slot));
                // Lower Priority restores first.
                Assert.Equal(new[] { "early", "late" }, restored);
                Assert.Equal(11, late.Value);
                Assert.Equal(22, early.Value);
                var peeked = SaveService.PeekSummary(slot);
                Assert.Equal("Camp", peeked.Name);
                Assert.Equal(4, peeked.Day);
            }
            finally
            {
                // The registry is static, and unregistering keeps these objects out of other
                // tests.
                SaveService.Unregister(late);
                SaveService.Unregister(early);
                File.Delete(SaveService.GetSlotPath(slot));
            }
        }

        [Fact]
        public void MissingOrDamagedSlotFailsWithoutRestoring()
        {
            const int slot = 8102;
            var restored = new List<string>();
            var saveable = new Saveable("only", 1, 5, restored);
            // With no file the load fails.
            File.Delete(SaveService.GetSlotPath(slot));
            Assert.False(SaveService.LoadFromSlot(slot));

            SaveService.Register(saveable);
            try
            {
                SaveService.SaveToSlot(slot, new SaveSummary(), new SaveGameSettings());
                var path = SaveService.GetSlotPath(slot);
                var text = File.ReadAllText(path);
                // Flips the single character after the marker, so the file differs from what was
                // saved by one character.
                int cipherStart = text.IndexOf('â') + 1;
                File.WriteAllText(path, text.Substring(0, cipherStart) + (text[cipherStart] == 'A' ? 'B' : 'A') + text.Substring(cipherStart + 1));

                // The altered slot fails to load, and nothing is restored, not even partly.
                Assert.False(SaveService.LoadFromSlot(slot));
                Assert.Empty(restored);
            }
            finally
            {
                SaveService.Unregister(saveable);
                File.Delete(SaveService.GetSlotPath(slot));
            }
        }

        [Fact]
        public void ScheduledEventsTheBackdoorAndTheDoorsComeBackFromASlot()
        {
            const int slot = 8103;
            // Builds a fresh scene. It is called once to save and again so loading fills new
            // components.
            GameObject Scene()
            {
                var scene = new GameObject("Scene");
                scene.AddComponent<TimeManager>();
                scene.AddComponent<TimeSignals>();
                scene.AddComponent<EventScheduler>();
                scene.AddComponent<GamblerManager>();
                Door<OpenableDoor>(scene, "Frontdoor");
                Door<LockedDoor>(scene, "Backdoor")._id = SerializableGuid.NewGuid();
                return scene;
            }
            T Door<T>(GameObject scene, string name) where T : Component
            {
                var door = new GameObject(name);
                door.transform.SetParent(scene.transform);
                return door.AddComponent<T>();
            }
            var saved = Scene();
            try
            {
                // Day 4 at 06:15, matching the pending event read back below. The second event has
                // a null payload.
                EventScheduler.Instance.ScheduleEventAt(4, 6, 15, EventIds.MedicalAssistanceGift, "{}");
                EventScheduler.Instance.ScheduleEventAt(5, 8, 0, EventIds.ForgivenCustomer, null);
                GamblerManager.Instance.UnlockBackdoor();
                saved.GetComponentInChildren<OpenableDoor>().Open();
                saved.GetComponentInChildren<LockedDoor>().ForceUnlock();
                // Lets a frame run before saving, and again after loading before the checks.
                EngineLoop.Step();
                SaveService.SaveToSlot(slot, new SaveSummary(), new SaveGameSettings());
                UnityEngine.Object.Destroy(saved);

                saved = Scene();
                Assert.True(SaveService.LoadFromSlot(slot));
                EngineLoop.Step();
                Assert.True(EventScheduler.Instance.TryGetPendingEvent(EventIds.MedicalAssistanceGift, out int day, out int hour, out int minute));
                Assert.Equal((4, 6, 15), (day, hour, minute));
                Assert.True(EventScheduler.Instance.HasPendingEvent(EventIds.ForgivenCustomer));
                Assert.True(GamblerManager.Instance.IsBackdoorUnlocked);
                Assert.True(saved.GetComponentInChildren<OpenableDoor>().IsOpened);
                Assert.True(saved.GetComponentInChildren<LockedDoor>().IsUnlocked);
            }
            finally
            {
                UnityEngine.Object.Destroy(saved);
                File.Delete(SaveService.GetSlotPath(slot));
            }
        }
    }
}
