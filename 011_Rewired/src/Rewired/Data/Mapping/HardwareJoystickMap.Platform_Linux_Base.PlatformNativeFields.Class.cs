using Rewired.Data.Mapping;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_Linux_Base : Platform
		{
			public sealed partial class PlatformNativeFields : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles for the native ButtonIndex and Value fields, set once below and
				/// read-only afterwards.
				/// </summary>
				private static readonly IntPtr buttonIndexFieldPtr;
				private static readonly IntPtr valueFieldPtr;
				private static readonly IntPtr NativeFieldInfoPtr_KPHYeVBSevAADFMOOrPgAzlHQnWG;
				private static readonly IntPtr NativeFieldInfoPtr_QsINnkUibAXQKhqnrVFBcAWWkkYk;
				private static readonly IntPtr NativeFieldInfoPtr_TdgHtHNbinVZiFUelGtdZmJSdyzw;
				private static readonly IntPtr NativeFieldInfoPtr_wzTsUDxdLpVqBIdhXXvIayAbDDHe;

				// The native class, found by its name, then the handles its members use.
				static PlatformNativeFields()
				{
					// Nested under Platform_Linux_Base, whose pointer must be set before this
					// lookup reads it.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.PlatformNativeFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base>.NativeClassPtr, "PlatformNativeFields");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.PlatformNativeFields>.NativeClassPtr);
					// These field names are matched exactly as written, so the lookup fails to
					// match if the native name differs.
					NativeFieldInfoPtr_wzTsUDxdLpVqBIdhXXvIayAbDDHe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.PlatformNativeFields>.NativeClassPtr, "wzTsUDxdLpVqBIdhXXvIayAbDDHe");
					NativeFieldInfoPtr_TdgHtHNbinVZiFUelGtdZmJSdyzw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.PlatformNativeFields>.NativeClassPtr, "TdgHtHNbinVZiFUelGtdZmJSdyzw");
					NativeFieldInfoPtr_QsINnkUibAXQKhqnrVFBcAWWkkYk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.PlatformNativeFields>.NativeClassPtr, "QsINnkUibAXQKhqnrVFBcAWWkkYk");
					NativeFieldInfoPtr_KPHYeVBSevAADFMOOrPgAzlHQnWG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.PlatformNativeFields>.NativeClassPtr, "KPHYeVBSevAADFMOOrPgAzlHQnWG");
					// Looked up after class_init like the others; each handle is independent, so
					// the order of these lookups does not matter.
					buttonIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.PlatformNativeFields>.NativeClassPtr, "ButtonIndex");
					valueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.PlatformNativeFields>.NativeClassPtr, "Value");
				}
			}
		}
	}
}
