/*
 * Keeps track of staff members as they are spawned, found, hired, fired, despawned or pulled off
 * world jobs, and saves and restores them. Staff holds every spawned member, hired or not, while
 * _potentialStaff holds the unhired members rebuilt from a save. _staffInWorld ties each world job
 * in progress to its member, and cancelling that job moves the key into _completedJobs. OnEnable
 * subscribes to TimeManager events and registers with SaveService. CaptureState splits Staff into
 * three arrays, and RestoreState rebuilds members from those arrays through the same instantiate
 * path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Runtime.Common;
using Runtime.Day;
using Runtime.Data;
using Runtime.Game;
using Runtime.Mob.Staff;
using Runtime.Notification;
using Runtime.Player;
using Runtime.Progression.Skills;
using Runtime.Save;
using Runtime.Save.Staff;
using Runtime.Economy;
using Runtime.UI;
using TMPro;
using Newtonsoft.Json.Linq;
using Random = UnityEngine.Random;

namespace Runtime.Staff
{
    /// <summary>
    /// Listens to various sources of staff approaches and handles launching events that generate new potential staff members
    /// </summary>
    public class StaffManager : Singleton<StaffManager>, ISaveableState
    {
        /// <summary>
        /// Raised by OnStaffMemberHired once the member is in Staff and flagged hired, which
        /// includes each roster entry that RestoreState rebuilds.
        /// </summary>
        public event Action<StaffMobObject> NewStaffHired;
        /// <summary>
        /// Raised last in OnStaffMemberFired, after the member has left Staff and each of its world
        /// jobs has been cancelled.
        /// </summary>
        public event Action<StaffMobObject> StaffFired;

        public ModifiableInt MaxApproachesPerDay;

        /// <summary>
        /// Holds every spawned member whether hired or not; _isHired and _hasBeenFound decide which
        /// save array CaptureState puts each one in.
        /// </summary>
        public List<StaffMobObject> Staff { get; } = new List<StaffMobObject>();

        public ModifiableInt MaximumStaffCount;

        public List<StaffJobType> AvailableJobs { get; private set; }

        public ModifiableFloat StaffCostMultiplier;

        /// <summary>
        /// RestoreState searches this by the TemplateId string and falls back to element 0 when no
        /// id matches.
        /// </summary>
        private StaffTemplate[] _templates;
        public StaffTemplate _defaultTemplate;
        public CurrencyData _reputationCurrency;
        public float _baseApproachChanceBelowMinimum = 0.5f;
        public float _baseApproachChanceAtOrAboveMinimum = 1f;

        public Skill _managementSkill;

        public NotificationViewData _deathNotificationData;
        public NotificationViewData _levelUpNotificationData;

        /// <summary>
        /// Several keys can point to the same member, which is why the removal paths below collect
        /// all matching entries rather than stopping at one.
        /// </summary>
        public Dictionary<WorldStaffJobInProgress, StaffMobObject> _staffInWorld;

        public HashSet<StaffMobObject> _potentialStaff;

        /// <summary>
        /// CancelStaffJob, OnStaffMemberFired and HandleWorldJobDeath append here; nothing in this
        /// class removes entries.
        /// </summary>
        public List<WorldStaffJobInProgress> _completedJobs;

        public int _approachesToday;

        /// <summary>
        /// Created on the first OnEnable and then reused, so the Unregister in OnDisable removes
        /// the same instance that was registered.
        /// </summary>
        private SaveableState _saveable;

        public StaffManager()
        {
        }

        /// <summary>
        /// Wraps the native manager that the hire displayer holds.
        /// </summary>
        public StaffManager(IntPtr pointer) : base(pointer)
        {
        }

        private void Start()
        {
            // The collections and modifier sets are built here rather than at declaration, so
            // members that touch them depend on Start having run.
            AvailableJobs = new List<StaffJobType>();
            _staffInWorld = new Dictionary<WorldStaffJobInProgress, StaffMobObject>();
            _potentialStaff = new HashSet<StaffMobObject>();
            _completedJobs = new List<WorldStaffJobInProgress>();
            MaxApproachesPerDay = new ModifiableInt(0, null, null);
            MaximumStaffCount = new ModifiableInt(0, null, null);
            StaffCostMultiplier = new ModifiableFloat(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr));
            
            _staffHealthModifiers = new HashSet<IMultiplicativeModifier>();
            _securityStaffDamageModifiers = new HashSet<IMultiplicativeModifier>();
            _securityStaffDetectionModifiers = new HashSet<IMultiplicativeModifier>();
            _cleanerStaffSpeedModifiers = new HashSet<IMultiplicativeModifier>();
        }

        /// <summary>
        /// The ToList copy comes first because OnDespawned removes entries from _staffInWorld, and
        /// removing during enumeration of the live Values would throw.
        /// </summary>
        private void OnDestroy()
        {
            // Destroy any staff in the world
            _staffInWorld.Values.ToList().ForEach(x => OnDespawned(x));
        }

        /// <summary>
        /// These subscriptions assume TimeManager.Instance already exists whenever this
        /// component is enabled or disabled.
        /// </summary>
        private void OnEnable()
        {
            // The ??= keeps one SaveableState across repeated enable and disable cycles.
            SaveService.Register(_saveable ??= new SaveableState(this));
            TimeManager.Instance.MinutePassed += OnMinutePassed;
            TimeManager.Instance.OnDayPassed += OnDayPassed;
            TimeManager.Instance.HourPassed += OnHourPassed;
        }
        private void OnDisable()
        {
            SaveService.Unregister(_saveable);
            TimeManager.Instance.MinutePassed -= OnMinutePassed;
            TimeManager.Instance.OnDayPassed -= OnDayPassed;
            TimeManager.Instance.HourPassed -= OnHourPassed;
        }

        private void TestXPSystem()
        {
        }

        /// <summary>
        /// Marks an externally created member as found, adds it to Staff as hired, then tells its
        /// current runtime job that it has been assigned. A null job is skipped in
        /// OnStaffMemberJobAssigned.
        /// </summary>
        public void RegisterExternalStaffMember(StaffMobObject staffMobObject)
        {
            staffMobObject.Found();
            StaffJob job = staffMobObject.m_RuntimeData.RuntimeJob;
            OnStaffMemberHired(staffMobObject);
            OnStaffMemberJobAssigned(staffMobObject, job);
        }

        public void CancelStaffJob(StaffMobObject staff, bool isRescalingStoringAFacility)
        {
            // When no entry matches, FirstOrDefault returns a default pair whose Value is null, so
            // the method does nothing.
            KeyValuePair<WorldStaffJobInProgress, StaffMobObject> kvp = _staffInWorld.FirstOrDefault(kv => kv.Value == staff);
            if (kvp.Value != null)
            {
                WorldStaffJobInProgress worldStaffJobInProgress = kvp.Key;
                staff.CancelJob();

                bool isReturnedToStorage = !staff.m_RuntimeData.LastBedWasNoLongerAvailable;
                
                _completedJobs.Add(worldStaffJobInProgress);
                _staffInWorld.Remove(worldStaffJobInProgress);

                // The member is marked fired only when its last bed was still available and a
                // facility is being stored; if either is false, only the job is cancelled.
                if (isReturnedToStorage && isRescalingStoringAFacility)
                {
                    staff.m_RuntimeData.MarkAsFired();
                }
            }
        }

        #region Modifiers

		/// <summary>
		/// The four modifier sets only collect modifiers here; HashSet ignores a duplicate add, and
		/// removing an absent modifier changes nothing.
		/// </summary>
		HashSet<IMultiplicativeModifier> _staffHealthModifiers;
        
		public void AddNewHealthModifier(IMultiplicativeModifier modifier)
		{
			_staffHealthModifiers.Add(modifier);
		}
		public void RemoveHealthModifier(IMultiplicativeModifier modifier)
		{
			_staffHealthModifiers.Remove(modifier);
		}

		HashSet<IMultiplicativeModifier> _securityStaffDamageModifiers;
        
		public void AddNewSecurityDamageModifier(IMultiplicativeModifier modifier)
		{
			_securityStaffDamageModifiers.Add(modifier);
		}
		public void RemoveSecurityDamageModifier(IMultiplicativeModifier modifier)
		{
			_securityStaffDamageModifiers.Remove(modifier);
		}

		HashSet<IMultiplicativeModifier> _securityStaffDetectionModifiers;
        
		public void AddNewSecurityDetectionModifier(IMultiplicativeModifier modifier)
		{
			_securityStaffDetectionModifiers.Add(modifier);
		}
		public void RemoveSecurityDetectionModifier(IMultiplicativeModifier modifier)
		{
			_securityStaffDetectionModifiers.Remove(modifier);
		}

		HashSet<IMultiplicativeModifier> _cleanerStaffSpeedModifiers;
        
		public void AddNewCleanerSpeedModifier(IMultiplicativeModifier modifier)
		{
			_cleanerStaffSpeedModifiers.Add(modifier);
		}
		public void RemoveCleanerSpeedModifier(IMultiplicativeModifier modifier)
		{
			_cleanerStaffSpeedModifiers.Remove(modifier);
		}

		#endregion

        /// <summary>
        /// Creates a new instance of StaffMobObject at the player's location
        /// </summary>
        private void SpawnStaffMemberAtPlayer()
        {
        }

        /// <summary>
        /// Restored roster members take the same path as potential ones, and OnStaffMemberHired
        /// applies the hired state afterwards.
        /// </summary>
        private StaffMobObject InstantiateStaffMember(StaffTemplate template, StaffRuntimeData data)
        {
            return InstantiatePotentialStaffMember(template, data);
        }

        /// <summary>
        /// Spawns the template's prefab with the given data, marked with the template's id, and
        /// tracks it with the other staff, so a later save finds it and its template.
        /// </summary>
        private StaffMobObject InstantiatePotentialStaffMember(StaffTemplate template, StaffRuntimeData data)
        {
            StaffMobObject staff = Instantiate(template.Prefab, transform);
            data.TemplateId = template.Id.ToString();
            staff.m_RuntimeData = data;
            // _spawnTime is the sort key in CaptureState, so each saved array keeps spawn order.
            staff._spawnTime = Time.time;
            // The member joins Staff even while unhired, which is how CaptureState finds potential
            // staff to write.
            Staff.Add(staff);
            return staff;
        }

        private void OnStaffMemberHired(StaffMobObject staff)
        {
            // InstantiatePotentialStaffMember has already added the member to Staff, so the
            // Contains check stops it being listed twice. Removing it from _potentialStaff keeps
            // it out of both groups at once.
            _potentialStaff.Remove(staff);
            if (!Staff.Contains(staff))
                Staff.Add(staff);
            staff._isHired = true;
            NewStaffHired?.Invoke(staff);
        }

        private void OnStaffMemberFired(StaffMobObject staff)
        {
            staff.Fired();

            _potentialStaff.Remove(staff);
            Staff.Remove(staff);

            // The workstation claim is released only when the current zone implements
            // IContainsWorkStations; other zones have no claim to release.
            if (staff.m_RuntimeData._CurrentJobZone is IContainsWorkStations z)
            {
                z.WorkStationManager.ReleaseClaim(staff);
            }

            // ToList snapshots the matches because the loop removes from _staffInWorld; each
            // matching job is cancelled and moved to _completedJobs.
            foreach (KeyValuePair<WorldStaffJobInProgress, StaffMobObject> kv in _staffInWorld.Where(kv => kv.Value == staff).ToList())
                if (kv.Value != null)
                {
                    WorldStaffJobInProgress jobInProgress = kv.Key;
                    staff.CancelJob();

                    _completedJobs.Add(jobInProgress);
                    _staffInWorld.Remove(jobInProgress);
                }

            StaffFired?.Invoke(staff);
        }
        
        /// <summary>
        /// Unlike firing, this destroys the object and drops its job entries without adding them to
        /// _completedJobs, and it leaves Staff untouched.
        /// </summary>
        private void OnDespawned(StaffMobObject staffMemberMob)
        {
            if(staffMemberMob.gameObject != null)
                GameObject.Destroy(staffMemberMob.gameObject);

            foreach (KeyValuePair<WorldStaffJobInProgress, StaffMobObject> kv in _staffInWorld.Where(kv => kv.Value == staffMemberMob).ToList())
            {
                _staffInWorld.Remove(kv.Key);
            }
        }

        /// <summary>
        /// Called each time a staff member completes a new job.
        /// Handle payment, and levelling of staff member
        /// </summary>
        private void OnJobComplete(WorldStaffJobInProgress jobInProgress)
        {
        }

        private void OnMinutePassed()
        {
        }

        private void OnDayPassed()
        {
        }

        private void OnHourPassed()
        {
        }

        protected virtual void HandlePotentialStaffApproach()
        {

        }

        private void OnStaffMemberJobAssigned(StaffMobObject staff, StaffJob job)
        {
            // A null job is skipped through the null-conditional call.
            job?.AssignedToStaff(staff);
        }

        /// <summary>
        /// Cancels and records every world job held by a member that died, as firing does, but
        /// keeps the member in Staff.
        /// </summary>
        public void HandleWorldJobDeath(StaffMobObject staff)
        {
            foreach (KeyValuePair<WorldStaffJobInProgress, StaffMobObject> kv in _staffInWorld.Where(kv => kv.Value == staff).ToList())
                if (kv.Value != null)
                {
                    WorldStaffJobInProgress jobInProgress = kv.Key;
                    staff.CancelJob();

                    _completedJobs.Add(jobInProgress);
                    _staffInWorld.Remove(jobInProgress);
                }
        }

        private void OnStaffMemberLeveledUp(StaffRuntimeData staffData, StaffJobType jobType)
        {
        }
        
        /// <summary>
        /// Key and version under which SaveService stores the record returned by CaptureState.
        /// </summary>
        public string SaveId => "Staff.StaffManagement";

        public int SaveVersion => 6;

        public object CaptureState()
        {
            // Unhired, found members are split by whether their job is an OpenFireExtinguishJob,
            // and hired members go to the roster whether found or not. Unhired, unfound members
            // are dropped, as is any null from ToRecord. For example, members spawned at 2
            // (unhired, unfound), 5 (unhired, found, extinguisher) and 9 (hired) give roster [9],
            // thirdParty [5] and internal [].
            return new StaffManagementSaveRecordV6
            {
                thirdPartyStaffPool = Staff
                        .FindAll(staffMob => !staffMob._isHired && staffMob._hasBeenFound && staffMob.m_RuntimeData.RuntimeJob is OpenFireExtinguishJob)
                        .OrderBy(staffMob => staffMob._spawnTime)
                        .Select(staffMob => staffMob.m_RuntimeData.ToRecord())
                        .Where(staffRec => staffRec != null)
                        .ToArray(),
                internalStaffPool = Staff
                        .FindAll(staffMob => !staffMob._isHired && staffMob._hasBeenFound && staffMob.m_RuntimeData.RuntimeJob is not OpenFireExtinguishJob)
                        .OrderBy(staffMob => staffMob._spawnTime)
                        .Select(staffMob => staffMob.m_RuntimeData.ToRecord())
                        .Where(staffRec => staffRec != null)
                        .ToArray(),
                staffRoster = Staff
                        .FindAll(staffMob => staffMob._isHired)
                        .OrderBy(staffMob => staffMob._spawnTime)
                        .Select(staffMob => staffMob.m_RuntimeData.ToRecord())
                        .Where(staffRec => staffRec != null)
                        .ToArray()
            };
        }

        public void RestoreState(JToken state)
        {
            // A null state leaves everything as it is. Staff is cleared only when the record has a
            // roster.
            if (state == null) return;
            StaffManagementSaveRecordV6 record = state.ToObject<StaffManagementSaveRecordV6>();

            if (record?.staffRoster != null)
            {
                Staff.Clear();

                foreach (StaffRecordV1 rec in record.staffRoster)
                {
                    // A TemplateId that matches no template falls back to the first template.
                    StaffTemplate template = _templates.FirstOrDefault(t => t.Id.ToString() == rec.TemplateId) ?? _templates[0];

                    // The constructor only seeds the name, job type and the template's job types,
                    // and ApplyRecord then applies the saved record to the same object.
                    StaffRuntimeData dummy = new StaffRuntimeData(
                        name: rec.NameTerm,
                        baseRates: StaffRuntimeData.DefaultBaseLevelUpRequirements,
                        jobType: rec.JobType,
                        availableJobTypes: template._jobTypes.ToList()
                    );
                    StaffMobObject staffMemberObject = InstantiateStaffMember(template, dummy);
                    staffMemberObject.m_RuntimeData.ApplyRecord(rec);
                    staffMemberObject.Found();
                    OnStaffMemberHired(staffMemberObject);
                    // dummy is the same object that InstantiatePotentialStaffMember assigned to
                    // m_RuntimeData, so RuntimeJob reflects the record just applied.
                    OnStaffMemberJobAssigned(staffMemberObject, dummy.RuntimeJob);
                }
            }

            // Internal pool members are rebuilt into Staff and _potentialStaff but are not marked
            // found or hired here.
            if (record?.internalStaffPool != null)
                _potentialStaff.UnionWith(record.internalStaffPool.Select(rec =>
                {
                    StaffTemplate template = _templates.FirstOrDefault(t => t.Id.ToString() == rec.TemplateId) ?? _templates[0];

                    StaffRuntimeData dummy = new StaffRuntimeData(
                        name: rec.NameTerm,
                        baseRates: StaffRuntimeData.DefaultBaseLevelUpRequirements,
                        jobType: rec.JobType,
                        availableJobTypes: template._jobTypes.ToList()
                    );
                    
                    StaffMobObject staffMob = InstantiatePotentialStaffMember(template, dummy);
                    staffMob.m_RuntimeData.ApplyRecord(rec);
                    return staffMob;
                }));

            // The third-party pool is restored last and in the same way as the internal pool; a
            // missing array just ends the restore.
            if (record?.thirdPartyStaffPool == null) return;
            _potentialStaff.UnionWith(record.thirdPartyStaffPool.Select(rec =>
            {
                StaffTemplate template = _templates.FirstOrDefault(t => t.Id.ToString() == rec.TemplateId) ?? _templates[0];

                StaffRuntimeData dummy = new StaffRuntimeData(
                    name: rec.NameTerm,
                    baseRates: StaffRuntimeData.DefaultBaseLevelUpRequirements,
                    jobType: rec.JobType,
                    availableJobTypes: template._jobTypes.ToList()
                );
                    
                StaffMobObject staffMob = InstantiatePotentialStaffMember(template, dummy);
                staffMob.m_RuntimeData.ApplyRecord(rec);
                return staffMob;
            }));
        }
    }
}
