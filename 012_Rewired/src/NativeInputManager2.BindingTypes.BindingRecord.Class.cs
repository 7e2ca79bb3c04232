using Il2CppInterop.Runtime;

public partial class NativeInputManager2
{
	public partial class BindingTypes
	{
		public partial class BindingRecord
		{
			/// <summary>
			/// Set only in the static constructor below, one lookup each, by the exact native field
			/// name after the prefix; a name changed on either side must change in both places.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_UuDWnHacUITNkPTNHuTaTyydLVJH;
			private static readonly System.IntPtr NativeFieldInfoPtr_ZVWEFxmPagQcDyrEtSssmMNHrtfJ;
			private static readonly System.IntPtr NativeFieldInfoPtr_cavjUzetegpjSJuhQlXdanxehVcmb;
			private static readonly System.IntPtr NativeFieldInfoPtr_eMEENMadQLzMPZAqFGOwrBgDPPRh;
			private static readonly System.IntPtr NativeFieldInfoPtr_gGHZAMJgAokJlYpKbdnIFbnPmWPhA;
			private static readonly System.IntPtr NativeFieldInfoPtr_xNhXebNyZMxSVMqINeIseAlpVBZk;

			// The native class, found by its own name inside NativeInputManager2.BindingTypes (no file gives another);
			// each handle by the name of the field it pairs with.
			static BindingRecord()
			{
				// Reads the outer BindingTypes class pointer, so that class must be resolved
				// before this nested lookup can find BindingRecord.
				Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputManager2.BindingTypes>.NativeClassPtr, "BindingRecord");
				// Runs the native class initializer before any member handle is fetched or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr);
				NativeFieldInfoPtr_UuDWnHacUITNkPTNHuTaTyydLVJH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, "UuDWnHacUITNkPTNHuTaTyydLVJH");
				NativeFieldInfoPtr_ZVWEFxmPagQcDyrEtSssmMNHrtfJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, "ZVWEFxmPagQcDyrEtSssmMNHrtfJ");
				NativeFieldInfoPtr_cavjUzetegpjSJuhQlXdanxehVcmb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, "cavjUzetegpjSJuhQlXdanxehVcmb");
				NativeFieldInfoPtr_eMEENMadQLzMPZAqFGOwrBgDPPRh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, "eMEENMadQLzMPZAqFGOwrBgDPPRh");
				NativeFieldInfoPtr_gGHZAMJgAokJlYpKbdnIFbnPmWPhA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, "gGHZAMJgAokJlYpKbdnIFbnPmWPhA");
				NativeFieldInfoPtr_xNhXebNyZMxSVMqINeIseAlpVBZk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, "xNhXebNyZMxSVMqINeIseAlpVBZk");
				// The false argument marks a non-generic lookup. The strings after the name are
				// the return type and then each parameter type, so MoveNext is matched as
				// returning Boolean with no parameters.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, false, "MoveNext", "Boolean");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator", "IEnumerator`1<JoystickRecord>");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__get_Current", "JoystickRecord");
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
				// Two strings after the name: the constructor returns Void and takes one Int32.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, false, ".ctor", "Void", "Int32");
				// These two fields are looked up under the same text as the variables that hold
				// them.
				flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, "flagsFieldPtr");
				nativeStartFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BindingTypes.BindingRecord>.NativeClassPtr, "nativeStartFieldPtr");
			}
		}
	}
}
