/*
 * Exposes the native DismantleExtraItemChanceSkillNode, a SkillNode carrying a single float Value,
 * and routes Unlock and Reset to the native code. The static constructor sets up everything the
 * members use: the class pointer, native class initialization, the backing-field handle by name
 * and the method handles by token. Value asks the native getter for the number.
 * _Value_k__BackingField reaches the same stored float directly through its memory offset and can
 * also overwrite it.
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
    public class DismantleExtraItemChanceSkillNode : SkillNode
    {
        /// <summary>
        /// Backing-field handle, from which each access of _Value_k__BackingField reads the field's
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DismantleExtraItemChanceSkillNode()
        {
            Il2CppClassPointerStore<DismantleExtraItemChanceSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "DismantleExtraItemChanceSkillNode");
            nint classPtr = Il2CppClassPointerStore<DismantleExtraItemChanceSkillNode>.NativeClassPtr;
            // Runs native class initialization so the class is ready before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Value>k__BackingField");
            // Lookups here use tokens instead of names, so the numbers only fit the Runtime.dll
            // they were taken from.
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666621);
            NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666622);
            NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666623);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666624);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666625);
        }

        public virtual unsafe float Value
        {
            [CallerCount(0)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Calls the getter directly on this object without virtual dispatch, since the
                // handle is invoked as stored.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads its payload as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173727, XrefRangeEnd = 173734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Unlock()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Picks the Unlock implementation of the object's actual native class before calling
            // it.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            // Any exception raised in the native Unlock is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173734, XrefRangeEnd = 173741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Picks the Reset implementation of the object's actual native class, as Unlock does.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DismantleExtraItemChanceSkillNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DismantleExtraItemChanceSkillNode>.NativeClassPtr))
        {
            // The native object was allocated and bound in the this(...) call, and the native
            // constructor now runs on it.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists, without constructing it.
        /// </summary>
        public DismantleExtraItemChanceSkillNode(nint pointer)
            : base(pointer)
        {
        }

        public unsafe float _Value_k__BackingField
        {
            get
            {
                // Adds the field offset to the object address and reads four bytes there as a
                // float. For example, base 4096 plus offset 20 reads at 4116.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
                return *(float*)address;
            }
            set
            {
                // Stores the value in native memory in place, with no native setter involved.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
                *(float*)address = value;
            }
        }
    }
}
