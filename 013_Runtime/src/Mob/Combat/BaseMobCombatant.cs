/*
 * Exposes a native IL2CPP mob combat component to managed code as a Unity MonoBehaviour proxy.
 * Nothing here holds game state itself; every member reaches into the native object that this
 * wrapper points at. The static constructor resolves the native class first, then the field and
 * method handles that every other member depends on, so it must finish before any member runs.
 * Field properties read and write the native object's memory at offsets found through those
 * handles. Methods pack their arguments into a native argument array, invoke the native method,
 * rethrow any native exception and unbox value results. A nested class does the same for a native
 * object that holds a copy of damage event data and one bool method taking a race.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Runtime.Mob.Combat
{
    /// <summary>
    /// Each instance wraps exactly one native object pointer. The parameterless constructor creates
    /// a new native object, and the IntPtr constructor adopts one that already exists.
    /// </summary>
    public class BaseMobCombatant : UnityEngine.MonoBehaviour
    {
        // Nested type: <>c__DisplayClass69_0
        [ObfuscatedName("Runtime.Mob.Combat.BaseMobCombatant+<>c__DisplayClass69_0")]
        public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
        {
            // Constructors

            static __c__DisplayClass69_0()
            {
                // The nested native type is looked up inside the outer class, so the outer class
                // pointer must already be in its pointer store. The result is cached in this
                // type's own store, where the constructor and the field and method lookups below
                // read it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Combat.BaseMobCombatant.__c__DisplayClass69_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Combat.BaseMobCombatant>.NativeClassPtr, "<>c__DisplayClass69_0");
                var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Combat.BaseMobCombatant.__c__DisplayClass69_0>.NativeClassPtr;
                // Runs the native class's static initialization before any of its field or method
                // handles are fetched or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handle for the stored args value. The args property turns this handle into
                // a byte offset each time it reads.
                NativeFieldInfoPtr_args = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "args");
                // Constructor and method handles are fetched by metadata token rather than by
                // name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671250);
                NativeMethodInfoPtr__OnDamaged_b__0_Internal_Boolean_CombatantRace_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671251);
            }

            /// <summary>
            /// Allocates a new native object of the nested type through the chained constructor,
            /// then runs the native parameterless constructor on it so that its fields hold their
            /// native initial values.
            /// </summary>
            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass69_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Combat.BaseMobCombatant.__c__DisplayClass69_0>.NativeClassPtr))
            {
                // The null argument array means no parameters. The return value is ignored because
                // a constructor produces nothing.
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                // Converts a native exception reported through __exception into a managed throw;
                // without this step a failing native constructor would pass silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps a native object that already exists and runs no native code. This is the path
            /// used when an existing pointer has to be presented as this type.
            /// </summary>
            public __c__DisplayClass69_0(System.IntPtr pointer) : base(pointer)
            {
            }

            // Properties

            public unsafe Runtime.Combat.DamageEventArgs args
            {
                // There is no setter, so managed code can only read the stored args; only native
                // code can change them.
                get
                {
                    // The field address is the object's start plus the byte offset that the
                    // runtime reports for the handle. For example, an object at 0x1000 with an
                    // offset of 0x10 gives 0x1010, where the value's bytes begin.
                    var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass69_0.NativeFieldInfoPtr_args));
                    // The field holds the struct inline, so __pointer points at the struct bytes
                    // inside this object, not at a reference. Reading copies those bytes out, so
                    // the returned DamageEventArgs is a snapshot, and changing it does not write
                    // back into the field.
                    return System.Runtime.CompilerServices.Unsafe.Read<Runtime.Combat.DamageEventArgs>((void*)__pointer);
                }
            }

            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr_args;
            /// <summary>
            /// Set once by the static constructor. The constructor and the method below pass these
            /// handles straight to the native runtime.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnDamaged_b__0_Internal_Boolean_CombatantRace_0;

            // Methods

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215146, XrefRangeEnd = 215158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnDamaged_b__0(Runtime.Combat.CombatantRace race)
            {
                var __this = this;
                // Called only for its check. It fails before any argument is packed if the wrapper
                // no longer has a native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // One pointer slot for the single parameter. The stack memory lasts until this
                // method returns, which covers the synchronous invoke.
                IntPtr* __args = stackalloc IntPtr[1];
                // A reference argument is passed as its native object pointer. A null race becomes
                // a zero pointer instead of throwing here, so the native method receives it as
                // null.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(race);
                // Runs the native method on this object with the race. A bool result comes back
                // boxed as a native object.
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass69_0.NativeMethodInfoPtr__OnDamaged_b__0_Internal_Boolean_CombatantRace_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox gives the address of the data inside the box, which is read
                // as one bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_HealthChanged;
        /// <summary>
        /// Field handles for the native object's delegate and data fields. The matching properties
        /// below turn each handle into a byte offset on every access rather than caching the
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_BecameInvalid;
        private static readonly System.IntPtr NativeFieldInfoPtr_Despawned;
        private static readonly System.IntPtr NativeFieldInfoPtr__Allies_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CombatStats_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ThreatTable_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Damageable_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__WeaponHandler_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__MobObject_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CanFlee_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__race;
        private static readonly System.IntPtr NativeFieldInfoPtr__ignoreThreatFromRaces;
        private static readonly System.IntPtr NativeFieldInfoPtr__threatThreshold;
        private static readonly System.IntPtr NativeFieldInfoPtr__targetPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr__allyThreatDistance;
        private static readonly System.IntPtr NativeFieldInfoPtr__threatSources;
        private static readonly System.IntPtr NativeFieldInfoPtr__hasDespawned;
        /// <summary>
        /// Method handles, one for each wrapped native method or accessor. The static constructor
        /// fills them, and every call below passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_HealthChanged_Public_Virtual_Final_New_add_Void_Action_1_DamageEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_HealthChanged_Public_Virtual_Final_New_rem_Void_Action_1_DamageEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_BecameInvalid_Public_Virtual_Final_New_add_Void_Action_1_ICombatant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_BecameInvalid_Public_Virtual_Final_New_rem_Void_Action_1_ICombatant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_Despawned_Public_Virtual_Final_New_add_Void_Action_1_ICombatant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_Despawned_Public_Virtual_Final_New_rem_Void_Action_1_ICombatant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AggroRadiusMultiplier_Public_Virtual_New_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Race_Public_Virtual_Final_New_get_CombatantRace_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WorldTarget_Public_Virtual_Final_New_get_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PanicSourceTransform_Public_Virtual_Final_New_get_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NameTerm_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Allies_Public_Virtual_Final_New_get_HashSet_1_ICombatant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsValidTarget_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CombatStats_Public_get_CombatStats_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CombatStats_Protected_set_Void_CombatStats_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ThreatTable_Public_get_ThreatTable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ThreatTable_Protected_set_Void_ThreatTable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Damageable_Public_get_Damageable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Damageable_Private_set_Void_Damageable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WeaponHandler_Public_get_BaseMobWeaponHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_WeaponHandler_Private_set_Void_BaseMobWeaponHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MobObject_Public_get_BaseMobObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MobObject_Private_set_Void_BaseMobObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanFlee_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CanFlee_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateDanger_Public_Abstract_Virtual_New_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateCombatStats_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentHealth_Public_Virtual_Final_New_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EquipWeapon_Public_Void_BaseWeaponObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryAddAlly_Public_Boolean_ICombatant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAlly_Public_Void_ICombatant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnThreatGenerated_Private_Void_ICombatant_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDamaged_Protected_Virtual_New_Void_DamageEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAllyHealthChanged_Private_Void_DamageEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAllyDespawned_Private_Void_ICombatant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeHealthChanged_Protected_Void_DamageEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeDespawned_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Unlike the handles above, this one is found by method name and return type, not by
        /// metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCurrentTarget_Public_Void_0;

        // Constructors

        static BaseMobCombatant()
        {
            // Finds the native class by assembly file, namespace and class name, then stores it
            // where the constructors and the nested type's lookup can read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Combat.BaseMobCombatant>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Combat", "BaseMobCombatant");
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Combat.BaseMobCombatant>.NativeClassPtr;
            // Native static setup runs before the handles are fetched, the same order the nested
            // type follows.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each field handle is matched by its exact native field name. The angle-bracketed
            // names below are the native names of property backing fields and must match character
            // for character.
            NativeFieldInfoPtr_HealthChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HealthChanged");
            // Matches a method called RemoveCurrentTarget that returns System.Void. No parameter
            // type names are given and false is passed for the generic flag.
            NativeMethodInfoPtr_RemoveCurrentTarget_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveCurrentTarget", "System.Void");
            NativeFieldInfoPtr_BecameInvalid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BecameInvalid");
            NativeFieldInfoPtr_Despawned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Despawned");
            NativeFieldInfoPtr__Allies_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Allies>k__BackingField");
            NativeFieldInfoPtr__CombatStats_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<CombatStats>k__BackingField");
            NativeFieldInfoPtr__ThreatTable_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ThreatTable>k__BackingField");
            NativeFieldInfoPtr__Damageable_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Damageable>k__BackingField");
            NativeFieldInfoPtr__WeaponHandler_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<WeaponHandler>k__BackingField");
            NativeFieldInfoPtr__MobObject_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<MobObject>k__BackingField");
            NativeFieldInfoPtr__CanFlee_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<CanFlee>k__BackingField");
            NativeFieldInfoPtr__race = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_race");
            NativeFieldInfoPtr__ignoreThreatFromRaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ignoreThreatFromRaces");
            NativeFieldInfoPtr__threatThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_threatThreshold");
            NativeFieldInfoPtr__targetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_targetPosition");
            NativeFieldInfoPtr__allyThreatDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_allyThreatDistance");
            NativeFieldInfoPtr__threatSources = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_threatSources");
            NativeFieldInfoPtr__hasDespawned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_hasDespawned");
            // From here on, every method handle is fetched by metadata token. Each token is paired
            // with the handle whose name describes that method.
            NativeMethodInfoPtr_add_HealthChanged_Public_Virtual_Final_New_add_Void_Action_1_DamageEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671204);
            NativeMethodInfoPtr_remove_HealthChanged_Public_Virtual_Final_New_rem_Void_Action_1_DamageEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671205);
            NativeMethodInfoPtr_add_BecameInvalid_Public_Virtual_Final_New_add_Void_Action_1_ICombatant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671206);
            NativeMethodInfoPtr_remove_BecameInvalid_Public_Virtual_Final_New_rem_Void_Action_1_ICombatant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671207);
            NativeMethodInfoPtr_add_Despawned_Public_Virtual_Final_New_add_Void_Action_1_ICombatant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671208);
            NativeMethodInfoPtr_remove_Despawned_Public_Virtual_Final_New_rem_Void_Action_1_ICombatant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671209);
            NativeMethodInfoPtr_get_AggroRadiusMultiplier_Public_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671210);
            NativeMethodInfoPtr_get_Race_Public_Virtual_Final_New_get_CombatantRace_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671211);
            NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671212);
            NativeMethodInfoPtr_get_WorldTarget_Public_Virtual_Final_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671213);
            NativeMethodInfoPtr_get_PanicSourceTransform_Public_Virtual_Final_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671214);
            NativeMethodInfoPtr_get_NameTerm_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671215);
            NativeMethodInfoPtr_get_Allies_Public_Virtual_Final_New_get_HashSet_1_ICombatant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671216);
            NativeMethodInfoPtr_get_IsValidTarget_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671217);
            NativeMethodInfoPtr_get_CombatStats_Public_get_CombatStats_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671218);
            NativeMethodInfoPtr_set_CombatStats_Protected_set_Void_CombatStats_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671219);
            NativeMethodInfoPtr_get_ThreatTable_Public_get_ThreatTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671220);
            NativeMethodInfoPtr_set_ThreatTable_Protected_set_Void_ThreatTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671221);
            NativeMethodInfoPtr_get_Damageable_Public_get_Damageable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671222);
            NativeMethodInfoPtr_set_Damageable_Private_set_Void_Damageable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671223);
            NativeMethodInfoPtr_get_WeaponHandler_Public_get_BaseMobWeaponHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671224);
            NativeMethodInfoPtr_set_WeaponHandler_Private_set_Void_BaseMobWeaponHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671225);
            NativeMethodInfoPtr_get_MobObject_Public_get_BaseMobObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671226);
            NativeMethodInfoPtr_set_MobObject_Private_set_Void_BaseMobObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671227);
            NativeMethodInfoPtr_get_CanFlee_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671228);
            NativeMethodInfoPtr_set_CanFlee_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671229);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671230);
            NativeMethodInfoPtr_CalculateDanger_Public_Abstract_Virtual_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671231);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671232);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671233);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671234);
            NativeMethodInfoPtr_GenerateCombatStats_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671235);
            NativeMethodInfoPtr_GetCurrentHealth_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671236);
            NativeMethodInfoPtr_Attack_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671237);
            NativeMethodInfoPtr_EquipWeapon_Public_Void_BaseWeaponObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671238);
            NativeMethodInfoPtr_TryAddAlly_Public_Boolean_ICombatant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671239);
            NativeMethodInfoPtr_RemoveAlly_Public_Void_ICombatant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671240);
            NativeMethodInfoPtr_OnThreatGenerated_Private_Void_ICombatant_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671241);
            NativeMethodInfoPtr_OnDamaged_Protected_Virtual_New_Void_DamageEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671242);
            NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671243);
            NativeMethodInfoPtr_OnAllyHealthChanged_Private_Void_DamageEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671244);
            NativeMethodInfoPtr_OnAllyDespawned_Private_Void_ICombatant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671245);
            NativeMethodInfoPtr_InvokeHealthChanged_Protected_Void_DamageEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671246);
            NativeMethodInfoPtr_InvokeDespawned_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671247);
            NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671248);
            // The native parameterless constructor, which the managed parameterless constructor
            // runs after allocating the object.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671249);
        }

        /// <summary>
        /// Creates a new native object of this class and runs its native constructor. Code that
        /// already holds a native pointer uses the IntPtr constructor instead.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 215549, RefRangeEnd = 215553, XrefRangeStart = 215534, XrefRangeEnd = 215549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseMobCombatant() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Combat.BaseMobCombatant>.NativeClassPtr))
        {
            // The native constructor runs on the freshly allocated object with no arguments, and
            // its empty return value is discarded.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            // A native exception thrown by the constructor surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Adopts an existing native object. No native code runs, so the object keeps whatever
        /// state it already has.
        /// </summary>
        public BaseMobCombatant(System.IntPtr pointer) : base(pointer)
        {
        }

        // Properties

        public unsafe Il2CppSystem.Action<Runtime.Combat.DamageEventArgs> HealthChanged
        {
            // Reads the raw delegate in the native field. Zero means no subscriber and maps to
            // null; any other pointer is wrapped through the object pool.
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthChanged));
                // The field holds a reference, so the value at the offset is itself a native
                // object pointer and not the delegate's data.
                var __returnValue = *(IntPtr*)(__pointer);
                if (__returnValue == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Runtime.Combat.DamageEventArgs>>(__returnValue);
            }
            // Replaces the stored delegate outright, which drops every current subscriber.
            // add_HealthChanged and remove_HealthChanged go through native code instead.
            set
            {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The store goes through the GC write barrier so that the native collector records
                // the new reference. A null value becomes a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<Runtime.Combat.ICombatant> BecameInvalid
        {
            // Same pattern as HealthChanged. A zero field gives null, so callers must check for
            // null before invoking the result.
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BecameInvalid));
                var __returnValue = *(IntPtr*)(__pointer);
                if (__returnValue == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Runtime.Combat.ICombatant>>(__returnValue);
            }
            // Overwrites the whole delegate chain stored in BecameInvalid. Subscribing through
            // add_BecameInvalid instead keeps existing handlers.
            set
            {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BecameInvalid)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the Despawned delegate field. add_Despawned and remove_Despawned are
        /// the native routes that combine or split delegates.
        /// </summary>
        public unsafe Il2CppSystem.Action<Runtime.Combat.ICombatant> Despawned
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Despawned));
                var __returnValue = *(IntPtr*)(__pointer);
                if (__returnValue == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Runtime.Combat.ICombatant>>(__returnValue);
            }
            // Assigning here replaces the Despawned chain, and the write barrier keeps the
            // collector aware of the new delegate.
            set
            {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Despawned)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the ally set straight from storage without calling the native Allies getter. The
        /// wrapper points at the same native set, so changes made through it are visible to native
        /// code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Runtime.Combat.ICombatant> _Allies_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Allies_k__BackingField));
                var __returnValue = *(IntPtr*)(__pointer);
                if (__returnValue == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Runtime.Combat.ICombatant>>(__returnValue);
            }
            set
            {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Swapping the set here bypasses both the native Allies getter and any native code
                // that fills or empties the set.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Allies_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind CombatStats. Reading it skips the native get_CombatStats call that
        /// the CombatStats property makes.
        /// </summary>
        public unsafe Runtime.Combat.CombatStats _CombatStats_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CombatStats_k__BackingField));
                var __returnValue = *(IntPtr*)(__pointer);
                if (__returnValue == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.CombatStats>(__returnValue);
            }
            set
            {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Writing here bypasses the native protected setter that the CombatStats property
                // calls.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CombatStats_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind ThreatTable. A zero pointer comes back as null, for example before
        /// native code has assigned a table.
        /// </summary>
        public unsafe Runtime.Combat.ThreatTable _ThreatTable_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThreatTable_k__BackingField));
                var __returnValue = *(IntPtr*)(__pointer);
                if (__returnValue == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.ThreatTable>(__returnValue);
            }
            set
            {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Direct field write that skips the native ThreatTable setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThreatTable_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind Damageable, read without calling the native getter.
        /// </summary>
        public unsafe Runtime.Combat.Damageable _Damageable_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damageable_k__BackingField));
                var __returnValue = *(IntPtr*)(__pointer);
                if (__returnValue == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.Damageable>(__returnValue);
            }
            set
            {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Writing here bypasses the native private setter that the Damageable property
                // calls.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damageable_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind WeaponHandler. It holds the same object that the WeaponHandler
        /// property's native getter returns only if that getter simply returns the field.
        /// </summary>
        public unsafe BaseMobWeaponHandler _WeaponHandler_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponHandler_k__BackingField));
                var __returnValue = *(IntPtr*)(__pointer);
                if (__returnValue == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobWeaponHandler>(__returnValue);
            }
            set
            {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Direct write that skips the native WeaponHandler setter, which the WeaponHandler
                // property's setter calls.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponHandler_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind MobObject, wrapped through the pool when not zero.
        /// </summary>
        public unsafe BaseMobObject _MobObject_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MobObject_k__BackingField));
                var __returnValue = *(IntPtr*)(__pointer);
                if (__returnValue == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobObject>(__returnValue);
            }
            set
            {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Direct write that bypasses the native MobObject setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MobObject_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: it is read and written as one bool at the offset, with no write barrier
        /// because no reference is stored.
        /// </summary>
        public unsafe bool _CanFlee_k__BackingField
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanFlee_k__BackingField));
                // Reads the bool in place. The CanFlee property instead asks the native getter,
                // which returns a boxed bool.
                return *(bool*)(__pointer);
            }
            set
            {
                var __this = this;
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanFlee_k__BackingField));
                *(bool*)(__pointer) = value;
            }
        }

        /// <summary>
        /// The race is held as a reference, so the field stores an object pointer like the other
        /// object fields, and zero maps to null.
        /// </summary>
        public unsafe Runtime.Combat.CombatantRace _race
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__race));
                var __returnValue = *(IntPtr*)(__pointer);
                if (__returnValue == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.CombatantRace>(__returnValue);
            }
            set
            {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // A null race clears the field to a zero pointer; a non-null one is stored through
                // the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__race)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of race references. The getter wraps the native array without copying its
        /// elements, so reads go to native memory. Zero gives null, while an empty array gives a
        /// wrapper of length zero.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Combat.CombatantRace> _ignoreThreatFromRaces
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreThreatFromRaces));
                var __returnValue = *(IntPtr*)(__pointer);
                if (__returnValue == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Combat.CombatantRace>>(__returnValue);
            }
            set
            {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Replacing the array stores the new array's pointer, so later element changes
                // through the old wrapper no longer reach this field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreThreatFromRaces)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain float read and written at the offset, with no conversion or range check on
        /// either side.
        /// </summary>
        public unsafe float _threatThreshold
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threatThreshold));
                return *(float*)(__pointer);
            }
            set
            {
                var __this = this;
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threatThreshold));
                *(float*)(__pointer) = value;
            }
        }

        /// <summary>
        /// Despite its name, this field stores a Transform reference, read and written like the
        /// other object fields.
        /// </summary>
        public unsafe UnityEngine.Transform _targetPosition
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition));
                var __returnValue = *(IntPtr*)(__pointer);
                if (__returnValue == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__returnValue);
            }
            set
            {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another plain float field, written directly because it holds no reference.
        /// </summary>
        public unsafe float _allyThreatDistance
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allyThreatDistance));
                return *(float*)(__pointer);
            }
            set
            {
                var __this = this;
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allyThreatDistance));
                *(float*)(__pointer) = value;
            }
        }

        /// <summary>
        /// A list of threat sources held by reference. The wrapper shares the native list, so
        /// additions made through it reach native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Runtime.Combat.IThreatSource> _threatSources
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threatSources));
                var __returnValue = *(IntPtr*)(__pointer);
                if (__returnValue == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Runtime.Combat.IThreatSource>>(__returnValue);
            }
            set
            {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threatSources)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool flag in the native object, read and written in place with no barrier.
        /// </summary>
        public unsafe bool _hasDespawned
        {
            get
            {
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDespawned));
                return *(bool*)(__pointer);
            }
            set
            {
                var __this = this;
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDespawned));
                *(bool*)(__pointer) = value;
            }
        }

        // Methods

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215158, XrefRangeEnd = 215163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_HealthChanged(Il2CppSystem.Action<Runtime.Combat.DamageEventArgs> value)
        {
            // Subscribes by handing the delegate to the native add accessor, which updates the
            // HealthChanged field itself. The stored handle is invoked as it is, without the
            // virtual lookup that OnEnable performs.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            // A null handler is passed as a zero pointer, and the native accessor decides what
            // happens with it.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_add_HealthChanged_Public_Virtual_Final_New_add_Void_Action_1_DamageEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Unsubscribes through the native remove accessor. The argument has to refer to the same
        /// delegate that was added for removal to match it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215163, XrefRangeEnd = 215168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_HealthChanged(Il2CppSystem.Action<Runtime.Combat.DamageEventArgs> value)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_remove_HealthChanged_Public_Virtual_Final_New_rem_Void_Action_1_DamageEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Native add accessor for BecameInvalid. The handler receives the ICombatant passed when
        /// the event fires.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215168, XrefRangeEnd = 215173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_BecameInvalid(Il2CppSystem.Action<Runtime.Combat.ICombatant> value)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_add_BecameInvalid_Public_Virtual_Final_New_add_Void_Action_1_ICombatant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Native remove accessor for BecameInvalid, invoked through the stored handle with the
        /// single delegate argument.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215173, XrefRangeEnd = 215178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_BecameInvalid(Il2CppSystem.Action<Runtime.Combat.ICombatant> value)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_remove_BecameInvalid_Public_Virtual_Final_New_rem_Void_Action_1_ICombatant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Adds a Despawned handler through native code. The handler gets the ICombatant that
        /// despawned.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 215183, RefRangeEnd = 215184, XrefRangeStart = 215178, XrefRangeEnd = 215183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_Despawned(Il2CppSystem.Action<Runtime.Combat.ICombatant> value)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_add_Despawned_Public_Virtual_Final_New_add_Void_Action_1_ICombatant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Removes a Despawned handler through native code, mirroring add_Despawned.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 215189, RefRangeEnd = 215192, XrefRangeStart = 215184, XrefRangeEnd = 215189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_Despawned(Il2CppSystem.Action<Runtime.Combat.ICombatant> value)
        {
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_remove_Despawned_Public_Virtual_Final_New_rem_Void_Action_1_ICombatant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Unlike most getters here, this one resolves its method against the object's own native
        /// class, so a subclass override supplies the value.
        /// </summary>
        public virtual unsafe float AggroRadiusMultiplier
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual class before the invoke.
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMobCombatant.NativeMethodInfoPtr_get_AggroRadiusMultiplier_Public_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The float result arrives boxed and is read from the box's data.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Calls the native Race getter rather than reading _race. Its result may differ from the
        /// field if the getter does more than return it.
        /// </summary>
        public virtual unsafe Runtime.Combat.CombatantRace Race
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_get_Race_Public_Virtual_Final_New_get_CombatantRace_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero return pointer maps to null; any other pointer is wrapped through the
                // pool.
                return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.CombatantRace>(__returnValue);
            }
        }

        /// <summary>
        /// Returns the GameObject reported by the native getter, or null if the native side returns
        /// no object.
        /// </summary>
        public virtual unsafe UnityEngine.GameObject GameObject
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 215196, RefRangeEnd = 215197, XrefRangeStart = 215192, XrefRangeEnd = 215196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__returnValue);
            }
        }

        /// <summary>
        /// Transform that the native getter reports for this combatant, or null.
        /// </summary>
        public virtual unsafe UnityEngine.Transform WorldTarget
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_get_WorldTarget_Public_Virtual_Final_New_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__returnValue);
            }
        }

        /// <summary>
        /// Native getter for a Transform, with the same zero-to-null rule as WorldTarget.
        /// </summary>
        public virtual unsafe UnityEngine.Transform PanicSourceTransform
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_get_PanicSourceTransform_Public_Virtual_Final_New_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__returnValue);
            }
        }

        /// <summary>
        /// The native string is copied into a new managed string. A zero pointer yields null.
        /// </summary>
        public virtual unsafe string NameTerm
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215197, XrefRangeEnd = 215198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_get_NameTerm_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }

        /// <summary>
        /// Goes through the native Allies getter. Compare _Allies_k__BackingField, which reads the
        /// same storage name without native code.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.HashSet<Runtime.Combat.ICombatant> Allies
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_get_Allies_Public_Virtual_Final_New_get_HashSet_1_ICombatant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Runtime.Combat.ICombatant>>(__returnValue);
            }
        }

        /// <summary>
        /// The bool comes back boxed from the native getter and is unboxed here.
        /// </summary>
        public virtual unsafe bool IsValidTarget
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_get_IsValidTarget_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Getter and protected setter both run native accessor code, unlike
        /// _CombatStats_k__BackingField, which touches memory directly.
        /// </summary>
        public unsafe Runtime.Combat.CombatStats CombatStats
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_get_CombatStats_Public_get_CombatStats_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.CombatStats>(__returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr* __args = stackalloc IntPtr[1];
                // The new stats object is passed by native pointer, so null becomes a zero
                // argument.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_set_CombatStats_Protected_set_Void_CombatStats_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Native accessors for the threat table. The setter takes one reference argument.
        /// </summary>
        public unsafe Runtime.Combat.ThreatTable ThreatTable
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_get_ThreatTable_Public_get_ThreatTable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.ThreatTable>(__returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_set_ThreatTable_Protected_set_Void_ThreatTable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Native accessors for Damageable. The setter maps to a private native setter but is
        /// callable from here.
        /// </summary>
        public unsafe Runtime.Combat.Damageable Damageable
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_get_Damageable_Public_get_Damageable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.Damageable>(__returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_set_Damageable_Private_set_Void_Damageable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Native accessors for WeaponHandler. Setting it runs the native setter, which may differ
        /// from a raw field write.
        /// </summary>
        public unsafe BaseMobWeaponHandler WeaponHandler
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_get_WeaponHandler_Public_get_BaseMobWeaponHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobWeaponHandler>(__returnValue);
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 82558, RefRangeEnd = 82565, XrefRangeStart = 82558, XrefRangeEnd = 82565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_set_WeaponHandler_Private_set_Void_BaseMobWeaponHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Native accessors for MobObject, with null passed as a zero pointer.
        /// </summary>
        public unsafe BaseMobObject MobObject
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_get_MobObject_Public_get_BaseMobObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobObject>(__returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_set_MobObject_Private_set_Void_BaseMobObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Read-only here: only the native getter is wrapped, so writes have to go through
        /// _CanFlee_k__BackingField.
        /// </summary>
        public unsafe bool CanFlee
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_get_CanFlee_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215198, XrefRangeEnd = 215206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            // Runs the native OnValidate directly through the stored handle, with no arguments.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        public virtual unsafe float CalculateDanger()
        {
            // The danger value is computed by whichever native class this object is, because the
            // method is resolved virtually before invocation.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMobCombatant.NativeMethodInfoPtr_CalculateDanger_Public_Abstract_Virtual_New_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The float comes back boxed and is read from the box's data.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }

        /// <summary>Forgets the combatant's current target (a dead mob keeps none).</summary>
        public unsafe void RemoveCurrentTarget()
        {
            // Makes no separate check before the call; the NotNull conversion inside the call
            // argument fails in the same way if the native object is gone.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_RemoveCurrentTarget_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 215251, RefRangeEnd = 215254, XrefRangeStart = 215206, XrefRangeEnd = 215251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEnable()
        {
            // The native OnEnable is resolved against the object's actual class, so a subclass
            // override runs.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMobCombatant.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 215339, RefRangeEnd = 215342, XrefRangeStart = 215254, XrefRangeEnd = 215339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDisable()
        {
            // Virtual lookup as in OnEnable, so the subclass's OnDisable runs if it has one.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMobCombatant.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215342, XrefRangeEnd = 215384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Invokes the native OnDestroy directly with no virtual lookup.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 215393, RefRangeEnd = 215399, XrefRangeStart = 215384, XrefRangeEnd = 215393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GenerateCombatStats()
        {
            // Runs the native stat generation on this object. Any exception it raises is rethrown
            // here.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_GenerateCombatStats_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215399, XrefRangeEnd = 215400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe float GetCurrentHealth()
        {
            // Native health value, returned boxed and unboxed as a float.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_GetCurrentHealth_Public_Virtual_Final_New_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 215401, RefRangeEnd = 215402, XrefRangeStart = 215400, XrefRangeEnd = 215401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Attack()
        {
            // Parameterless native call; the result is discarded.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_Attack_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 215403, RefRangeEnd = 215407, XrefRangeStart = 215402, XrefRangeEnd = 215403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EquipWeapon(Runtime.Combat.Weapons.BaseWeaponObject weaponObject)
        {
            // Passes the weapon object's native pointer. A null weapon is sent as a zero pointer
            // and handled by native code.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(weaponObject);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_EquipWeapon_Public_Void_BaseWeaponObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 215427, RefRangeEnd = 215436, XrefRangeStart = 215407, XrefRangeEnd = 215427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryAddAlly(Runtime.Combat.ICombatant ally)
        {
            // Returns the native method's bool result, unboxed from the returned object.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ally);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_TryAddAlly_Public_Boolean_ICombatant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 215459, RefRangeEnd = 215469, XrefRangeStart = 215436, XrefRangeEnd = 215459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveAlly(Runtime.Combat.ICombatant ally)
        {
            // Passes the ally's native pointer to the native removal and returns nothing.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ally);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_RemoveAlly_Public_Void_ICombatant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215473, XrefRangeEnd = 215503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDamaged(Runtime.Combat.DamageEventArgs args)
        {
            // Resolved virtually like OnEnable, so an override in the object's native class
            // handles the damage.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            // DamageEventArgs is a value type, so the address of this parameter's copy is passed.
            // Changes made by native code through that address do not reach the caller's variable.
            __args[0] = (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMobCombatant.NativeMethodInfoPtr_OnDamaged_Protected_Virtual_New_Void_DamageEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        public unsafe void OnDied(Runtime.Combat.DiedEventArgs args)
        {
            // Same by-address passing for DiedEventArgs. The copy lives on this method's stack
            // until the call returns.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215503, XrefRangeEnd = 215533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAllyHealthChanged(Runtime.Combat.DamageEventArgs args)
        {
            // Passes the damage event data by address to the native handler, which is invoked
            // directly without virtual lookup.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_OnAllyHealthChanged_Private_Void_DamageEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215533, XrefRangeEnd = 215534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAllyDespawned(Runtime.Combat.ICombatant ally)
        {
            // Passes the despawned ally as a native pointer; null becomes zero.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ally);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_OnAllyDespawned_Private_Void_ICombatant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 183833, RefRangeEnd = 183838, XrefRangeStart = 183833, XrefRangeEnd = 183838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeHealthChanged(Runtime.Combat.DamageEventArgs args)
        {
            // Forwards the event data by address to the native method.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_InvokeHealthChanged_Protected_Void_DamageEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        public unsafe void InvokeDespawned()
        {
            // No arguments; it runs the native method through its stored handle.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_InvokeDespawned_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNewHighestThreat(Runtime.Combat.ICombatant newHighest)
        {
            // Passes the new highest-threat combatant as a native pointer. A null combatant is
            // sent as zero for native code to handle.
            var __this = this;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newHighest);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMobCombatant.NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
