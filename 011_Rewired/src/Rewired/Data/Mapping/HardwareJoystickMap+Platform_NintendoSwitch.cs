/*
 * Binds a managed wrapper type to the IL2CPP runtime class nested as Platform_NintendoSwitch
 * inside HardwareJoystickMap. The static constructor resolves the class pointer, then one field
 * handle and several method handles from it. The class pointer must be registered before any other
 * lookup, since each lookup takes it as input.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	[Serializable]
	public sealed partial class Platform_NintendoSwitch : Platform_NintendoSwitch_Base
	{
		/// <summary>
		/// Wraps an existing native object at pointer by passing it up to the base wrapper. No
		/// native constructor is invoked here.
		/// </summary>
		public Platform_NintendoSwitch(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle to the native field named "variants", resolved by name rather than by token.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_variants;

		private static readonly nint NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0;

		private static readonly nint NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

		private static readonly nint NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

		private static readonly nint NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static Platform_NintendoSwitch()
		{
			// The nested-type lookup needs HardwareJoystickMap's class pointer to be registered
			// already, and every line after this depends on the pointer stored here.
			Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_NintendoSwitch");
			// Runs the native class's own static initialization before its field and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr);
			NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr, "variants");
			// Method handles are resolved by metadata token, and each method gets its own token.
			NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr, 100672125);
			NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr, 100672126);
			NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr, 100672127);
			NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr, 100672128);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_NintendoSwitch>.NativeClassPtr, 100672129);
		}
	}
}
