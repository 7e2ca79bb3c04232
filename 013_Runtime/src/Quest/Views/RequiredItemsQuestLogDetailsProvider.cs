/*
 * Exposes a serialisable native object that holds an array of ScriptableObject items and a
 * CalculateAvailable flag. Each value has two paths. Properties named after the value call native
 * accessor methods through il2cpp_runtime_invoke. Properties named after the backing fields read
 * or write native memory at the field's offset. The static constructor resolves the class, both
 * fields and five methods, and must run before either path is used. The reference-typed items go
 * through the object pool and the GC write barrier, while the flag is read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Runtime.Quest.Views;

[Serializable]
public class RequiredItemsQuestLogDetailsProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles looked up by name; their offsets are used only by the direct-access properties
	/// further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Items_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CalculateAvailable_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_ScriptableObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_ScriptableObject_0;

	private static readonly nint NativeMethodInfoPtr_get_CalculateAvailable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_CalculateAvailable_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Initialises the native class before any field or method lookup, so that every handle used by
	/// the members below is set.
	/// </summary>
	static RequiredItemsQuestLogDetailsProvider()
	{
		Il2CppClassPointerStore<RequiredItemsQuestLogDetailsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Views", "RequiredItemsQuestLogDetailsProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredItemsQuestLogDetailsProvider>.NativeClassPtr);
		NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiredItemsQuestLogDetailsProvider>.NativeClassPtr, "<Items>k__BackingField");
		NativeFieldInfoPtr__CalculateAvailable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiredItemsQuestLogDetailsProvider>.NativeClassPtr, "<CalculateAvailable>k__BackingField");
		NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredItemsQuestLogDetailsProvider>.NativeClassPtr, 100665965);
		NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredItemsQuestLogDetailsProvider>.NativeClassPtr, 100665966);
		NativeMethodInfoPtr_get_CalculateAvailable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredItemsQuestLogDetailsProvider>.NativeClassPtr, 100665967);
		NativeMethodInfoPtr_set_CalculateAvailable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredItemsQuestLogDetailsProvider>.NativeClassPtr, 100665968);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredItemsQuestLogDetailsProvider>.NativeClassPtr, 100665969);
	}

	public unsafe Il2CppReferenceArray<ScriptableObject> Items
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check, which throws if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The native getter takes no arguments, hence the null argument array; its result is a
			// pointer to the native array.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_ScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero result means no array; otherwise the pool returns a typed wrapper over the
			// native array.
			if (intPtr3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptableObject>>(intPtr4);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single argument slot holding the array's native pointer, passed to the native
			// setter.
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_ScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Rethrows any native exception from the setter as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe bool CalculateAvailable
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27842, RefRangeEnd = 27843, XrefRangeStart = 27842, XrefRangeEnd = 27843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check, which throws if this wrapper is detached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The native getter runs with no arguments and hands its bool back as a boxed object
			// pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CalculateAvailable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool payload, which is read directly; a boxed
			// native true is read here as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe Il2CppReferenceArray<ScriptableObject> _Items_k__BackingField
	{
		get
		{
			// Object pointer plus field offset locates the slot holding the array pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no array is stored, so null is returned rather than a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptableObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored into the native object, so the write goes through the GC write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _CalculateAvailable_k__BackingField
	{
		get
		{
			// The bool sits inline in the object, so it is read in place, with no pool lookup and
			// no null case.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CalculateAvailable_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Writes the bool in place; no write barrier is involved because no reference is
			// stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CalculateAvailable_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166770, XrefRangeEnd = 166771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequiredItemsQuestLogDetailsProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiredItemsQuestLogDetailsProvider>.NativeClassPtr))
	{
		// The chained call has allocated the native object; this runs its native constructor with
		// an empty argument list.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public RequiredItemsQuestLogDetailsProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
