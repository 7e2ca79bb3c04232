/*
 * Wraps a native MonoBehaviour that holds a Quest and an UpgradeableObject, exposing both
 * references along with its enable, disable and constructor calls. The static constructor resolves
 * the class, both field handles and the method tokens once. Each property reads or writes native
 * memory at its field's runtime offset. Unlike the controller wrappers, OnEnable and OnDisable
 * call the stored native methods directly, with no virtual lookup, and turn any native exception
 * into a managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Progression.Upgrades;
using System;
using UnityEngine;

namespace Runtime.Quest.Controllers
{
    public class UpgradedObjectQuestDisplayer : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native _quest field; both field handles are looked up by name, so they
        /// must match the native names exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__quest;
        private static readonly IntPtr NativeFieldInfoPtr__upgradeableObject;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnObjectUpgraded_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UpgradedObjectQuestDisplayer()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "UpgradedObjectQuestDisplayer");
            Il2CppClassPointerStore<UpgradedObjectQuestDisplayer>.NativeClassPtr = classPtr;
            // Initializes the native class before the field and method lookups that follow and
            // before any instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__quest = IL2CPP.GetIl2CppField(classPtr, "_quest");
            NativeFieldInfoPtr__upgradeableObject = IL2CPP.GetIl2CppField(classPtr, "_upgradeableObject");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666278);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666279);
            NativeMethodInfoPtr_OnObjectUpgraded_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666280);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666281);
        }

        /// <summary>
        /// Uses the same creation order as the other wrappers: allocate the native object, wrap it,
        /// then run the native constructor.
        /// </summary>
        public unsafe UpgradedObjectQuestDisplayer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradedObjectQuestDisplayer>.NativeClassPtr))
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object and passes the same pointer to the MonoBehaviour base
        /// wrapper; no native constructor runs.
        /// </summary>
        public UpgradedObjectQuestDisplayer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Quest _quest
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer stored at the object address plus the offset the runtime
                // reports for _quest.
                IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quest));
                // Zero yields null; any other pointer gets a pooled managed Quest wrapper.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Quest>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quest));
                // Stores through the write barrier so the native collector sees the new Quest
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UpgradeableObject _upgradeableObject
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeableObject));
                // Uses the same mapping as _quest: zero gives null, and anything else gets a
                // pooled UpgradeableObject wrapper.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UpgradeableObject>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeableObject));
                // Uses the same write-barrier store as _quest, this time for the upgradeable
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native OnEnable through its stored handle without override resolution, since
        /// this member does not override a base method.
        /// </summary>
        public unsafe void OnEnable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Makes the same direct call for OnDisable; a native exception is rethrown as a managed
        /// one.
        /// </summary>
        public unsafe void OnDisable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
