using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class ControllerMapEditing : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for two private static native methods, resolved once in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ExUAAUwmNVYgCDmdzzVOslxqtrqV_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_OBVAJdamrXShZWsInPkrfYngZUcf_Private_Static_Void_String_IList_1___IList_1___IList_1___Boolean_List_1_MKZgRxlrwninNfcKyokwbuPEJCSh_Func_2___Int32_Func_2___String_Func_3___IList_1___Int32_Func_2_CHUdMmXfmQOgaxhstvUBLLdAAwwI_____0;

			// The native class, found by its name, then the handles its members use.
			static ControllerMapEditing()
			{
				// Nested inside UserData, so UserData's native class pointer must be set before
				// this search.
				Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "ControllerMapEditing");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr);
				// The false argument means a non-generic method. Name, return type and parameter
				// type strings are matched as written, so each must stay in step with the native
				// signature.
				NativeMethodInfoPtr_ExUAAUwmNVYgCDmdzzVOslxqtrqV_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, false, "ExUAAUwmNVYgCDmdzzVOslxqtrqV", "System.Void", "IList`1[IList`1[IList`1[Func`3[IList`1[System.Int32],?,?]]]]");
				// Four parameters are matched here: a string, a nested list, a list, and a nested
				// delegate type.
				NativeMethodInfoPtr_OBVAJdamrXShZWsInPkrfYngZUcf_Private_Static_Void_String_IList_1___IList_1___IList_1___Boolean_List_1_MKZgRxlrwninNfcKyokwbuPEJCSh_Func_2___Int32_Func_2___String_Func_3___IList_1___Int32_Func_2_CHUdMmXfmQOgaxhstvUBLLdAAwwI_____0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, false, "OBVAJdamrXShZWsInPkrfYngZUcf", "System.Void", "System.String", "IList`1[IList`1[IList`1[System.Boolean]]]", "List`1[MKZgRxlrwninNfcKyokwbuPEJCSh]", "Func`2[System.Int32,Func`2[System.String,Func`3[IList`1[System.Int32],Func`2[CHUdMmXfmQOgaxhstvUBLLdAAwwI,?],?]]]");
			}
		}
	}
}
