using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob;
using Runtime.Staff;

namespace Runtime.Mob.Staff
{
    /// <summary>
    /// Wrapper of the game's native mob object of a hired staff member.
    /// </summary>
    public class StaffMobObject : BaseMobObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_RuntimeData;
        private static readonly IntPtr NativeFieldInfoPtr_m_CombatPower;
        /// <summary>
        /// Native field handles. Each accessor reads its field's offset from one of these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isHired;
        private static readonly IntPtr NativeFieldInfoPtr__hasBeenFound;
        private static readonly IntPtr NativeFieldInfoPtr__spawnTime;
        private static readonly IntPtr NativeMethodInfoPtr_Found_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fired_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CancelJob_Public_Void_0;

        static StaffMobObject()
        {
            // Every field and method below is found through this class, so it must resolve first.
            Il2CppClassPointerStore<StaffMobObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Staff", "StaffMobObject");
            IntPtr classPtr = Il2CppClassPointerStore<StaffMobObject>.NativeClassPtr;
            // Fields are found by their native names. A rename on the native side breaks the
            // lookup.
            NativeFieldInfoPtr_m_RuntimeData = IL2CPP.GetIl2CppField(classPtr, "m_RuntimeData");
            NativeFieldInfoPtr_m_CombatPower = IL2CPP.GetIl2CppField(classPtr, "m_CombatPower");
            NativeFieldInfoPtr__isHired = IL2CPP.GetIl2CppField(classPtr, "_isHired");
            NativeFieldInfoPtr__hasBeenFound = IL2CPP.GetIl2CppField(classPtr, "_hasBeenFound");
            NativeFieldInfoPtr__spawnTime = IL2CPP.GetIl2CppField(classPtr, "_spawnTime");
            // Methods are matched by name and return type name. All three take no arguments.
            NativeMethodInfoPtr_Found_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Found", "System.Void");
            NativeMethodInfoPtr_Fired_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Fired", "System.Void");
            NativeMethodInfoPtr_CancelJob_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CancelJob", "System.Void");
        }

        /// <summary>
        /// Allocates a fresh native object but runs no native constructor, so its fields start
        /// zeroed.
        /// </summary>
        public unsafe StaffMobObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffMobObject>.NativeClassPtr))
        {
        }

        public StaffMobObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Looked up on every read. This is null when the object has no such component.
        /// </summary>
        public RecruitableMobState RecruitableMobState => GetComponent<RecruitableMobState>();

        /// <summary>The clock whose hours the staff member's day follows.</summary>
        public Runtime.Day.TimeManager GetSchedule() => Runtime.Day.TimeManager.Instance;

        /// <summary>The member's levels, wage and job, which the staff screens and the staff manager read.</summary>
        public unsafe StaffRuntimeData m_RuntimeData
        {
            get
            {
                // Reads the raw reference at the field's native offset. Zero gives null; anything
                // else gives the pooled wrapper for that pointer.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RuntimeData));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaffRuntimeData>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the native garbage collector sees the new
                // reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RuntimeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float m_CombatPower
        {
            // Reads the float directly from native memory at the field's offset. It throws if the
            // wrapper holds no object.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CombatPower));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CombatPower)) = value;
        }

        public unsafe bool _isHired
        {
            // Read and written as a single byte at the native offset.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHired));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHired)) = value;
        }

        public unsafe bool _hasBeenFound
        {
            // Same direct byte access as _isHired.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBeenFound));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBeenFound)) = value;
        }

        public unsafe float _spawnTime
        {
            // A raw float at the native offset. Nothing is converted or checked.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnTime));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnTime)) = value;
        }

        /// <summary>
        /// Each call runs the native method of the same name on this object.
        /// </summary>
        public unsafe void Found() => Invoke(NativeMethodInfoPtr_Found_Public_Void_0);

        public unsafe void Fired() => Invoke(NativeMethodInfoPtr_Fired_Public_Void_0);

        public unsafe void CancelJob() => Invoke(NativeMethodInfoPtr_CancelJob_Public_Void_0);

        /// <summary>
        /// Passes no arguments and ignores the result. A native exception is rethrown here.
        /// </summary>
        private unsafe void Invoke(IntPtr method)
        {
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
