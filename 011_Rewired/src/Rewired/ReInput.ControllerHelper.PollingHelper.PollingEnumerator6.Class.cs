using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;
using Rewired.Utils;
using Rewired.Utils.Classes;
using UnityEngine;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingEnumerator6 : Il2CppSystem.Object
				{
					/// <summary>
					/// Assigned only in the static constructor and never changed afterwards.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_VhqivBoiZMbqMObuejUclDQrYWEU;
					private static readonly IntPtr NativeFieldInfoPtr_bSSesCgnrlIkJwXkZKSAVBELubbJ;
					private static readonly IntPtr NativeFieldInfoPtr_cgzidMbvvLmPPLWViBzRZVlnUsFS;
					private static readonly IntPtr NativeFieldInfoPtr_hiITfuUXFvIAkiZxKKkQTCkTFntAA;
					private static readonly IntPtr NativeFieldInfoPtr_nlqVEfTlRuFdwuQODzCewyYCKZcC;
					private static readonly IntPtr NativeFieldInfoPtr_ohzSsKZNfVRKCxbyOffvAPXMcOUNA;

					// The native class, found by its name, then the handles its members use.
					static PollingEnumerator6()
					{
						// Nested lookup inside PollingHelper's native class; the parent pointer
						// must already be set when this runs.
						Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingEnumerator6");
						// Class initialization comes first so the native type is ready before
						// these field handles serve any access.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator6>.NativeClassPtr);
						// Six field handles, each matched by its exact native name; the order
						// among them is free.
						NativeFieldInfoPtr_hiITfuUXFvIAkiZxKKkQTCkTFntAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator6>.NativeClassPtr, "hiITfuUXFvIAkiZxKKkQTCkTFntAA");
						NativeFieldInfoPtr_VhqivBoiZMbqMObuejUclDQrYWEU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator6>.NativeClassPtr, "VhqivBoiZMbqMObuejUclDQrYWEU");
						NativeFieldInfoPtr_cgzidMbvvLmPPLWViBzRZVlnUsFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator6>.NativeClassPtr, "cgzidMbvvLmPPLWViBzRZVlnUsFS");
						NativeFieldInfoPtr_bSSesCgnrlIkJwXkZKSAVBELubbJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator6>.NativeClassPtr, "bSSesCgnrlIkJwXkZKSAVBELubbJ");
						NativeFieldInfoPtr_ohzSsKZNfVRKCxbyOffvAPXMcOUNA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator6>.NativeClassPtr, "ohzSsKZNfVRKCxbyOffvAPXMcOUNA");
						NativeFieldInfoPtr_nlqVEfTlRuFdwuQODzCewyYCKZcC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator6>.NativeClassPtr, "nlqVEfTlRuFdwuQODzCewyYCKZcC");
					}
				}
			}
		}
	}
}
