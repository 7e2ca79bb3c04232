/*
 * Wraps a native IL2CPP quest controller object so managed code can read and write its two fields
 * and trigger its lifecycle methods. The static constructor looks up the native class, initializes
 * it and caches field and method handles. Every accessor and call relies on those handles, and C#
 * runs the static constructor before any instance member is used. Field access adds the cached
 * field offset to the object's native pointer. Method calls go through the runtime invoke API, and
 * any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Progression.Upgrades;

namespace Runtime.Quest.Controllers
{
    public class UpgradeObjectToTierQuestController : BaseQuestController
    {

        /// <summary>
        /// Wraps an existing native object at the given pointer without running the native
        /// constructor.
        /// </summary>
        public UpgradeObjectToTierQuestController(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the pointer stored at the field's offset and returns a pooled managed wrapper for
        /// it, or null when the field is empty.
        /// </summary>
        public unsafe UpgradeableObject _upgradeableObject
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeableObject);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds no object, so nothing is wrapped.
                if (objectPointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UpgradeableObject>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference;
                // the non-throwing pointer conversion is used for the value so a null can be
                // stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeableObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int is a value type, so it is read and written directly at the field offset with no
        /// write barrier.
        /// </summary>
        public unsafe int _targetTier
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTier);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTier)) = value;
            }
        }

        public override unsafe void OnEnable()
        {
            // The result is discarded; the call only makes sure this wrapper still points at a
            // native object before the lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolves the override for this object's actual runtime class, so a native subclass's
            // OnEnable runs in place of this class's.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
            // The method takes no arguments, hence null; a native exception is returned through
            // exception rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a nonzero native exception pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same virtual lookup as OnEnable, so subclass overrides of OnDisable are honoured.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        public unsafe UpgradeObjectToTierQuestController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeObjectToTierQuestController>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UpgradeObjectToTierQuestController()
        {
            // The class pointer must be set and the class initialized before any field or method
            // lookup below, since each lookup takes that pointer.
            Il2CppClassPointerStore<UpgradeObjectToTierQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "UpgradeObjectToTierQuestController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeObjectToTierQuestController>.NativeClassPtr);
            NativeFieldInfoPtr__upgradeableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeObjectToTierQuestController>.NativeClassPtr, "_upgradeableObject");
            NativeFieldInfoPtr__targetTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeObjectToTierQuestController>.NativeClassPtr, "_targetTier");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeObjectToTierQuestController>.NativeClassPtr, 100666282);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeObjectToTierQuestController>.NativeClassPtr, 100666283);
            NativeMethodInfoPtr_OnObjectUpgraded_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeObjectToTierQuestController>.NativeClassPtr, 100666284);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeObjectToTierQuestController>.NativeClassPtr, 100666285);
        }

        /// <summary>
        /// Handle whose offset locates _upgradeableObject inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__upgradeableObject;

        private static readonly IntPtr NativeFieldInfoPtr__targetTier;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnObjectUpgraded_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
