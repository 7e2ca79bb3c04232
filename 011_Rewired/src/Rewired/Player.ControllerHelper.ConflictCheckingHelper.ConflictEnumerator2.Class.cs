using System;
using Rewired;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handles, set once in the static constructor; each refers to a native
					/// field by exact name.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Filter;
					private static readonly IntPtr NativeFieldInfoPtr_MkZIyMMFQWeaordMepczvYJjKhYK;
					private static readonly IntPtr NativeFieldInfoPtr_Position;
					private static readonly IntPtr NativeFieldInfoPtr_UdGjeiJjqSeQpPktbGRIzRMmVsfK;
					private static readonly IntPtr NativeFieldInfoPtr_XAXEIvlWGzDsAGCQREmctlkNkRzbA;
					private static readonly IntPtr NativeFieldInfoPtr_XfwERBJEnngfaHiFigfWZWujbkxfB;
					private static readonly IntPtr NativeFieldInfoPtr_YmYIbSoBgXQNplfqHInBDcMxhBkP;
					private static readonly IntPtr NativeFieldInfoPtr_kVLnRiPLJutUwTDAGgPxBGoBgIaq;
					private static readonly IntPtr NativeFieldInfoPtr_pNGGPkOVInKUsrRlkCgSWAAhIYRI;
					private static readonly IntPtr NativeFieldInfoPtr_zocKQmdYdadJxwpQTgwOcDIiodXLA;

					// The native class, found by its name, then the handles its members use.
					static ConflictEnumerator2()
					{
						// Nested under ConflictCheckingHelper, so that class pointer must be
						// stored first.
						Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictEnumerator2");
						// Field handles are only looked up after the native class is initialized.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr);
						// Order among these lookups is free; each is independent and reads only
						// the class pointer.
						NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "Position");
						NativeFieldInfoPtr_zocKQmdYdadJxwpQTgwOcDIiodXLA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "zocKQmdYdadJxwpQTgwOcDIiodXLA");
						NativeFieldInfoPtr_YmYIbSoBgXQNplfqHInBDcMxhBkP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "YmYIbSoBgXQNplfqHInBDcMxhBkP");
						// Each string must equal the native field name character for character, or
						// the lookup yields no usable handle.
						NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "Filter");
						NativeFieldInfoPtr_MkZIyMMFQWeaordMepczvYJjKhYK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "MkZIyMMFQWeaordMepczvYJjKhYK");
						NativeFieldInfoPtr_XAXEIvlWGzDsAGCQREmctlkNkRzbA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "XAXEIvlWGzDsAGCQREmctlkNkRzbA");
						NativeFieldInfoPtr_XfwERBJEnngfaHiFigfWZWujbkxfB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "XfwERBJEnngfaHiFigfWZWujbkxfB");
						NativeFieldInfoPtr_kVLnRiPLJutUwTDAGgPxBGoBgIaq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "kVLnRiPLJutUwTDAGgPxBGoBgIaq");
						NativeFieldInfoPtr_UdGjeiJjqSeQpPktbGRIzRMmVsfK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "UdGjeiJjqSeQpPktbGRIzRMmVsfK");
						NativeFieldInfoPtr_pNGGPkOVInKUsrRlkCgSWAAhIYRI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "pNGGPkOVInKUsrRlkCgSWAAhIYRI");
					}
				}
			}
		}
	}
}
