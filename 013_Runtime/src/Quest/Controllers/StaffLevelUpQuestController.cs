/*
 * Makes a native quest-controller class usable from managed code. A static constructor finds the
 * native class and looks up its field and method handles once. Every later member then works
 * through those handles on the native object that this instance points to. The _staff property
 * reads and writes a reference field at its native offset. The methods forward calls into the
 * runtime and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;

namespace Runtime.Quest.Controllers
{
    public class StaffLevelUpQuestController : BaseQuestController
    {
        /// <summary>
        /// Native handle for the _staff field; the property asks the runtime for the field's offset
        /// on every access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__staff;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnStaffLevelUpgraded_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static StaffLevelUpQuestController()
        {
            {
                // The class pointer is stored first because every lookup below, and every later
                // allocation, reads it from this store; class init then runs the native static
                // setup before any handle is used.
                Il2CppClassPointerStore<StaffLevelUpQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "StaffLevelUpQuestController");
                nint classPointer = Il2CppClassPointerStore<StaffLevelUpQuestController>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr__staff = IL2CPP.GetIl2CppField(classPointer, "_staff");
                // Methods are found by fixed metadata token, not by name, so these tokens only
                // hold for the exact Runtime.dll that is loaded.
                NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666250);
                NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666251);
                NativeMethodInfoPtr_OnStaffLevelUpgraded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666252);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666253);
            }
        }

        /// <summary>
        /// Allocates a new native object, then runs its native parameterless constructor; the
        /// pointer constructor alone would skip that second step.
        /// </summary>
        public unsafe StaffLevelUpQuestController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffLevelUpQuestController>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running any native constructor.
        /// </summary>
        public StaffLevelUpQuestController(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Runtime.Mob.Staff.StaffMobObject _staff
        {
            get
            {
                // The field lives at the object address plus the field offset, so the raw
                // reference stored there is read directly.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staff);
                nint staffPointer = *(nint*)fieldAddress;
                // A zero pointer becomes null; otherwise the object pool supplies the managed
                // StaffMobObject for that native pointer.
                return staffPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.Staff.StaffMobObject>(staffPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier lets the native collector see the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staff), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe void OnEnable()
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking the method up in the object's own virtual table means an override in a
            // native subclass runs, not only this class's version.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPointer, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnDisable()
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPointer, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnStaffLevelUpgraded()
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly on the private method handle with no virtual lookup; a native
            // exception comes back as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStaffLevelUpgraded_Private_Void_0, thisPointer, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
