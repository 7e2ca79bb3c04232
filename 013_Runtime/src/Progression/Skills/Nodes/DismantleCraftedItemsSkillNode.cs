/*
 * Exposes the native DismantleCraftedItemsSkillNode, a SkillNode with one float Value, whose
 * Unlock and Reset run the native implementation. Its static constructor must finish first: it
 * initializes the native class, finds the backing field by name and finds the five methods by
 * token. Value goes through the native getter. The _Value_k__BackingField property reads and
 * writes the stored float in place, without any native call.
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
    public class DismantleCraftedItemsSkillNode : SkillNode
    {
        /// <summary>
        /// Handle of the compiler-named backing field behind Value, used only to get its offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DismantleCraftedItemsSkillNode()
        {
            Il2CppClassPointerStore<DismantleCraftedItemsSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "DismantleCraftedItemsSkillNode");
            nint classPtr = Il2CppClassPointerStore<DismantleCraftedItemsSkillNode>.NativeClassPtr;
            // The native class is initialized before anything else uses it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Value>k__BackingField");
            // Each token must name the matching member in the loaded Runtime.dll, because nothing
            // here checks the method's name.
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666616);
            NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666617);
            NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666618);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666619);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666620);
        }

        public virtual unsafe float Value
        {
            [CallerCount(0)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Passes this object as the instance and no arguments.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The float arrives boxed, so it is unboxed and its payload read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173725, XrefRangeEnd = 173726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Unlock()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves Unlock against the object's runtime native class, so a further override is
            // the one that runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            // A native exception surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173726, XrefRangeEnd = 173727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves Reset the same way, by the object's runtime class, before invoking it.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DismantleCraftedItemsSkillNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DismantleCraftedItemsSkillNode>.NativeClassPtr))
        {
            // At this point the native object has already been allocated by il2cpp_object_new and
            // bound to this wrapper. This call runs its native constructor.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used to wrap an existing native object. It does not call the native constructor.
        /// </summary>
        public DismantleCraftedItemsSkillNode(nint pointer)
            : base(pointer)
        {
        }

        public unsafe float _Value_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, a
                // base of 8192 and an offset of 16 give 8208, which is read as a float.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
                return *(float*)address;
            }
            set
            {
                // Writes the float into native memory directly, skipping the native setter.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
                *(float*)address = value;
            }
        }
    }
}
