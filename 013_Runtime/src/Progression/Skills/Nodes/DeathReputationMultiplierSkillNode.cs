/*
 * Exposes a native skill node derived from SkillNode that holds one float Value and forwards
 * Unlock and Reset to the native implementation. The static constructor initializes the native
 * class, then resolves the backing field by name and the getter, setter, Unlock, Reset and
 * constructor by token, and every member below relies on those handles. Value calls the native
 * getter, while _Value_k__BackingField reads and writes the float directly at the field's offset
 * in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Runtime.Progression.Skills.Nodes
{
    public class DeathReputationMultiplierSkillNode : SkillNode
    {
        /// <summary>
        /// Native field handle. Its offset is looked up again on every access of
        /// _Value_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DeathReputationMultiplierSkillNode()
        {
            Il2CppClassPointerStore<DeathReputationMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "DeathReputationMultiplierSkillNode");
            nint classPtr = Il2CppClassPointerStore<DeathReputationMultiplierSkillNode>.NativeClassPtr;
            // Initializes the native class before its field and methods are resolved and used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Value>k__BackingField");
            // Method handles come from metadata tokens rather than names, so each number must
            // match the Runtime.dll that is actually loaded.
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666608);
            NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666609);
            NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666610);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666611);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666612);
        }

        public virtual unsafe float Value
        {
            [CallerCount(0)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns the float boxed. Unboxing gives a pointer to the
                // payload, which is read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173703, XrefRangeEnd = 173710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Unlock()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's actual native class, so a subclass's Unlock
            // runs in place of this one.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173710, XrefRangeEnd = 173717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual lookup as Unlock, so the most derived native Reset is the one
            // invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeathReputationMultiplierSkillNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathReputationMultiplierSkillNode>.NativeClassPtr))
        {
            // The this(...) call first allocates a bare native object and binds it to this
            // wrapper. Only then does the native constructor run on it, and any exception it
            // throws is rethrown here.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object, and no native constructor runs.
        /// </summary>
        public DeathReputationMultiplierSkillNode(nint pointer)
            : base(pointer)
        {
        }

        public unsafe float _Value_k__BackingField
        {
            get
            {
                // Reads raw memory at the object address plus the field offset without calling the
                // native getter. For example, an object at 4096 with offset 24 is read at 4120.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
                return *(float*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
                *(float*)address = value;
            }
        }
    }
}
