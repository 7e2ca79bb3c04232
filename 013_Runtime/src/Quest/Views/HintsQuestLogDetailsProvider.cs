/*
 * Exposes a serialisable native object that holds an array of hint strings, with two ways to reach
 * it. HintTerms goes through the native getter and setter via il2cpp_runtime_invoke.
 * _HintTerms_k__BackingField reads and writes a field directly at its memory offset, so it skips
 * whatever the native accessors do. Every handle that either path uses is filled in by the static
 * constructor, which runs before any member can be used. Null arrays map to zero pointers and back
 * on both paths.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using MelviTor.Signalling;
using Object = Il2CppSystem.Object;

namespace Runtime.Quest.Views;

[Serializable]
public class HintsQuestLogDetailsProvider : Object
{
	/// <summary>
	/// Handle of the field looked up by the name "&lt;HintTerms&gt;k__BackingField"; only the
	/// direct-access property uses it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HintTerms_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_HintTerms_Public_get_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_set_HintTerms_Private_set_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Initialises the native class before looking up its field by name and its three methods by
	/// metadata token. Every handle below depends on this having run.
	/// </summary>
	static HintsQuestLogDetailsProvider()
	{
		Il2CppClassPointerStore<HintsQuestLogDetailsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Views", "HintsQuestLogDetailsProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HintsQuestLogDetailsProvider>.NativeClassPtr);
		NativeFieldInfoPtr__HintTerms_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintsQuestLogDetailsProvider>.NativeClassPtr, "<HintTerms>k__BackingField");
		NativeMethodInfoPtr_get_HintTerms_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintsQuestLogDetailsProvider>.NativeClassPtr, 100665962);
		NativeMethodInfoPtr_set_HintTerms_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintsQuestLogDetailsProvider>.NativeClassPtr, 100665963);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintsQuestLogDetailsProvider>.NativeClassPtr, 100665964);
	}

	public unsafe Il2CppStringArray HintTerms
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check, which throws if this wrapper is detached from a native
			// object; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HintTerms_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero result means the native getter returned null; any other pointer is turned
			// into a wrapper by the object pool.
			if (intPtr3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr4);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot holds the array's native pointer for the native setter.
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HintTerms_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Rethrows any exception the native setter raised, so a failed set does not pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Il2CppStringArray _HintTerms_k__BackingField
	{
		get
		{
			// Object pointer plus field offset gives the slot holding the array pointer: an object
			// at 0x2000 with an offset of 0x10 reads 0x2010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HintTerms_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier because a reference is stored into a native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HintTerms_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HintsQuestLogDetailsProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HintsQuestLogDetailsProvider>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained call just
		// allocated.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run again.
	/// </summary>
	public HintsQuestLogDetailsProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
