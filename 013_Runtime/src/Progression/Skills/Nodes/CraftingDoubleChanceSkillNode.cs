/*
 * Wraps a native IL2CPP object of class CraftingDoubleChanceSkillNode from Runtime.dll through
 * Il2CppInterop, exposing a float Value and the native Unlock, Reset and constructor. On first use
 * of the type, the static constructor resolves the native class, the Value backing field and the
 * methods, and stores the handles in static fields. All members then invoke native code with those
 * handles and this object's pointer, and any native exception is rethrown in managed code. Value
 * calls the native getter, while _Value_k__BackingField accesses the field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Progression.Skills.Nodes
{
	public class CraftingDoubleChanceSkillNode : SkillNode
	{
		/// <summary>
		/// Native handle for the Value backing field, used only to get the field's byte offset
		/// within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		public virtual unsafe float Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the getter handle directly on this object with no arguments. The float
				// result comes back boxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingDoubleChanceSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
				// Raises any exception from the native getter as a managed exception before the
				// boxed value is read.
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				// Unboxes the result and reads its payload as a 4-byte float.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		static CraftingDoubleChanceSkillNode()
		{
			// The class handle is resolved before anything else, because every field and method
			// lookup that follows uses it.
			Il2CppClassPointerStore<CraftingDoubleChanceSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "CraftingDoubleChanceSkillNode");
			// Makes the native class run its static initialisation before any member is accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingDoubleChanceSkillNode>.NativeClassPtr);
			CraftingDoubleChanceSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingDoubleChanceSkillNode>.NativeClassPtr, "<Value>k__BackingField");
			CraftingDoubleChanceSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingDoubleChanceSkillNode>.NativeClassPtr, 100666569);
			CraftingDoubleChanceSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingDoubleChanceSkillNode>.NativeClassPtr, 100666570);
			CraftingDoubleChanceSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingDoubleChanceSkillNode>.NativeClassPtr, 100666571);
			CraftingDoubleChanceSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingDoubleChanceSkillNode>.NativeClassPtr, 100666572);
			CraftingDoubleChanceSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingDoubleChanceSkillNode>.NativeClassPtr, 100666573);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173535, XrefRangeEnd = 173542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Unlock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Finds Unlock in this object's runtime class before invoking it, so an override in a
			// native subclass takes effect.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingDoubleChanceSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173542, XrefRangeEnd = 173549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves Reset virtually in the same way, then runs it with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingDoubleChanceSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CraftingDoubleChanceSkillNode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingDoubleChanceSkillNode>.NativeClassPtr))
		{
			// The object was only allocated by il2cpp_object_new in the chained constructor. This
			// call runs its native parameterless .ctor to initialise it.
			IL2CPP.il2cpp_runtime_invoke(CraftingDoubleChanceSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Wraps an existing native object by pointer, without allocating it or running any
		/// constructor.
		/// </summary>
		public CraftingDoubleChanceSkillNode(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe float _Value_k__BackingField
		{
			get
			{
				// Reads the float at the object's address plus the field offset. An offset of
				// 0x10, for example, means the 4 bytes at address+0x10, read with no native getter
				// involved.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingDoubleChanceSkillNode.NativeFieldInfoPtr__Value_k__BackingField));
			}
			// Writes the float straight into the same memory, skipping the native private setter.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingDoubleChanceSkillNode.NativeFieldInfoPtr__Value_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Handle for the native Value getter, looked up by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
