/*
 * Wraps a native IL2CPP object of class ConsumableMaxSlotsSkillNode from Runtime.dll so managed
 * code can read its integer Value and call its Unlock, Reset and constructor through
 * Il2CppInterop. The static constructor resolves the native class, the Value backing field and the
 * methods once, then stores their handles in static fields. Every member after that passes one of
 * those handles, together with this object's native pointer, to the runtime. Value runs the native
 * getter, while _Value_k__BackingField reads and writes the field's memory directly and bypasses
 * any native accessor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Progression.Skills.Nodes
{
	public class ConsumableMaxSlotsSkillNode : SkillNode
	{
		/// <summary>
		/// Native handle for the Value backing field. The static constructor fills it in, and it is
		/// used only to look up the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		public virtual unsafe int Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the getter found by metadata token directly on this object with no
				// arguments. The int comes back boxed, as a pointer to a native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConsumableMaxSlotsSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
				// Turns an exception thrown on the native side into a managed one before the boxed
				// result is touched.
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				// Unboxes the returned object and reads its payload as a 4-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		static ConsumableMaxSlotsSkillNode()
		{
			// The class handle has to be resolved first, because every field and method lookup
			// below is made against it.
			Il2CppClassPointerStore<ConsumableMaxSlotsSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "ConsumableMaxSlotsSkillNode");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumableMaxSlotsSkillNode>.NativeClassPtr);
			ConsumableMaxSlotsSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumableMaxSlotsSkillNode>.NativeClassPtr, "<Value>k__BackingField");
			ConsumableMaxSlotsSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumableMaxSlotsSkillNode>.NativeClassPtr, 100666559);
			ConsumableMaxSlotsSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumableMaxSlotsSkillNode>.NativeClassPtr, 100666560);
			ConsumableMaxSlotsSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumableMaxSlotsSkillNode>.NativeClassPtr, 100666561);
			ConsumableMaxSlotsSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumableMaxSlotsSkillNode>.NativeClassPtr, 100666562);
			ConsumableMaxSlotsSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumableMaxSlotsSkillNode>.NativeClassPtr, 100666563);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173506, XrefRangeEnd = 173513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Unlock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves Unlock through this object's runtime class rather than calling the stored
			// handle directly, so an override in a native subclass runs instead.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsumableMaxSlotsSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173513, XrefRangeEnd = 173520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same virtual resolution as Unlock, this time for Reset.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsumableMaxSlotsSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173520, XrefRangeEnd = 173521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConsumableMaxSlotsSkillNode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumableMaxSlotsSkillNode>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialised native object with
			// il2cpp_object_new. This call runs the native parameterless .ctor on it, so the
			// object holds its native initial values only from here on.
			IL2CPP.il2cpp_runtime_invoke(ConsumableMaxSlotsSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer, without allocating anything or running a
		/// native constructor.
		/// </summary>
		public ConsumableMaxSlotsSkillNode(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int _Value_k__BackingField
		{
			get
			{
				// Adds the field's byte offset to the object's address and reads 4 bytes there as
				// an int. With an offset of 0x10, for example, the value is taken from
				// address+0x10, and no native getter runs.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsumableMaxSlotsSkillNode.NativeFieldInfoPtr__Value_k__BackingField));
			}
			// Writes straight into the same native memory, skipping the native private setter.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsumableMaxSlotsSkillNode.NativeFieldInfoPtr__Value_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Handle for the native Value getter, looked up by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
