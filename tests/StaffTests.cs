using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Runtime;
using Runtime.Common;
using Runtime.Day;
using Runtime.Item;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Mob.Staff;
using Runtime.Overworld.Landmarks;
using Runtime.Save;
using Runtime.Staff;
using Runtime.Staff.View;
using TMPro;
using UnityEngine;
using Object = UnityEngine.Object;
using Xunit;
using static Tests.Fields;

namespace Tests
{
    /// <summary>The staff roster saved and restored; the wage raised and cut on the staff info screen; a shop job's stock; a landmark's job offer.</summary>
    public class StaffTests
    {
        /// <summary>
        /// Start is non-public and no engine loop calls it here, so it is invoked by reflection.
        /// _templates is set afterwards, so the given template is what the manager ends up with.
        /// </summary>
        private static StaffManager StartManager(GameObject host, StaffTemplate template)
        {
            var manager = host.AddComponent<StaffManager>();
            typeof(StaffManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, null);
            SetField(manager, "_templates", new[] { template });
            return manager;
        }

        /// <summary>
        /// RequestedWage is always 50 here. Hired and found are set straight on the fields.
        /// </summary>
        private static StaffMobObject Member(string name, int wage, bool hired, bool found)
        {
            var staff = new GameObject(name).AddComponent<StaffMobObject>();
            staff.m_RuntimeData = new StaffRuntimeData(name, null, StaffJobType.Service, new List<StaffJobType>()) { BaseWage = wage, RequestedWage = 50 };
            staff._isHired = hired;
            staff._hasBeenFound = found;
            return staff;
        }

        [Fact]
        public void RosterAndFoundCandidatesAreSavedThenRestored()
        {
            // A slot number that tests alone use. Its file is deleted in finally.
            const int slot = 8141;
            var key = new byte[32];
            // A fixed 32-byte key is set before saving so the same key reads the slot back within
            // the test.
            for (int i = 0; i < key.Length; i++) key[i] = (byte)(i * 5 + 3);
            SaveCrypto.EncKey = new Il2CppStructArray<byte>(key);
            // A clock is installed only for this test and cleared in finally so later tests start
            // without one.
            Singleton<TimeManager>._instance = new GameObject("Clock").AddComponent<TimeManager>();
            var template = ScriptableObject.CreateInstance<StaffTemplate>();
            SetField(template, "_id", SerializableGuid.NewGuid());
            // Prefab is an auto-property, so its compiler backing field is set by reflection.
            SetField(template, "<Prefab>k__BackingField", new GameObject("Prefab").AddComponent<StaffMobObject>());
            template._jobTypes = new[] { StaffJobType.Service, StaffJobType.Security };

            var host = new GameObject("Staff");
            var manager = StartManager(host, template);
            manager.Staff.Add(Member("Ann", 120, hired: true, found: true));
            manager.Staff.Add(Member("Bob", 80, hired: false, found: true));
            // Cid was never found, so only Ann and Bob are expected back after loading.
            manager.Staff.Add(Member("Cid", 90, hired: false, found: false));
            try
            {
                SaveService.SaveToSlot(slot, new SaveSummary(), new SaveGameSettings());
                // The original manager is destroyed so that only the restored one receives the
                // load.
                Object.Destroy(host);

                var restored = StartManager(new GameObject("Restored"), template);
                var hiredNames = new List<string>();
                // Subscribed before loading, so hiring events raised during restore are seen. Only
                // the hired member raises one.
                restored.NewStaffHired += staff => hiredNames.Add(staff.m_RuntimeData.Name);
                Assert.True(SaveService.LoadFromSlot(slot));
                Object.Destroy(restored.gameObject);

                Assert.Equal(new[] { "Ann" }, hiredNames);
                StaffMobObject ann = restored.Staff.Single(s => s._isHired);
                Assert.Equal(120, ann.m_RuntimeData.BaseWage);
                Assert.Equal(StaffJobType.Service, ann.m_RuntimeData.JobType);
                // Single proves Cid was not restored: Bob is the only unhired member.
                StaffMobObject bob = restored.Staff.Single(s => !s._isHired);
                Assert.Equal("Bob", bob.m_RuntimeData.Name);
                Assert.Equal(80, bob.m_RuntimeData.BaseWage);
            }
            finally
            {
                File.Delete(SaveService.GetSlotPath(slot));
                Singleton<TimeManager>._instance = null;
            }
        }

        [Fact]
        public void RestoredMemberKeepsItsTemplateThroughTheNextSave()
        {
            StaffTemplate Template(string name)
            {
                var template = ScriptableObject.CreateInstance<StaffTemplate>();
                SetField(template, "_id", SerializableGuid.NewGuid());
                SetField(template, "<Prefab>k__BackingField", new GameObject(name).AddComponent<StaffMobObject>());
                template._jobTypes = new[] { StaffJobType.Service };
                return template;
            }
            var first = Template("First");
            var second = Template("Second");
            var managers = new List<StaffManager>();
            StaffManager Start()
            {
                var manager = StartManager(new GameObject("Staff"), first);
                // The list is replaced so both templates are known, with the first at the front.
                SetField(manager, "_templates", new[] { first, second });
                managers.Add(manager);
                return manager;
            }
            Singleton<TimeManager>._instance = new GameObject("Clock").AddComponent<TimeManager>();
            try
            {
                // The record names the second template by id, not the first.
                var record = new Runtime.Save.Staff.StaffRecordV1 { NameTerm = "Ann", JobType = StaffJobType.Service, TemplateId = second.Id.ToString() };
                var loaded = Start();
                loaded.RestoreState(Newtonsoft.Json.Linq.JToken.FromObject(new StaffManagementSaveRecordV6 { staffRoster = new[] { record } }));

                // Saved again, the member names its own template, not the first one a restore falls back to.
                var again = Start();
                // A full capture-then-restore round trip into a fresh manager.
                again.RestoreState(Newtonsoft.Json.Linq.JToken.FromObject(loaded.CaptureState()));
                Assert.Equal(second.Id.ToString(), again.Staff.Single().m_RuntimeData.TemplateId);
            }
            finally
            {
                // Every manager made by Start is destroyed, even when an assertion fails.
                managers.ForEach(manager => Object.Destroy(manager.gameObject));
                Singleton<TimeManager>._instance = null;
            }
        }

        [Fact]
        public void FiredMemberLeavesTheSavedRoster()
        {
            var template = ScriptableObject.CreateInstance<StaffTemplate>();
            Singleton<TimeManager>._instance = new GameObject("Clock").AddComponent<TimeManager>();
            var manager = StartManager(new GameObject("Staff"), template);
            try
            {
                var ann = Member("Ann", 120, hired: true, found: true);
                manager.Staff.Add(ann);
                var fired = new List<StaffMobObject>();
                manager.StaffFired += fired.Add;
                // The handler is non-public, so it is invoked directly. StaffFired must be raised
                // with the member, and the member must leave the roster.
                typeof(StaffManager).GetMethod("OnStaffMemberFired", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, new object[] { ann });

                Assert.Equal(new[] { ann }, fired);
                Assert.Empty(((StaffManagementSaveRecordV6)manager.CaptureState()).staffRoster);
            }
            finally
            {
                Object.Destroy(manager.gameObject);
                Singleton<TimeManager>._instance = null;
            }
        }

        [Fact]
        public void WageStepsTruncateTheTenPercent()
        {
            var view = new GameObject("StaffInfo").AddComponent<StaffInfoView>();
            var data = new StaffRuntimeData("Ann", null, StaffJobType.Service, new List<StaffJobType>()) { BaseWage = 95, RequestedWage = 100 };
            SetField(view, "_data", data);
            var baseWageText = new GameObject("Base").AddComponent<TextMeshProUGUI>();
            SetField(view, "_baseWageText", baseWageText);
            SetField(view, "_requestedWageText", new GameObject("Requested").AddComponent<TextMeshProUGUI>());
            SetField(view, "_wageAboveRequestedColor", Color.green);
            SetField(view, "_wageBelowRequestedColor", Color.red);

            // Ten percent of 95 is 9.5, truncated to 9, giving 104. That is above the requested
            // 100, so the text turns green.
            view.ChangeByPercentage(1);
            Assert.Equal(104, data.BaseWage);
            Assert.Equal("104C", baseWageText.text);
            Assert.Equal(Color.green, baseWageText.color);

            // Ten percent of 104 is 10.4, truncated to 10, giving 94. That is below 100, so red.
            view.ChangeByPercentage(-1);
            Assert.Equal(94, data.BaseWage);
            Assert.Equal(Color.red, baseWageText.color);

            data.BaseWage = 9;
            // Ten percent of 9 is 0.9, which truncates to 0, so a step no longer changes the wage.
            view.ChangeByPercentage(1);
            Assert.Equal(9, data.BaseWage);
        }

        // The shops' stock multiplier as a scene would leave it: unchanged stock.
        private sealed class UnitMultiplier : ModifiableFloat
        {
            /// <summary>
            /// Allocates a native ModifiableFloat and reports 1, so stock counts pass through
            /// unscaled.
            /// </summary>
            public UnitMultiplier() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr))
            {
            }

            public override float Value => 1f;
        }

        [Fact]
        public void ShopJobReservesStockThenFreesIt()
        {
            var clock = new GameObject("Clock").AddComponent<TimeManager>();
            Singleton<TimeManager>._instance = clock;
            var multiplier = new UnitMultiplier();
            ShopOverworldLandmark.StockMultiplier = multiplier;
            ItemData a = new ItemData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr));
            ItemData b = new ItemData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr));

            // On day one, stock counts are taken in full.
            clock.DayCounter = 1;
            var job = new ShopLandmarkWorldStaffJob(new[] { a, a, b }, 0, null, 0, null);
            // The first reservation takes all three items. A second call on the same job fails.
            Assert.True(job.TryReserveStock());
            Assert.Equal(3, job.Items.Length);
            Assert.False(job.TryReserveStock());
            // Two of a are out with the job; this takes a third.
            Assert.Equal(3, WorldInventory.Allocate(a));
            WorldInventory.Free(new[] { a });

            // Disposing returns the job's two a. The next allocation is then the only one out.
            job.Dispose();
            Assert.Equal(1, WorldInventory.Allocate(a));
            WorldInventory.Free(new[] { a });
            // A job can be disposed only once.
            Assert.Throws<InvalidOperationException>(() => job.Dispose());

            // From the second day each count is halved, rounded down: a once, b not at all.
            clock.DayCounter = 2;
            // With a counted 2 and b counted 1, halving leaves a single a and no b.
            var later = new ShopLandmarkWorldStaffJob(new[] { a, a, b }, 0, null, 0, null);
            Assert.True(later.TryReserveStock());
            Assert.Equal(new[] { a }, later.Items);
            // A job dropped before it reserved anything gives back none of the stock that is out.
            new ShopLandmarkWorldStaffJob(new[] { a }, 0, null, 0, null).Dispose();
            // One a is held by the later job, plus this allocation.
            Assert.Equal(2, WorldInventory.Allocate(a));
            WorldInventory.Free(new[] { a });
            later.Dispose();
            // Nothing left after halving: no reservation, and nothing to free.
            var empty = new ShopLandmarkWorldStaffJob(new[] { b }, 0, null, 0, null);
            Assert.False(empty.TryReserveStock());
            Assert.Empty(empty.Items);

            // Keeps the managed multiplier reachable until here, across every reservation above.
            GC.KeepAlive(multiplier);
            Singleton<TimeManager>._instance = null;
        }

        [Fact]
        public void CombatLandmarkOffersItsJobOnceDefeated()
        {
            var landmark = new GameObject("Landmark");
            var barrierObject = new GameObject("Barrier");
            barrierObject.transform.SetParent(landmark.transform);
            // The object is inactive while the barrier is added, so the barrier's Awake and
            // OnEnable wait until activation, when _healthBar is already set.
            barrierObject.SetActive(false);
            var barrier = barrierObject.AddComponent<CombatBarrierOverworldLandmark>();
            SetField(barrier, "_healthBar", barrierObject.AddComponent<UnityEngine.UI.Image>());
            barrierObject.SetActive(true);
            // The Health setter is not public, so it is set by reflection.
            typeof(CombatBarrierOverworldLandmark).GetProperty("Health").SetValue(barrier, 100f);
            var providerObject = new GameObject("Provider");
            providerObject.transform.SetParent(landmark.transform);
            var provider = providerObject.AddComponent<CombatLandmarkMonoStaffJobProvider>();
            // The provider is a sibling of the barrier under the landmark. Its non-public Start is
            // called by hand.
            typeof(CombatLandmarkMonoStaffJobProvider).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(provider, null);

            // No job is offered while the barrier still has health.
            Assert.Null(provider.GetJob());
            typeof(CombatBarrierOverworldLandmark).GetProperty("Health").SetValue(barrier, 0f);
            StaffJob job = provider.GetJob();
            Assert.Equal(1, job.RequiredPopulation);
            Assert.Equal(0f, job.Progress);
            // Destroying the landmark also destroys the barrier and provider under it.
            Object.Destroy(landmark);
        }
    }
}
