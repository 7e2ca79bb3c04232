/*
 * Wraps a native IL2CPP object of class ContainerCapacityMultiplierSkillNode from Runtime.dll
 * through Il2CppInterop, exposing a float Value and the native Unlock, Reset and constructor. The
 * static constructor resolves the class first, then the Value backing field and the methods, and
 * caches each handle in a static field. Every later call hands one of those handles and this
 * object's native pointer to the runtime, and native exceptions are rethrown as managed ones.
 * Value goes through the native getter, whereas _Value_k__BackingField reads and writes the
 * field's memory at its offset with no native code involved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Progression.Skills.Nodes
{
	public class ContainerCapacityMultiplierSkillNode : SkillNode
	{
		/// <summary>
		/// Native handle for the Value backing field. It is used only to ask the runtime for the
		/// field's offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		public virtual unsafe float Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the getter handle directly on this object with no arguments. The float
				// result arrives boxed, as a pointer to a native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ContainerCapacityMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
				// Converts any exception reported by the native call into a managed exception
				// before the result is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				// Unboxes the result and reads its 4-byte payload as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		static ContainerCapacityMultiplierSkillNode()
		{
			// The class handle comes first, because the class initialisation and every lookup
			// below it depend on it.
			Il2CppClassPointerStore<ContainerCapacityMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "ContainerCapacityMultiplierSkillNode");
			// Triggers the native class's static initialisation before its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerCapacityMultiplierSkillNode>.NativeClassPtr);
			ContainerCapacityMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerCapacityMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
			ContainerCapacityMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerCapacityMultiplierSkillNode>.NativeClassPtr, 100666564);
			ContainerCapacityMultiplierSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerCapacityMultiplierSkillNode>.NativeClassPtr, 100666565);
			ContainerCapacityMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerCapacityMultiplierSkillNode>.NativeClassPtr, 100666566);
			ContainerCapacityMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerCapacityMultiplierSkillNode>.NativeClassPtr, 100666567);
			ContainerCapacityMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerCapacityMultiplierSkillNode>.NativeClassPtr, 100666568);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173521, XrefRangeEnd = 173528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Unlock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks Unlock up in this object's runtime class before invoking it, so a native
			// subclass's override is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContainerCapacityMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173528, XrefRangeEnd = 173535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves Reset virtually in the same way as Unlock, then invokes it with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContainerCapacityMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContainerCapacityMultiplierSkillNode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerCapacityMultiplierSkillNode>.NativeClassPtr))
		{
			// The chained constructor has only allocated the native object. This runs its native
			// parameterless .ctor, and until then its fields hold no constructor-set values.
			IL2CPP.il2cpp_runtime_invoke(ContainerCapacityMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating it or running its
		/// constructor.
		/// </summary>
		public ContainerCapacityMultiplierSkillNode(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe float _Value_k__BackingField
		{
			get
			{
				// Reads 4 bytes as a float at the object's address plus the field offset. With an
				// offset of 0x18, for example, the value comes from address+0x18, and no native
				// getter runs.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContainerCapacityMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField));
			}
			// Stores the float directly into that native memory, bypassing the native private
			// setter.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContainerCapacityMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Handle for the native Value getter, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
