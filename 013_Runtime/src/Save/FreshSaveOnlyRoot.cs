/*
 * Lets managed code create and hold a native Unity component of this class. The static constructor
 * finds the native class and its parameterless constructor once. The public constructor allocates
 * a native object and runs that constructor on it, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Save
{
	public sealed class FreshSaveOnlyRoot : MonoBehaviour
	{
		[CallerCount(307)]
		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FreshSaveOnlyRoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreshSaveOnlyRoot>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation alone does not run the native constructor, so it is invoked here on the
			// new object with no arguments.
			IL2CPP.il2cpp_runtime_invoke(FreshSaveOnlyRoot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public FreshSaveOnlyRoot(IntPtr pointer) : base(pointer)
		{
		}

		static FreshSaveOnlyRoot()
		{
			Il2CppClassPointerStore<FreshSaveOnlyRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "FreshSaveOnlyRoot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreshSaveOnlyRoot>.NativeClassPtr);
			FreshSaveOnlyRoot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreshSaveOnlyRoot>.NativeClassPtr, 100665040);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
