/*
 * Exposes a native IL2CPP skill-node object to managed code. Every member forwards to the native
 * runtime rather than keeping managed state. The static constructor resolves the native class, the
 * backing field and the method handles once. Each wrapper then passes those handles to
 * il2cpp_runtime_invoke with the object's native pointer, and turns any native exception into a
 * managed one. Unlock and Reset look up the override for the object's actual native class before
 * invoking, while the Value getter and the constructor invoke their stored handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Progression.Skills.Nodes
{
	/// <summary>
	/// Declares no instance fields of its own; the integer value lives in the native object and is
	/// reached through the static handles below.
	/// </summary>
	public class MeleeWeaponMaxSlotsSkillNode : SkillNode
	{
		public virtual unsafe int Value
		{
			[CallerCount(0)]
			get
			{
				// The result is dropped; the call is made only so that a wrapper with no native
				// pointer throws before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* intPtr = null;
				// Calls the stored getter handle directly, with no virtual lookup; num receives a
				// native exception pointer, or zero on a normal return.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeleeWeaponMaxSlotsSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				// A nonzero exception pointer becomes a thrown managed exception before the result
				// is read.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The runtime hands back the int boxed, so the box is unboxed and its payload read
				// as a 4-byte int.
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174052, XrefRangeEnd = 174059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Unlock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* intPtr = null;
			// Looks up the Unlock slot on the object's runtime class first, so an override further
			// down the native hierarchy is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeleeWeaponMaxSlotsSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174059, XrefRangeEnd = 174066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeleeWeaponMaxSlotsSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The base call allocates a fresh native object from the class pointer cached in the
		/// static constructor; the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MeleeWeaponMaxSlotsSkillNode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeleeWeaponMaxSlotsSkillNode>.NativeClassPtr))
		{
			nint num = default(nint);
			IntPtr* intPtr = null;
			// Runs the native .ctor on the object just allocated; without this step the native
			// constructor's work would never happen for this instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeleeWeaponMaxSlotsSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs once, before any other member of the type, because every wrapper above reads the
		/// class pointer and handles stored here.
		/// </summary>
		static unsafe MeleeWeaponMaxSlotsSkillNode()
		{
			Il2CppClassPointerStore<MeleeWeaponMaxSlotsSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "MeleeWeaponMaxSlotsSkillNode");
			// The native class is initialised before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeWeaponMaxSlotsSkillNode>.NativeClassPtr);
			MeleeWeaponMaxSlotsSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeWeaponMaxSlotsSkillNode>.NativeClassPtr, "<Value>k__BackingField");
			// Method handles are resolved by metadata token, not by name, so each token must map
			// to the native method its wrapper expects.
			MeleeWeaponMaxSlotsSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeWeaponMaxSlotsSkillNode>.NativeClassPtr, 100666714);
			MeleeWeaponMaxSlotsSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeWeaponMaxSlotsSkillNode>.NativeClassPtr, 100666715);
			MeleeWeaponMaxSlotsSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeWeaponMaxSlotsSkillNode>.NativeClassPtr, 100666716);
			MeleeWeaponMaxSlotsSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeWeaponMaxSlotsSkillNode>.NativeClassPtr, 100666717);
			MeleeWeaponMaxSlotsSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeWeaponMaxSlotsSkillNode>.NativeClassPtr, 100666718);
		}

		// Constructor used by the il2cpp interop to wrap an existing native object
		public MeleeWeaponMaxSlotsSkillNode(IntPtr pointer) : base(pointer)
		{
		}

		// Property Il2CppInterop generated for 'Value' (backing field)
		public unsafe int _Value_k__BackingField
		{
			get
			{
				var  pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the int at the object's base address plus the field offset, bypassing the
				// native getter entirely.
				return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MeleeWeaponMaxSlotsSkillNode.NativeFieldInfoPtr__Value_k__BackingField));
			}
			set
			{
				// Writes straight into native memory with no write barrier, which an int field
				// does not need, and bypasses the native private setter.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeleeWeaponMaxSlotsSkillNode.NativeFieldInfoPtr__Value_k__BackingField)) = value;
			}
		}

		// Field NativeFieldInfoPtr
		private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

		// Field NativeMethodInfoPtr for 'get_Value'
		private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;

		// Field NativeMethodInfoPtr for 'set_Value'
		private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;

		// Field NativeMethodInfoPtr for 'Unlock'
		private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

		// Field NativeMethodInfoPtr for 'Reset'
		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		// Field NativeMethodInfoPtr for '.ctor'
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
