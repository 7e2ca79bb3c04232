using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed unsafe partial class InputActionEnumerator2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the field kept under its native name; the other handles assigned below
			/// are declared elsewhere in this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_JUkGFqjaVYPsPzFOEutEHQqQqiZIA;

			// The native class, found by its name, then the handles its members use.
			static InputActionEnumerator2()
			{
				// Looked up inside UserData's native class, which has to be resolved before this.
				Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "InputActionEnumerator2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr);
				NativeFieldInfoPtr_JUkGFqjaVYPsPzFOEutEHQqQqiZIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "JUkGFqjaVYPsPzFOEutEHQqQqiZIA");
				// Index, Current and Category are found by their plain names.
				IndexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "Index");
				CurrentFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "Current");
				CategoryFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "Category");
				// The native constructor that takes one Int32; both the name and the parameter
				// type must match.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
				// Explicit interface members are looked up by the underscore-joined names passed
				// here, each paired with its return type.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void");
				// MoveNext takes no parameters, so only its name and Boolean return identify it.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, false, "MoveNext", "System.Boolean");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current", "InputAction");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
				// The non-generic Current returns System.Object, while the generic one above
				// returns InputAction. The return type keeps them apart.
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
				// Both GetEnumerator forms are resolved on this same class, so the enumerator also
				// serves as its own enumerable.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator", "IEnumerator`1[InputAction]");
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
			}
		}
	}
}
