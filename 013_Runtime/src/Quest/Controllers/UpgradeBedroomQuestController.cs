/*
 * Wraps a native IL2CPP quest controller whose _upgradeables field holds an array of
 * UpgradeableObject references. It follows the same pattern as the other controller wrappers:
 * handles are resolved once in the static constructor, and instances are created or adopted around
 * a native pointer. The property reads and writes the field at its runtime offset, and OnEnable
 * and OnDisable are dispatched virtually through il2cpp_runtime_invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Progression.Upgrades;
using System;

namespace Runtime.Quest.Controllers
{
    public class UpgradeBedroomQuestController : BaseQuestController
    {
        /// <summary>
        /// Handle of the native _upgradeables array field; it is resolved by name, so it must match
        /// the native field name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__upgradeables;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBedroomUpgraded_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UpgradeBedroomQuestController()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "UpgradeBedroomQuestController");
            Il2CppClassPointerStore<UpgradeBedroomQuestController>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__upgradeables = IL2CPP.GetIl2CppField(classPtr, "_upgradeables");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666274);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666275);
            NativeMethodInfoPtr_OnBedroomUpgraded_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666276);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666277);
        }

        /// <summary>
        /// Native allocation comes first so the pointer constructor has an object to wrap. The
        /// native constructor then runs on that object, and any native exception it raises surfaces
        /// as a managed one.
        /// </summary>
        public unsafe UpgradeBedroomQuestController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeBedroomQuestController>.NativeClassPtr))
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public UpgradeBedroomQuestController(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<UpgradeableObject> _upgradeables
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the offset the runtime reports for
                // _upgradeables.
                IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeables));
                // Zero means the field holds no array and yields null; otherwise the pool returns
                // an Il2CppReferenceArray wrapper over UpgradeableObject references.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UpgradeableObject>>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeables));
                // Writes the array's native pointer through the write barrier, so the field then
                // refers to the same native array as value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe void OnEnable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup selects the override for the object's runtime class before the call
            // is invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors OnEnable, with the same virtual lookup and exception handling.
        /// </summary>
        public override unsafe void OnDisable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
