/*
 * Wraps a native IL2CPP object that pairs a blood receiver with a syringe GameObject. The static
 * constructor resolves the class pointer and both field handles once. Each property then reads or
 * writes the native field directly at its offset. Instances either wrap an existing native pointer
 * or allocate a new native object and fill both fields through the setters.
 */
namespace Runtime.Player.States
{
    public class GiveBloodData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles, not offsets; every accessor converts them to a byte offset with
        /// il2cpp_field_get_offset on each call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__BloodReceiver_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Syringe_k__BackingField;

        /// <summary>
        /// Resolves the native class, then the backing fields of its two auto-properties by name;
        /// no file gives a token for their accessors.
        /// </summary>
        static GiveBloodData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveBloodData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "GiveBloodData");
            // Runs native class initialisation before the field lookups, so instances are not used
            // against an uninitialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveBloodData>.NativeClassPtr);
            NativeFieldInfoPtr__BloodReceiver_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveBloodData>.NativeClassPtr, "<BloodReceiver>k__BackingField");
            NativeFieldInfoPtr__Syringe_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveBloodData>.NativeClassPtr, "<Syringe>k__BackingField");
        }

        public unsafe Runtime.Player.Interactions.IBloodReceiver BloodReceiver
        {
            get
            {
                // Adds the field's byte offset to this object's native address and reads the
                // reference pointer stored there.
                var objectPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BloodReceiver_k__BackingField));
                // A zero pointer means the field is unset and becomes C# null; any other pointer
                // is turned into a managed wrapper by the object pool.
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.Interactions.IBloodReceiver>(objectPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw write, so the native
                // collector sees the new reference; a null value converts to a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BloodReceiver_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject Syringe
        {
            get
            {
                var objectPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Syringe_k__BackingField));
                // Same zero-to-null mapping as BloodReceiver, but wrapped as a GameObject.
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the BloodReceiver setter, at the Syringe field's
                // offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Syringe_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native IL2CPP object of this class first, then stores both values in
        /// its native fields; nothing here checks either argument for null.
        /// </summary>
        public unsafe GiveBloodData(Runtime.Player.Interactions.IBloodReceiver bloodReceiver, UnityEngine.GameObject syringe)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveBloodData>.NativeClassPtr))
        {
            // These setters need the native pointer, so they only work after the chained
            // constructor has allocated and attached it.
            BloodReceiver = bloodReceiver;
            Syringe = syringe;
        }

        /// <summary>
        /// Wraps an already existing native object; nothing is allocated and neither field is
        /// changed.
        /// </summary>
        public GiveBloodData(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
