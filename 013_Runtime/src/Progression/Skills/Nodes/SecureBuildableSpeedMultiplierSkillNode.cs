/*
 * Wraps a native IL2CPP SecureBuildableSpeedMultiplierSkillNode for managed callers through
 * Il2CppInterop. The wrapper holds only the native pointer that it inherits from SkillNode. The
 * static constructor fills a set of shared handles: the class pointer, the Value backing field and
 * method handles found by token. The accessors and methods use these handles to read native memory
 * or invoke native code. Every il2cpp_runtime_invoke result is followed by an exception check, so
 * a native exception is raised in managed code before a return value is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Rewired;
using Runtime.Progression.Skills;
using Runtime.Utilities;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;

namespace Runtime.Progression.Skills.Nodes
{
    /// <summary>
    /// Every instance shares the static handles declared at the bottom. Per-object state is kept
    /// only on the native side.
    /// </summary>
    public class SecureBuildableSpeedMultiplierSkillNode : SkillNode
    {
        public unsafe float _Value_k__BackingField
        {
            get
            {
                // Computes the address as native object pointer plus field offset and reads a
                // float there. Nothing native is invoked, so any logic in the native getter is
                // skipped.
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SecureBuildableSpeedMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SecureBuildableSpeedMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField)) = value;
            }
        }

        public virtual unsafe float Value
        {
            [CallerCount(0)]
            get
            {
                // Kept only for its side effect: it throws when the wrapper has no native object.
                // Its return value is dropped.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Uses the getter handle as is, with no per-object virtual lookup, which differs
                // from how Unlock and Reset dispatch.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SecureBuildableSpeedMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result comes back boxed. il2cpp_object_unbox points at the float payload,
                // which is then dereferenced.
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Asks the runtime for the Unlock implementation of the object's concrete native class,
        /// then invokes it with no arguments. The object returned for this void call is not read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174378, XrefRangeEnd = 174385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Unlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SecureBuildableSpeedMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the override on every call, as Unlock does, so the runtime class's own Reset
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174385, XrefRangeEnd = 174392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SecureBuildableSpeedMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object and wraps it through the pointer constructor. It then calls
        /// the native parameterless constructor, because allocating does not run that constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SecureBuildableSpeedMultiplierSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecureBuildableSpeedMultiplierSkillNode>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SecureBuildableSpeedMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Only stores the given pointer through the base. Nothing is allocated or constructed
        /// natively.
        /// </summary>
        public SecureBuildableSpeedMultiplierSkillNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// C# runs this once before the first use of the type, so the static handles are ready
        /// before any instance member needs them.
        /// </summary>
        static SecureBuildableSpeedMultiplierSkillNode()
        {
            // Every later lookup depends on this class pointer, so it has to be set first.
            Il2CppClassPointerStore<SecureBuildableSpeedMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "SecureBuildableSpeedMultiplierSkillNode");
            // Completes native static initialisation of the class before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecureBuildableSpeedMultiplierSkillNode>.NativeClassPtr);
            // The name is looked up as the literal backing-field name, including the angle
            // brackets.
            SecureBuildableSpeedMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureBuildableSpeedMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
            // Handles are bound by metadata token. A token that does not match the loaded
            // Runtime.dll gives a handle to some other method or none.
            SecureBuildableSpeedMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableSpeedMultiplierSkillNode>.NativeClassPtr, 100666776);
            SecureBuildableSpeedMultiplierSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableSpeedMultiplierSkillNode>.NativeClassPtr, 100666777);
            SecureBuildableSpeedMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableSpeedMultiplierSkillNode>.NativeClassPtr, 100666778);
            SecureBuildableSpeedMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableSpeedMultiplierSkillNode>.NativeClassPtr, 100666779);
            SecureBuildableSpeedMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableSpeedMultiplierSkillNode>.NativeClassPtr, 100666780);
        }

        /// <summary>
        /// Read only for its offset, which _Value_k__BackingField fetches on each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

        /// <summary>
        /// Used only as the key for a virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
