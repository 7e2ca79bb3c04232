/*
 * Wraps a native MonoBehaviour that keeps a reference to one target GameObject. The static
 * constructor resolves the class, its _targetObject field and its constructor, and the property
 * below reads and writes that field in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Utilities
{
	public class PlayModeEnabler : MonoBehaviour
	{
		public unsafe GameObject _targetObject
		{
			get
			{
				// Reads the stored object pointer at the field offset; a zero pointer becomes
				// null, and any other pointer is mapped to a managed GameObject wrapper through
				// the object pool.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayModeEnabler.NativeFieldInfoPtr__targetObject));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference;
				// Il2CppObjectBaseToPtr is used so a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayModeEnabler.NativeFieldInfoPtr__targetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__targetObject;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(307)]
		public unsafe PlayModeEnabler()
			: this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayModeEnabler>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayModeEnabler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native component pointer without running a constructor.
		/// </summary>
		public PlayModeEnabler(IntPtr pointer)
			: base(pointer)
		{
		}
		static PlayModeEnabler()
		{
			Il2CppClassPointerStore<PlayModeEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Utilities", "PlayModeEnabler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayModeEnabler>.NativeClassPtr);
			PlayModeEnabler.NativeFieldInfoPtr__targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayModeEnabler>.NativeClassPtr, "_targetObject");
			PlayModeEnabler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayModeEnabler>.NativeClassPtr, 100663556);
		}
	}
}
