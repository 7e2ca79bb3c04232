using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace Rewired
{
	public abstract partial class ReInput : global::Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : global::Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictCheckState2 : global::Il2CppSystem.Object
				{
					private static readonly IntPtr NativeFieldInfoPtr_CoBllxBAKnCfurtiaHBhNTFvauTk;
					private static readonly IntPtr NativeFieldInfoPtr_EbsUkVBjXzqkYGOFJeiDzJEnRPxS;
					private static readonly IntPtr NativeFieldInfoPtr_QbxbJLoXjPbourUdGCxIkKLlmuyW;
					private static readonly IntPtr NativeFieldInfoPtr_QxpYLgyTWoixVUaLBmODvHwPiFMm;
					private static readonly IntPtr NativeFieldInfoPtr_cXhqvWFbWUwOGdaDFGYZwEEmGEcr;
					private static readonly IntPtr NativeFieldInfoPtr_kdYyLXanCnwRUTzArsWjxziWOIPA;
					private static readonly IntPtr NativeFieldInfoPtr_uAqAAUkoRastYwcsBGDBPyLRqFFx;

					// The native class, found by its name, then the handles its members use.
					static ConflictCheckState2()
					{
						// Looked up by name inside the parent's native class, so the parent's
						// class pointer has to be set first.
						Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckState2");
						// Runs the native static initializer before any handle below is used
						// through this wrapper.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr);
						// Field handles are found by the exact native field name; the order of
						// these lookups does not matter.
						NativeFieldInfoPtr_kdYyLXanCnwRUTzArsWjxziWOIPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "kdYyLXanCnwRUTzArsWjxziWOIPA");
						NativeFieldInfoPtr_QxpYLgyTWoixVUaLBmODvHwPiFMm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "QxpYLgyTWoixVUaLBmODvHwPiFMm");
						NativeFieldInfoPtr_EbsUkVBjXzqkYGOFJeiDzJEnRPxS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "EbsUkVBjXzqkYGOFJeiDzJEnRPxS");
						NativeFieldInfoPtr_QbxbJLoXjPbourUdGCxIkKLlmuyW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "QbxbJLoXjPbourUdGCxIkKLlmuyW");
						NativeFieldInfoPtr_uAqAAUkoRastYwcsBGDBPyLRqFFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "uAqAAUkoRastYwcsBGDBPyLRqFFx");
						NativeFieldInfoPtr_CoBllxBAKnCfurtiaHBhNTFvauTk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "CoBllxBAKnCfurtiaHBhNTFvauTk");
						NativeFieldInfoPtr_cXhqvWFbWUwOGdaDFGYZwEEmGEcr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "cXhqvWFbWUwOGdaDFGYZwEEmGEcr");
						nativeFieldPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "CheckAxisConflicts");
						nativeFieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "ShowConflictPrompt");
						nativeFieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "ConflictCount");
						// Methods are matched by name, then return type, then parameter types;
						// false marks the method as non-generic. This one takes a single Int32.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
						// Explicit interface members are looked up under their native names, with
						// dots replaced by underscores, such as System_IDisposable_Dispose.
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void");
						// MoveNext, Current, Reset and Dispose together make this object an
						// enumerator of ElementAssignmentConflictInfo values.
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, false, "MoveNext", "System.Boolean");
						// Private members resolve the same way as public ones; visibility is not
						// part of the lookup.
						NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, false, "Finally", "System.Void");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current", "ElementAssignmentConflictInfo");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
						// The generic return type is spelled with a backtick arity and a bracketed
						// argument. With the GetEnumerator handles, the same object is also
						// enumerable.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator", "IEnumerator`1[ElementAssignmentConflictInfo]");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
					}
				}
			}
		}
	}
}
