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
						Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckState2");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr);
						NativeFieldInfoPtr_kdYyLXanCnwRUTzArsWjxziWOIPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "kdYyLXanCnwRUTzArsWjxziWOIPA");
						NativeFieldInfoPtr_QxpYLgyTWoixVUaLBmODvHwPiFMm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "QxpYLgyTWoixVUaLBmODvHwPiFMm");
						NativeFieldInfoPtr_EbsUkVBjXzqkYGOFJeiDzJEnRPxS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "EbsUkVBjXzqkYGOFJeiDzJEnRPxS");
						NativeFieldInfoPtr_QbxbJLoXjPbourUdGCxIkKLlmuyW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "QbxbJLoXjPbourUdGCxIkKLlmuyW");
						NativeFieldInfoPtr_uAqAAUkoRastYwcsBGDBPyLRqFFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "uAqAAUkoRastYwcsBGDBPyLRqFFx");
						NativeFieldInfoPtr_CoBllxBAKnCfurtiaHBhNTFvauTk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "CoBllxBAKnCfurtiaHBhNTFvauTk");
						NativeFieldInfoPtr_cXhqvWFbWUwOGdaDFGYZwEEmGEcr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "cXhqvWFbWUwOGdaDFGYZwEEmGEcr");
					}
				}
			}
		}
	}
}
