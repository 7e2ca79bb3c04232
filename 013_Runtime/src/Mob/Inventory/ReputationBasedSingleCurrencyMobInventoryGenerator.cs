/*
 * Lets managed code reach a native IL2CPP class and its nested MoneyTier type. The static
 * constructors resolve the native class pointers, and the handles for fields and methods, once:
 * fields by name, methods by metadata token. Each property then reads or writes the native
 * object's memory at the field's offset. Reference fields are stored through the GC write barrier
 * and read back as pooled wrappers, or null for a zero pointer. Generate and the parameterless
 * constructors forward to native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed throw.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Runtime.Economy;
namespace Runtime.Mob.Inventory;

public class ReputationBasedSingleCurrencyMobInventoryGenerator : BaseCurrencyMobInventoryGenerator
{
    /// <summary>
    /// The _rounding accessor reinterprets the native field's bytes as this enum. Floor, Round and
    /// Ceil therefore take their default values 0, 1 and 2, and these must match the native enum's
    /// values and underlying size.
    /// </summary>
    public enum RoundingMode
    {
        Floor,
        Round,
        Ceil
    }

    /// <summary>
    /// Wrapper for the native nested type. It holds no managed state: every property goes to the
    /// native object's memory through the field handles resolved in its static constructor.
    /// </summary>
    [Serializable]
    public class MoneyTier : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here after it allocates the object.
        /// </summary>
        public MoneyTier(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field handles are set once in the static constructor, and the getters and setters look
        /// up the offsets from them on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_MinAmount;
        private static readonly IntPtr NativeFieldInfoPtr_MaxAmount;
        private static readonly IntPtr NativeFieldInfoPtr_BaseWeight;
        private static readonly IntPtr NativeFieldInfoPtr_ReputationToWeightMultiplier;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves MoneyTier as a nested type of the outer class, so the outer class pointer must
        /// already be in Il2CppClassPointerStore when this runs.
        /// </summary>
        static MoneyTier()
        {
            Il2CppClassPointerStore<MoneyTier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, "MoneyTier");
            // Runs native class initialization before any field offset or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyTier>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyTier>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_MinAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyTier>.NativeClassPtr, "MinAmount");
            NativeFieldInfoPtr_MaxAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyTier>.NativeClassPtr, "MaxAmount");
            NativeFieldInfoPtr_BaseWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyTier>.NativeClassPtr, "BaseWeight");
            NativeFieldInfoPtr_ReputationToWeightMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyTier>.NativeClassPtr, "ReputationToWeightMultiplier");
            // The constructor is found by metadata token rather than by name, so the token has to
            // match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyTier>.NativeClassPtr, 100670599);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209216, XrefRangeEnd = 209225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe MoneyTier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyTier>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates. This call runs the native constructor with a null
            // argument array, since it takes no parameters, so native field initializers apply.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // If the native call reported an exception, it is rethrown here as a managed one
            // before the wrapper is returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Backed by a native string pointer. The getter converts it to a managed string on every
        /// read, so reading again after a native-side change shows the new value.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged((*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name))));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the garbage collector tracks the
                // new native string reference; a plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int read and write at the field offset, with no range checks. The setter writes
        /// straight into native memory.
        /// </summary>
        public unsafe int MinAmount
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAmount));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAmount)) = value;
            }
        }

        /// <summary>
        /// Accessed the same way as MinAmount. Nothing here enforces an order between the two
        /// values.
        /// </summary>
        public unsafe int MaxAmount
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmount));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmount)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a 4-byte float directly at the field's offset.
        /// </summary>
        public unsafe float BaseWeight
        {
            get
            {
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseWeight));
            }
            set
            {
                *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseWeight)) = value;
            }
        }

        /// <summary>
        /// Returns null when the native field holds a zero pointer. Otherwise it returns the
        /// AnimationCurve wrapper that Il2CppObjectPool gives for that pointer.
        /// </summary>
        public unsafe AnimationCurve ReputationToWeightMultiplier
        {
            get
            {
                IntPtr pointer = (IntPtr)(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReputationToWeightMultiplier)));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(pointer);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                // stores a zero pointer instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReputationToWeightMultiplier), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Field handles for the outer class, each resolved by its native field name in the static
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__currency;
    private static readonly IntPtr NativeFieldInfoPtr__useTiers;
    private static readonly IntPtr NativeFieldInfoPtr__tiers;
    private static readonly IntPtr NativeFieldInfoPtr__reputationToBaseAmount;
    private static readonly IntPtr NativeFieldInfoPtr__useSpawnChance;
    private static readonly IntPtr NativeFieldInfoPtr__spawnChance;
    private static readonly IntPtr NativeFieldInfoPtr__amountVariance;
    private static readonly IntPtr NativeFieldInfoPtr__rounding;
    private static readonly IntPtr NativeFieldInfoPtr__minFinalAmount;
    private static readonly IntPtr NativeFieldInfoPtr__maxFinalAmount;
    /// <summary>
    /// Method handles. Each name encodes the method's visibility, return type and parameter types,
    /// and each handle is resolved by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Virtual_Dictionary_2_CurrencyData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateFromTiers_Private_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_EvaluateTierWeight_Private_Single_MoneyTier_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateFromCurve_Private_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToInt_Private_Static_Int32_Single_RoundingMode_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Locates the native class by assembly file, namespace and type name. The nested MoneyTier
    /// lookup depends on the class pointer stored here.
    /// </summary>
    static ReputationBasedSingleCurrencyMobInventoryGenerator()
    {
        Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Inventory", "ReputationBasedSingleCurrencyMobInventoryGenerator");
        // Native static initialization must finish before field offsets are read or methods
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr);
        NativeFieldInfoPtr__currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, "_currency");
        NativeFieldInfoPtr__useTiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, "_useTiers");
        NativeFieldInfoPtr__tiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, "_tiers");
        NativeFieldInfoPtr__reputationToBaseAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, "_reputationToBaseAmount");
        NativeFieldInfoPtr__useSpawnChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, "_useSpawnChance");
        NativeFieldInfoPtr__spawnChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, "_spawnChance");
        NativeFieldInfoPtr__amountVariance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, "_amountVariance");
        NativeFieldInfoPtr__rounding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, "_rounding");
        NativeFieldInfoPtr__minFinalAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, "_minFinalAmount");
        NativeFieldInfoPtr__maxFinalAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, "_maxFinalAmount");
        // Generate's handle points to the base virtual slot. The call site resolves the actual
        // override for each object.
        NativeMethodInfoPtr_Generate_Public_Virtual_Dictionary_2_CurrencyData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, 100670593);
        NativeMethodInfoPtr_GenerateFromTiers_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, 100670594);
        NativeMethodInfoPtr_EvaluateTierWeight_Private_Single_MoneyTier_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, 100670595);
        NativeMethodInfoPtr_GenerateFromCurve_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, 100670596);
        NativeMethodInfoPtr_ToInt_Private_Static_Int32_Single_RoundingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, 100670597);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr, 100670598);
    }

    /// <summary>
    /// Forwards to the native Generate and wraps the returned dictionary, which maps CurrencyData
    /// keys to int amounts.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209225, XrefRangeEnd = 209268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Collections.Generic.Dictionary<CurrencyData, int> Generate()
    {
        // The result is discarded. The call only checks, before the invoke, that this wrapper has
        // a native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the native object's
        // runtime class, so a native subclass override runs instead of this class's body. No
        // arguments are passed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Generate_Public_Virtual_Dictionary_2_CurrencyData_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer from native code becomes null. Otherwise the pooled wrapper for that
        // dictionary object is returned.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CurrencyData, int>>(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object and then runs its native parameterless constructor,
    /// mirroring the MoneyTier constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209298, XrefRangeEnd = 209310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ReputationBasedSingleCurrencyMobInventoryGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReputationBasedSingleCurrencyMobInventoryGenerator>.NativeClassPtr))
    {
        // Without this invoke the native fields would keep the zeroed values left by allocation
        // rather than their native defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer and passes it to the base class without calling any native
    /// constructor.
    /// </summary>
    public ReputationBasedSingleCurrencyMobInventoryGenerator(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The single CurrencyData this generator is set up with. It is null when the native field is a
    /// zero pointer.
    /// </summary>
    public unsafe CurrencyData _currency
    {
        get
        {
            IntPtr pointer = (IntPtr)(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currency)));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyData>(pointer);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the GC aware of the stored CurrencyData reference, and a
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currency), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native boolean as a single byte at its offset.
    /// </summary>
    public unsafe bool _useTiers
    {
        get
        {
            return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTiers));
        }
        set
        {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useTiers)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper around the native List of MoneyTier objects, not a managed copy, so
    /// changes made through it reach the native list. It is null if the field is unset.
    /// </summary>
    public unsafe List<MoneyTier> _tiers
    {
        get
        {
            IntPtr pointer = (IntPtr)(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiers)));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MoneyTier>>(pointer);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native AnimationCurve reference handled like the MoneyTier curve: null for a zero pointer,
    /// otherwise a pooled wrapper.
    /// </summary>
    public unsafe AnimationCurve _reputationToBaseAmount
    {
        get
        {
            IntPtr pointer = (IntPtr)(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reputationToBaseAmount)));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(pointer);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reputationToBaseAmount), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean flag read straight from native memory, with no conversion beyond the pointer cast.
    /// </summary>
    public unsafe bool _useSpawnChance
    {
        get
        {
            return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useSpawnChance));
        }
        set
        {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useSpawnChance)) = value;
        }
    }

    /// <summary>
    /// Float read and written at its native offset, and not clamped here.
    /// </summary>
    public unsafe float _spawnChance
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnChance));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnChance)) = value;
        }
    }

    /// <summary>
    /// Float value stored directly in native memory. Its meaning is defined by native code, not by
    /// this accessor.
    /// </summary>
    public unsafe float _amountVariance
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountVariance));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountVariance)) = value;
        }
    }

    /// <summary>
    /// Reads the native enum field through a RoundingMode pointer, which is why the enum layout
    /// above must match.
    /// </summary>
    public unsafe RoundingMode _rounding
    {
        get
        {
            return *(RoundingMode*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rounding));
        }
        set
        {
            *(RoundingMode*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rounding)) = value;
        }
    }

    /// <summary>
    /// Int bound stored in native memory. This accessor does not compare it with _maxFinalAmount.
    /// </summary>
    public unsafe int _minFinalAmount
    {
        get
        {
            return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minFinalAmount));
        }
        set
        {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minFinalAmount)) = value;
        }
    }

    /// <summary>
    /// Int read and write at the native offset, paired with _minFinalAmount and accessed the same
    /// way.
    /// </summary>
    public unsafe int _maxFinalAmount
    {
        get
        {
            return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxFinalAmount));
        }
        set
        {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxFinalAmount)) = value;
        }
    }
}
