/*
 * Exposes a native IL2CPP settings preset value type to managed code by reading and writing its
 * fields directly in native memory. The static constructor resolves the class and one field handle
 * per member once. Each instance accessor then adds that field's offset to the wrapped object's
 * native address on every call. Four instance members can be read and written. Three static
 * presets can only be assigned, and each assignment copies the unboxed struct into the native
 * static field.
 */
using Il2CppInterop.Runtime;
using System;

namespace Runtime.Settings
{
    public sealed class GameSettingsPreset : Il2CppSystem.ValueType
    {
        public unsafe string NameTerm
        {
            get
            {
                // The field holds a pointer to a native string. The getter dereferences the
                // address at the field's offset and converts that string to a managed one, so each
                // read allocates a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettingsPreset.NativeFieldInfoPtr_NameTerm))));
            }
            set
            {
                // The base address is stored once so that the object pointer and the field address
                // passed to the write barrier refer to the same object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain pointer store is not used here because the field references a GC-tracked
                // string. The write barrier keeps the collector aware of the new reference, and
                // the managed value is converted to a native string before it is stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSettingsPreset.NativeFieldInfoPtr_NameTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool FreezeTimeWhenStoreClosed
        {
            get
            {
                // A bool is stored inline in the object, so it is read straight from the field
                // address with no conversion or barrier. The offset is queried again on every
                // access.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettingsPreset.NativeFieldInfoPtr_FreezeTimeWhenStoreClosed));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettingsPreset.NativeFieldInfoPtr_FreezeTimeWhenStoreClosed)) = value;
            }
        }

        public unsafe float DaySpeed
        {
            get
            {
                // A float is read inline at its field offset, following the same pattern as the
                // bool accessor.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettingsPreset.NativeFieldInfoPtr_DaySpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettingsPreset.NativeFieldInfoPtr_DaySpeed)) = value;
            }
        }

        public unsafe float ZombieSpawnRate
        {
            get
            {
                // A float is read inline at its field offset, following the same pattern as
                // DaySpeed.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettingsPreset.NativeFieldInfoPtr_ZombieSpawnRate));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettingsPreset.NativeFieldInfoPtr_ZombieSpawnRate)) = value;
            }
        }

        public unsafe static GameSettingsPreset DefaultPreset
        {
            set
            {
                // Unboxing yields a pointer to the raw struct data inside the wrapped object, and
                // the runtime copies those bytes into the static field. Later changes to value
                // therefore do not affect the stored preset.
                IL2CPP.il2cpp_field_static_set_value(GameSettingsPreset.NativeFieldInfoPtr_DefaultPreset, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static GameSettingsPreset ChillPreset
        {
            set
            {
                // This setter uses the same unbox-and-copy path as DefaultPreset, targeting the
                // ChillPreset static field.
                IL2CPP.il2cpp_field_static_set_value(GameSettingsPreset.NativeFieldInfoPtr_ChillPreset, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static GameSettingsPreset StressfulPreset
        {
            set
            {
                // This setter uses the same unbox-and-copy path as DefaultPreset, targeting the
                // StressfulPreset static field.
                IL2CPP.il2cpp_field_static_set_value(GameSettingsPreset.NativeFieldInfoPtr_StressfulPreset, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// This constructor wraps an existing native object at the given pointer and allocates
        /// nothing.
        /// </summary>
        public GameSettingsPreset(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This constructor allocates a new native object of the resolved class, so the static
        /// constructor must already have stored the class pointer.
        /// </summary>
        public GameSettingsPreset() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSettingsPreset>.NativeClassPtr))
        {
        }

        static GameSettingsPreset()
        {
            // The class is located by assembly, namespace and type name. Native class
            // initialization runs next, before any field handle is requested or any static field
            // is written.
            Il2CppClassPointerStore<GameSettingsPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Settings", "GameSettingsPreset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettingsPreset>.NativeClassPtr);
            GameSettingsPreset.NativeFieldInfoPtr_NameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsPreset>.NativeClassPtr, "NameTerm");
            GameSettingsPreset.NativeFieldInfoPtr_FreezeTimeWhenStoreClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsPreset>.NativeClassPtr, "FreezeTimeWhenStoreClosed");
            GameSettingsPreset.NativeFieldInfoPtr_DaySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsPreset>.NativeClassPtr, "DaySpeed");
            GameSettingsPreset.NativeFieldInfoPtr_ZombieSpawnRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsPreset>.NativeClassPtr, "ZombieSpawnRate");
            GameSettingsPreset.NativeFieldInfoPtr_DefaultPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsPreset>.NativeClassPtr, "DefaultPreset");
            GameSettingsPreset.NativeFieldInfoPtr_ChillPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsPreset>.NativeClassPtr, "ChillPreset");
            GameSettingsPreset.NativeFieldInfoPtr_StressfulPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingsPreset>.NativeClassPtr, "StressfulPreset");
        }

        /// <summary>
        /// These handles are resolved once in the static constructor. Accessors pass them to the
        /// runtime to obtain offsets or to target static fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NameTerm;

        private static readonly IntPtr NativeFieldInfoPtr_FreezeTimeWhenStoreClosed;

        private static readonly IntPtr NativeFieldInfoPtr_DaySpeed;

        private static readonly IntPtr NativeFieldInfoPtr_ZombieSpawnRate;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultPreset;

        private static readonly IntPtr NativeFieldInfoPtr_ChillPreset;

        private static readonly IntPtr NativeFieldInfoPtr_StressfulPreset;
    }
}
