using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingStateFields : Il2CppSystem.Object
				{
					/// <summary>
					/// These handles are set once in the static constructor and are read-only after
					/// it.
					/// </summary>
					private static readonly IntPtr pollingIndexFieldPtr;
					private static readonly IntPtr NativeFieldInfoPtr_DFmsDidoZKrddtiMXXbqAnNJRtNR;
					private static readonly IntPtr NativeFieldInfoPtr_OFesWQRmeOErIKxExHuSVpoyTgBQ;
					private static readonly IntPtr NativeFieldInfoPtr_PUOYoFpcFzbSkKpySehtQlCwgLwe;
					private static readonly IntPtr NativeFieldInfoPtr_nbbtxkNSQtdhhkAbasAVUqMdpXsl;

					// The native class, found by its name, then the handles its members use.
					static PollingStateFields()
					{
						// Looked up inside PollingHelper's native class, which must already have
						// its pointer set.
						Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingStateFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingStateFields");
						// Native static initialization runs before any handle below is used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingStateFields>.NativeClassPtr);
						// Handles are found by exact native field name; the order of these lookups
						// does not matter.
						NativeFieldInfoPtr_DFmsDidoZKrddtiMXXbqAnNJRtNR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingStateFields>.NativeClassPtr, "DFmsDidoZKrddtiMXXbqAnNJRtNR");
						NativeFieldInfoPtr_nbbtxkNSQtdhhkAbasAVUqMdpXsl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingStateFields>.NativeClassPtr, "nbbtxkNSQtdhhkAbasAVUqMdpXsl");
						NativeFieldInfoPtr_OFesWQRmeOErIKxExHuSVpoyTgBQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingStateFields>.NativeClassPtr, "OFesWQRmeOErIKxExHuSVpoyTgBQ");
						NativeFieldInfoPtr_PUOYoFpcFzbSkKpySehtQlCwgLwe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingStateFields>.NativeClassPtr, "PUOYoFpcFzbSkKpySehtQlCwgLwe");
						// Only the string PollingIndex has to match the native field; the handle's
						// C# name is free.
						pollingIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingStateFields>.NativeClassPtr, "PollingIndex");
					}
				}
			}
		}
	}
}
