/*
 * Wraps the native CheckoutParticipant component and exposes its IsActive flag as a property
 * backed directly by native memory. The static constructor looks up the class by assembly,
 * namespace and name, then resolves the field and the parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Mob.Actions
{
    public class CheckoutParticipant : MonoBehaviour
    {
        static CheckoutParticipant()
        {
            Il2CppClassPointerStore<CheckoutParticipant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "CheckoutParticipant");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckoutParticipant>.NativeClassPtr);
            CheckoutParticipant.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutParticipant>.NativeClassPtr, "IsActive");
            CheckoutParticipant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutParticipant>.NativeClassPtr, 100671861);
        }

        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CheckoutParticipant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckoutParticipant>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CheckoutParticipant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public CheckoutParticipant(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The bool is read and written at its field offset without a write barrier, since it holds
        /// no reference.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutParticipant.NativeFieldInfoPtr_IsActive));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutParticipant.NativeFieldInfoPtr_IsActive)) = value;
            }
        }

        /// <summary>
        /// Resolved once in the static constructor; every IsActive access reads its offset through
        /// this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsActive;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
