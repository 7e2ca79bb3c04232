using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				/// <summary>
				/// Each store is a generic class, so the runtime keeps one static Pointer per type
				/// argument. The reflection work runs on first use for a given T, and later calls
				/// reuse the result.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>
				{
					// The generic method closed over the type arguments, resolved once per argument list.
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
				}
				/// <summary>
				/// This overload gets its own store and base handle, so each GetAllMapsInCategory
				/// overload closes over a separate native method.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>
				{
					// The generic method closed over the type arguments, resolved once per argument list.
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
				}
				/// <summary>
				/// T must have a native class pointer registered, because its native type is built
				/// from that pointer before the method is closed.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>
				{
					// The generic method closed over the type arguments, resolved once per argument list.
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
				}
				/// <summary>
				/// This overload keeps a store separate from the parameterless GetAllMaps, since
				/// each one starts from a different base method handle.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>
				{
					// The generic method closed over the type arguments, resolved once per argument list.
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
				}
				/// <summary>
				/// The base method object is fetched against MapHelper's class pointer. That
				/// pointer has to be set before the first use for any T.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_bjlXKpEaVwgvZiVYXWCCPWzzJBOJ_Private_IList_1___Controller_0<T>
				{
					// The generic method closed over the type arguments, resolved once per argument list.
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_bjlXKpEaVwgvZiVYXWCCPWzzJBOJ_Private_IList_1___Controller_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
				}
				/// <summary>
				/// Each T closes this method once. Unused type arguments cost nothing.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_dHFzbYxRwrclZnvQoNBveNcaTAhk_Private_LHFFMGlNzQDlKcUlwcOoHfRBSUQZb_0<T>
				{
					// The generic method closed over the type arguments, resolved once per argument list.
					internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_dHFzbYxRwrclZnvQoNBveNcaTAhk_Private_LHFFMGlNzQDlKcUlwcOoHfRBSUQZb_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
				}
			}
		}
	}
}
