/*
 * Wraps a native settings object holding hardcore flags, a time-freeze flag, the day speed and the
 * zombie spawn rate. Every field is a value type, so each accessor reads or writes the native
 * memory in place at the field's offset, with no conversion and no write barrier. The static
 * constructor resolves the class and field handles once for all instances before any accessor is
 * used. The parameterless constructor allocates a fresh native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Runtime.Save
{
    [Serializable]
    public sealed class SaveGameSettings : Il2CppSystem.Object
    {
        private static readonly IntPtr IsHardcoreField;
        private static readonly IntPtr IsHardcoreDeadField;
        private static readonly IntPtr FreezeTimeWhenStoreClosedField;
        private static readonly IntPtr DaySpeedField;
        private static readonly IntPtr ZombieSpawnRateField;
        private static readonly IntPtr ConstructorMethod;

        static SaveGameSettings()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "SaveGameSettings");
            Il2CppClassPointerStore<SaveGameSettings>.NativeClassPtr = classPtr;
            // Class initialization runs before the fields are looked up by name so the native
            // class is ready; the constructor is resolved by token.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            IsHardcoreField = IL2CPP.GetIl2CppField(classPtr, "IsHardcore");
            IsHardcoreDeadField = IL2CPP.GetIl2CppField(classPtr, "IsHardcoreDead");
            FreezeTimeWhenStoreClosedField = IL2CPP.GetIl2CppField(classPtr, "FreezeTimeWhenStoreClosed");
            DaySpeedField = IL2CPP.GetIl2CppField(classPtr, "DaySpeed");
            ZombieSpawnRateField = IL2CPP.GetIl2CppField(classPtr, "ZombieSpawnRate");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665056);
        }

        /// <summary>
        /// il2cpp_object_new returns an uninitialized object that the pointer constructor wraps;
        /// the native constructor then sets it up, and any exception it throws is rethrown.
        /// </summary>
        public unsafe SaveGameSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameSettings>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SaveGameSettings(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool IsHardcore {
            // Each flag is read as the single byte C# uses for bool at the field's address.
            get { return *(bool*)FieldAddress(IsHardcoreField); }
            set { *(bool*)FieldAddress(IsHardcoreField) = value; }
        }

        public unsafe bool IsHardcoreDead {
            // The setter writes the flag straight into native memory, so the change is visible to
            // native code immediately.
            get { return *(bool*)FieldAddress(IsHardcoreDeadField); }
            set { *(bool*)FieldAddress(IsHardcoreDeadField) = value; }
        }

        public unsafe bool FreezeTimeWhenStoreClosed {
            get { return *(bool*)FieldAddress(FreezeTimeWhenStoreClosedField); }
            set { *(bool*)FieldAddress(FreezeTimeWhenStoreClosedField) = value; }
        }

        public unsafe float DaySpeed {
            // Floats are copied as raw 4-byte values with no range check, so a negative or NaN
            // value is stored exactly as given.
            get { return *(float*)FieldAddress(DaySpeedField); }
            set { *(float*)FieldAddress(DaySpeedField) = value; }
        }

        public unsafe float ZombieSpawnRate {
            get { return *(float*)FieldAddress(ZombieSpawnRateField); }
            set { *(float*)FieldAddress(ZombieSpawnRateField) = value; }
        }

        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field's offset, for example 0x2000
            // plus 0x14 gives 0x2014.
            return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }
    }
}
