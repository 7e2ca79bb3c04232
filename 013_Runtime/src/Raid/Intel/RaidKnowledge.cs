/*
 * Exposes a native IL2CPP RaidKnowledge object to managed code, reading and writing its fields in
 * place in native memory. The static constructor resolves the native class and one field
 * descriptor per field, once. Each property then adds that field's byte offset to the wrapped
 * object's address and reads or writes there. Nothing is cached on the managed side, so each
 * access sees the current native state. Enum and int fields move as raw values, the enemy-count
 * dictionary goes through the wrapper pool and a GC write barrier, and the four nullable bounds
 * are read-only and come back boxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Raid.Intel;

/// <summary>
/// Holds only a pointer to the native object, so two wrappers built over the same pointer see and
/// change the same fields.
/// </summary>
public sealed class RaidKnowledge : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle to a native field descriptor, filled once in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DaysLevel;

    private static readonly IntPtr NativeFieldInfoPtr_DirLevel;

    private static readonly IntPtr NativeFieldInfoPtr_EnemyLevel;

    private static readonly IntPtr NativeFieldInfoPtr_WavesLevel;

    private static readonly IntPtr NativeFieldInfoPtr_TrueDay;

    private static readonly IntPtr NativeFieldInfoPtr_TrueDirections;

    private static readonly IntPtr NativeFieldInfoPtr_TrueEnemyCounts;

    private static readonly IntPtr NativeFieldInfoPtr_TrueWavesCount;

    private static readonly IntPtr NativeFieldInfoPtr_MinDay;

    private static readonly IntPtr NativeFieldInfoPtr_MaxDay;

    private static readonly IntPtr NativeFieldInfoPtr_MinWaves;

    private static readonly IntPtr NativeFieldInfoPtr_MaxWaves;

    static RaidKnowledge()
    {
        // The class pointer must be stored before the field lookups below, since each one searches
        // this class; il2cpp_runtime_class_init runs the native class's static initialisation
        // before any field is touched.
        Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid.Intel", "RaidKnowledge");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr);
        // Handles are found by the exact native field name, not by position, so each string must
        // match a field name in the native class.
        NativeFieldInfoPtr_DaysLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr, "DaysLevel");
        NativeFieldInfoPtr_DirLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr, "DirLevel");
        NativeFieldInfoPtr_EnemyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr, "EnemyLevel");
        NativeFieldInfoPtr_WavesLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr, "WavesLevel");
        NativeFieldInfoPtr_TrueDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr, "TrueDay");
        NativeFieldInfoPtr_TrueDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr, "TrueDirections");
        NativeFieldInfoPtr_TrueEnemyCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr, "TrueEnemyCounts");
        NativeFieldInfoPtr_TrueWavesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr, "TrueWavesCount");
        NativeFieldInfoPtr_MinDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr, "MinDay");
        NativeFieldInfoPtr_MaxDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr, "MaxDay");
        NativeFieldInfoPtr_MinWaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr, "MinWaves");
        NativeFieldInfoPtr_MaxWaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr, "MaxWaves");
    }

    /// <summary>
    /// Wraps an existing native object at the given address without copying it; every property
    /// reads and writes that object directly.
    /// </summary>
    public RaidKnowledge(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class through il2cpp_object_new, which does not run a
    /// native constructor.
    /// </summary>
    public RaidKnowledge()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr))
    {
    }

    /// <summary>
    /// A fresh knowledge with every level at its lowest, for a raid that isn't known.
    /// </summary>
    public static RaidKnowledge NoKnowledge => new RaidKnowledge();

    public unsafe DaysIntelLevel DaysLevel
    {
        get
        {
            // The object's native address plus the field's byte offset; with an offset of 16, the
            // enum is read from 16 bytes past the object's start. Il2CppObjectBaseToPtrNotNull
            // rejects a wrapper whose pointer is zero instead of reading near address zero.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DaysLevel));
            // The read uses the size of the managed enum type, so that type has to match the
            // native field's underlying type.
            return *(DaysIntelLevel*)(void*)intPtr;
        }
        // Writes straight into native memory with no range check, so any value of the enum type,
        // named or not, is stored as is.
        set
        {
            *(DaysIntelLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DaysLevel)) = value;
        }
    }

    /// <summary>
    /// Same offset-plus-address access as DaysLevel, for the direction level.
    /// </summary>
    public unsafe DirectionIntelLevel DirLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirLevel));
            return *(DirectionIntelLevel*)(void*)intPtr;
        }
        set
        {
            *(DirectionIntelLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirLevel)) = value;
        }
    }

    /// <summary>
    /// Same raw access as DaysLevel, for the enemy level.
    /// </summary>
    public unsafe EnemyIntelLevel EnemyLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyLevel));
            return *(EnemyIntelLevel*)(void*)intPtr;
        }
        set
        {
            *(EnemyIntelLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyLevel)) = value;
        }
    }

    /// <summary>
    /// Same raw access as DaysLevel, for the waves level.
    /// </summary>
    public unsafe WavesIntelLevel WavesLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WavesLevel));
            return *(WavesIntelLevel*)(void*)intPtr;
        }
        set
        {
            *(WavesIntelLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WavesLevel)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit read and write at the field's offset; the offset is queried again on each get and
    /// set.
    /// </summary>
    public unsafe int TrueDay
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueDay));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueDay)) = value;
        }
    }

    /// <summary>
    /// The whole RaidDirection value is copied in one raw read or write.
    /// </summary>
    public unsafe RaidDirection TrueDirections
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueDirections));
            return *(RaidDirection*)(void*)intPtr;
        }
        set
        {
            *(RaidDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueDirections)) = value;
        }
    }

    public unsafe Dictionary<RaidEnemyType, int> TrueEnemyCounts
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueEnemyCounts));
            // The field holds a reference, so the value at the offset is the address of a native
            // dictionary, not the dictionary's contents.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Dictionary<RaidEnemyType, int> obj;
            // A zero reference maps to null rather than to a wrapper around address zero.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get returns a managed wrapper for that address; mutating it
                // changes the native dictionary this object points to.
                obj = Il2CppObjectPool.Get<Dictionary<RaidEnemyType, int>>(intPtr2);
            }
            else
            {
                obj = null;
            }

            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a raw
            // write, so the garbage collector learns of the new reference. Il2CppObjectBaseToPtr,
            // not the NotNull variant, lets a null value store a zero reference; only this object
            // must be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueEnemyCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int TrueWavesCount
    {
        get
        {
            // Raw int read at the field's offset, same pattern as TrueDay.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueWavesCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueWavesCount)) = value;
        }
    }

    /// <summary>
    /// Nullable&lt;int&gt; is laid out inline in this object, so the getter boxes the bytes at the
    /// field address with il2cpp_value_box and wraps the boxed object. There's no setter, so
    /// MinDay, MaxDay, MinWaves and MaxWaves can only be read through this class.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> MinDay
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDay));
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Same boxed read as MinDay, for the upper day bound.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> MaxDay
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDay));
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Same boxed read as MinDay, for the lower wave bound.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> MinWaves
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinWaves));
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Same boxed read as MinDay, for the upper wave bound.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> MaxWaves
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxWaves));
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
        }
    }
}
