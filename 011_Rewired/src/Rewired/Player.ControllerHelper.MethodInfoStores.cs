using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			/// <summary>
			/// Same closing pattern as the MapHelper stores, but the base method object is resolved
			/// against ControllerHelper's class pointer.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>
			{
				// The generic method closed over the type arguments, resolved once per argument list.
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
			/// <summary>
			/// A single type argument is supplied, so the base method must take exactly one generic
			/// parameter.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<T>
			{
				// The generic method closed over the type arguments, resolved once per argument list.
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
			/// <summary>
			/// The closed handle is cached per T, which means every T used with this method
			/// resolves once.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>
			{
				// The generic method closed over the type arguments, resolved once per argument list.
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
			private sealed class MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>
			{
				// The generic method closed over the type arguments, resolved once per argument list.
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
			/// <summary>
			/// This store closes the handle held in
			/// NativeMethodInfoPtr_GetLastActiveController_Generic_0, not a handle named after this
			/// store.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>
			{
				// The generic method closed over the type arguments, resolved once per argument list.
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetLastActiveController_Generic_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}
	}
}
