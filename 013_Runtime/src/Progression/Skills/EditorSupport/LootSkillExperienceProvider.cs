using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Progression.Skills.Components
{
    /// <summary>
    /// Component whose native OnLooted hook uses the skill and multiplier below; OnEnable and
    /// OnDisable are expected to attach and detach that hook from the lootable object.
    /// </summary>
    public unsafe class LootSkillExperienceProvider : UnityEngine.MonoBehaviour
    {
        static LootSkillExperienceProvider()
        {
            Il2CppClassPointerStore<LootSkillExperienceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Components", "LootSkillExperienceProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootSkillExperienceProvider>.NativeClassPtr);
            NativeFieldInfoPtr__lootableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootSkillExperienceProvider>.NativeClassPtr, "_lootableObject");
            NativeFieldInfoPtr__skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootSkillExperienceProvider>.NativeClassPtr, "_skill");
            NativeFieldInfoPtr__experienceValueMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootSkillExperienceProvider>.NativeClassPtr, "_experienceValueMultiplier");
            // Unity message methods are private natively but wrapped here as public, so managed
            // code can call them outside Unity's own lifecycle.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootSkillExperienceProvider>.NativeClassPtr, 100666964);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootSkillExperienceProvider>.NativeClassPtr, 100666965);
            NativeMethodInfoPtr_OnLooted_Private_Void_HashSet_1_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootSkillExperienceProvider>.NativeClassPtr, 100666966);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootSkillExperienceProvider>.NativeClassPtr, 100666967);
        }
        
        public Runtime.Player.Interactions.InstantLootableObject _lootableObject
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = new IntPtr((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootableObject));
                var fieldValue = *(IntPtr*) (void*) ptr;
                var value = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Player.Interactions.InstantLootableObject>(fieldValue);
                return value;
            }
            
            [param: In]
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootableObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public Runtime.Progression.Skills.Skill _skill
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = new IntPtr((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skill));
                var fieldValue = *(IntPtr*) (void*) ptr;
                var value = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Progression.Skills.Skill>(fieldValue);
                return value;
            }
            
            [param: In]
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public float _experienceValueMultiplier
        {
            get
            {
                // Value field read with no null-pointer check on this; reading through a destroyed
                // or empty wrapper reads at a bad address.
                var ptr = new IntPtr((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__experienceValueMultiplier));
                // Multiplier is a raw float; nothing in this wrapper clamps it, so zero or
                // negative values pass straight to native code.
                var value = *(float*) (void*) ptr;
                return value;
            }
            
            [param: In]
            set
            {
                var ptr = new IntPtr((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__experienceValueMultiplier));
                *(float*) (void*) ptr = value;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175398, XrefRangeEnd = 175406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnEnable()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            try
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ptr, (void**) null, out exception);
            }
            finally
            {
                GC.KeepAlive(this);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175406, XrefRangeEnd = 175414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDisable()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            try
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ptr, (void**) null, out exception);
            }
            finally
            {
                GC.KeepAlive(this);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175414, XrefRangeEnd = 175445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnLooted(Il2CppSystem.Collections.Generic.HashSet<Runtime.Item.Loot.LootEntry> lootContents)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null set is passed as a zero pointer; how the native method treats it is left to
            // that method.
            var array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(lootContents) };
            IntPtr exception;
            try
            {
                // Calls the private native handler directly, granting experience as if the object
                // had been looted.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLooted_Private_Void_HashSet_1_LootEntry_0, ptr, (void**) array, out exception);
            }
            finally
            {
                GC.KeepAlive(this);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175445, XrefRangeEnd = 175446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LootSkillExperienceProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootSkillExperienceProvider>.NativeClassPtr))
        {
            // Calls the native constructor right after allocation; Unity components are normally
            // created via AddComponent, which this path does not go through.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public LootSkillExperienceProvider(IntPtr pointer) : base(pointer)
        {
        }
        
        // private static readonly IntPtr NativeFieldInfoPtr__lootableObject
        private static readonly IntPtr NativeFieldInfoPtr__lootableObject;
        
        // private static readonly IntPtr NativeFieldInfoPtr__skill
        private static readonly IntPtr NativeFieldInfoPtr__skill;
        
        // private static readonly IntPtr NativeFieldInfoPtr__experienceValueMultiplier
        private static readonly IntPtr NativeFieldInfoPtr__experienceValueMultiplier;
        
        // private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        // private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        // private static readonly IntPtr NativeMethodInfoPtr_OnLooted_Private_Void_HashSet_1_LootEntry_0
        private static readonly IntPtr NativeMethodInfoPtr_OnLooted_Private_Void_HashSet_1_LootEntry_0;
        
        // private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
