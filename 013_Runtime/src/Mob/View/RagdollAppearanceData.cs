/*
 * Wraps a native ScriptableObject asset that holds an id, a skinned mesh renderer prefab and a
 * list of optional mesh GameObjects. The public Id, RendererPrefab and OptionalMeshes properties
 * invoke the native getters. The underscore properties instead read or write the backing fields
 * directly, at offsets looked up from cached field handles. Only _rendererPrefab and
 * _optionalMeshes have setters; _id is read-only here. Every member uses handles cached by the
 * static constructor, so that constructor must finish first.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using UnityEngine;
using Runtime.Common;
using System;
using Il2CppSystem.Collections.Generic;
namespace Runtime.Mob.View;

public class RagdollAppearanceData : ScriptableObject
{
	/// <summary>
	/// The _id field holds a value type stored inline in the object, unlike the other two fields,
	/// which hold object pointers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__rendererPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__optionalMeshes;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RendererPrefab_Public_get_SkinnedMeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OptionalMeshes_Public_get_IReadOnlyList_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RagdollAppearanceData()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.View", "RagdollAppearanceData");
		// Caches the class pointer that the parameterless constructor uses to allocate new native
		// instances.
		Il2CppClassPointerStore<RagdollAppearanceData>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(classPtr, "_id");
		NativeFieldInfoPtr__rendererPrefab = IL2CPP.GetIl2CppField(classPtr, "_rendererPrefab");
		NativeFieldInfoPtr__optionalMeshes = IL2CPP.GetIl2CppField(classPtr, "_optionalMeshes");
		// Getter handles for the public properties, which go through native code; the backing
		// fields above are reached by offset instead.
		NativeMethodInfoPtr_get_Id_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670144);
		NativeMethodInfoPtr_get_RendererPrefab_Public_get_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670145);
		NativeMethodInfoPtr_get_OptionalMeshes_Public_get_IReadOnlyList_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670146);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670147);
	}

	public unsafe Il2CppSystem.Guid Id
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 148702, RefRangeEnd = 148727, XrefRangeStart = 148702, XrefRangeEnd = 148727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter returns its Guid boxed, so the result pointer is an object that
			// has to be unboxed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RagdollAppearanceData.NativeMethodInfoPtr_get_Id_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the Guid value out of the box, so the caller gets its own copy of the struct.
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe SkinnedMeshRenderer RendererPrefab
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This native getter returns an object pointer rather than a boxed value, so no
			// unboxing is needed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RagdollAppearanceData.NativeMethodInfoPtr_get_RendererPrefab_Public_get_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SkinnedMeshRenderer result;
			// Zero means no renderer is assigned, so null is returned instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr3);
			}
			return result;
		}
	}

	public unsafe IReadOnlyList<GameObject> OptionalMeshes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter returns the list typed as a read-only interface pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RagdollAppearanceData.NativeMethodInfoPtr_get_OptionalMeshes_Public_get_IReadOnlyList_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IReadOnlyList<GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// This property has no setter; the list reference can only be replaced through
				// _optionalMeshes.
				result = Il2CppObjectPool.Get<IReadOnlyList<GameObject>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native asset pointer without running the native constructor.
	/// </summary>
	public RagdollAppearanceData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SerializableGuid _id
	{
		get
		{
			// Computes the address of the inline SerializableGuid. Because the struct is stored
			// inside the object, this address is used as is and is not dereferenced.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollAppearanceData.NativeFieldInfoPtr__id);
			// Boxing copies the struct into a new native object, so changing the returned value
			// does not change this asset's field.
			return new SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, value));
		}
	}

	public unsafe SkinnedMeshRenderer _rendererPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollAppearanceData.NativeFieldInfoPtr__rendererPrefab);
			// Reads the object pointer stored at the field's offset.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SkinnedMeshRenderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier; a null value stores zero and clears the prefab
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RagdollAppearanceData.NativeFieldInfoPtr__rendererPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<GameObject> _optionalMeshes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollAppearanceData.NativeFieldInfoPtr__optionalMeshes);
			// The wrapper returned wraps the same native List, so adding or removing items through
			// it changes the asset's list.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole list reference through the write barrier; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RagdollAppearanceData.NativeFieldInfoPtr__optionalMeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native instance of the cached class and runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204610, XrefRangeEnd = 204618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RagdollAppearanceData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollAppearanceData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Any exception from the native constructor is rethrown as a managed exception once the
		// invoke returns.
		IL2CPP.il2cpp_runtime_invoke(RagdollAppearanceData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
