/*
 * Wraps a native ShopRoom object that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class, its
 * field handles and its method handles once, and every member below depends on those handles, so
 * that constructor has to finish before any member is used. Method and property wrappers put each
 * argument in a stack slot, call il2cpp_runtime_invoke, rethrow any native exception, then wrap or
 * unbox the result. Field properties skip the invoke and touch native memory at the field's
 * offset. A nested class wraps the enumerator object that GridTiles hands back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;
using Runtime.Common;
using Runtime.Item.Radio;
using Runtime.Player.Building;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Stage;

/// <summary>
/// Declares no instance fields of its own: all state lives in the native object behind the pointer
/// held by the base wrapper. Two wrappers over the same pointer therefore read and write the same
/// data, and every property access goes back to native memory or native code.
/// </summary>
public class ShopRoom : MonoBehaviour
{
	/// <summary>
	/// Handle for the native RadioChanged field. The RadioChanged property passes it to
	/// il2cpp_field_get_offset to find where the delegate pointer sits inside the object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_RadioChanged;

	private static readonly System.IntPtr NativeFieldInfoPtr_AudioStateChanged;

	private static readonly System.IntPtr NativeFieldInfoPtr_RoomActivated;

	/// <summary>
	/// Handles for the remaining native fields follow, one for each field property further down.
	/// Each one is read only after the static constructor has assigned it from a lookup by the
	/// field's exact native name.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Wall_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__PurchasingMood_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__CalmingMood_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ReputationMood_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Radio_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__isActive;

	private static readonly System.IntPtr NativeFieldInfoPtr__roomIndex;

	private static readonly System.IntPtr NativeFieldInfoPtr__walls;

	private static readonly System.IntPtr NativeFieldInfoPtr__floors;

	private static readonly System.IntPtr NativeFieldInfoPtr__corners;

	/// <summary>
	/// Handle for the tile size field, which the _tileSize property reads and writes in place as a
	/// raw four-byte float.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__tileSize;

	private static readonly System.IntPtr NativeFieldInfoPtr__gridDirty;

	private static readonly System.IntPtr NativeFieldInfoPtr__lastTileSize;

	/// <summary>
	/// Handle for the cached corner positions array. That field holds Vector3 values inline, unlike
	/// the corner transforms field, which holds references.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__lastCornerPositions;

	/// <summary>
	/// Handle for the grid tile container. The matching property exposes it only as a bare
	/// Il2CppObjectBase.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__gridTiles;

	private static readonly System.IntPtr NativeFieldInfoPtr__flatBL;

	private static readonly System.IntPtr NativeFieldInfoPtr__rightDir;

	private static readonly System.IntPtr NativeFieldInfoPtr__upDir;

	private static readonly System.IntPtr NativeFieldInfoPtr__cols;

	private static readonly System.IntPtr NativeFieldInfoPtr__rows;

	/// <summary>
	/// Method handles start here. Each wrapper passes its own handle to il2cpp_runtime_invoke, so
	/// pairing a wrapper with the wrong handle would call a different native method using the same
	/// argument slots.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_add_RadioChanged_Public_add_Void_Action_1_RadioObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_RadioChanged_Public_rem_Void_Action_1_RadioObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_AudioStateChanged_Public_add_Void_Action_3_AudioClip_Single_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_AudioStateChanged_Public_rem_Void_Action_3_AudioClip_Single_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_RoomActivated_Public_add_Void_Action_1_ShopRoom_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_RoomActivated_Public_rem_Void_Action_1_ShopRoom_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Wall_Public_get_DestructibleShopWall_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Wall_Private_set_Void_DestructibleShopWall_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_PurchasingMood_Public_get_ModifiableFloat_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_PurchasingMood_Private_set_Void_ModifiableFloat_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CalmingMood_Public_get_ModifiableFloat_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_CalmingMood_Private_set_Void_ModifiableFloat_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ReputationMood_Public_get_ModifiableFloat_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ReputationMood_Private_set_Void_ModifiableFloat_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Radio_Public_get_RadioObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Radio_Private_set_Void_RadioObject_0;

	/// <summary>
	/// Handle for the native GridTiles getter. The object it returns is wrapped as an enumerable;
	/// its concrete native type is the one wrapped by the nested class at the end of this file.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_GridTiles_Public_get_IEnumerable_1_ShopRoomGridTile_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetTileAtPosition_Public_ShopRoomGridTile_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetTileIfInside_Public_ShopRoomGridTile_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetRadio_Public_Void_RadioObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnRadioStationChanged_Private_Void_RadioObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnWallPaintChanged_Private_Void_PaintData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnFloorPaintChanged_Private_Void_PaintData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BuildGrid_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ApproximatelyVec3_Private_Static_Boolean_Vector3_Vector3_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HasValidCorners_Private_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_InputsChangedSinceLastBuild_Private_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CacheInputs_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EnsureGridUpToDate_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	/// <summary>
	/// Handles for the save-related members: the id string, the version number, and the capture and
	/// restore pair.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed ShopRoom() invokes it only
	/// after the native object has been allocated.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144216, XrefRangeEnd = 144221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_RadioChanged(Il2CppSystem.Action<RadioObject> value)
	{
		// The result is discarded; the same conversion runs again as the invoke target. This
		// line's only effect is the check that conversion performs on this wrapper, before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		// One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of argument
		// pointers, and for a reference-type argument the slot holds the object pointer itself.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the native add accessor for RadioChanged. A native exception comes back through
		// asIl2Cpp instead of unwinding the stack, and the result pointer of this void call is
		// ignored.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_add_RadioChanged_Public_add_Void_Action_1_RadioObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
		// Turns a non-zero exception pointer from the invoke into a managed exception. Without
		// this line, a native failure would pass unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144221, XrefRangeEnd = 144226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_RadioChanged(Il2CppSystem.Action<RadioObject> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same pattern as add_RadioChanged but targets the remove accessor. The delegate pointer
		// is passed unchanged, so whether it matches an earlier subscription is decided on the
		// native side.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_remove_RadioChanged_Public_rem_Void_Action_1_RadioObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144231, RefRangeEnd = 144232, XrefRangeStart = 144226, XrefRangeEnd = 144231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_AudioStateChanged(Il2CppSystem.Action<AudioClip, float, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Subscribes a callback that takes a clip, a float and a bool. However many parameters the
		// callback has, it still travels as one object pointer in one slot.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_add_AudioStateChanged_Public_add_Void_Action_3_AudioClip_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144237, RefRangeEnd = 144238, XrefRangeStart = 144232, XrefRangeEnd = 144237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_AudioStateChanged(Il2CppSystem.Action<AudioClip, float, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Removal counterpart of add_AudioStateChanged. It uses the same single-slot layout and
		// the same exception check after the invoke.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_remove_AudioStateChanged_Public_rem_Void_Action_3_AudioClip_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144238, XrefRangeEnd = 144243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_RoomActivated(Il2CppSystem.Action<ShopRoom> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Subscribes a callback that receives the ShopRoom itself. It goes through the native add
		// accessor, unlike assigning the RoomActivated field property, which replaces the stored
		// delegate outright.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_add_RoomActivated_Public_add_Void_Action_1_ShopRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144243, XrefRangeEnd = 144248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_RoomActivated(Il2CppSystem.Action<ShopRoom> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Removal counterpart of add_RoomActivated. A null value is sent as a zero pointer in the
		// slot.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_remove_RoomActivated_Public_rem_Void_Action_1_ShopRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	/// <summary>
	/// Forwards to the native Wall accessors rather than reading the stored field, so any logic
	/// inside the native getter or setter runs. _Wall_k__BackingField further down bypasses that
	/// logic.
	/// </summary>
	public unsafe DestructibleShopWall Wall
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. The out variable here
			// holds the exception pointer despite being named value.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_get_Wall_Public_get_DestructibleShopWall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			System.IntPtr intPtr2 = intPtr;
			// A zero return means the native property holds nothing, and it maps to null.
			// Otherwise Il2CppObjectPool.Get supplies a managed wrapper of the requested type for
			// the pointer.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<DestructibleShopWall>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asIl2Cpp;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native setter with the new wall's pointer in the single slot. Passing null
			// sends a zero pointer.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_set_Wall_Private_set_Void_DestructibleShopWall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
			Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
		}
	}

	/// <summary>
	/// Only a getter is wrapped for this property.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asIl2Cpp;
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
			Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
			// il2cpp_runtime_invoke returns value-type results boxed, so the returned pointer is
			// unboxed to reach the raw payload, which is then read as a bool. Reading the box
			// pointer directly would read object header bytes instead.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// Returns the ModifiableFloat object itself, not a number. Changes made through the returned
	/// wrapper act on the same native object the room holds.
	/// </summary>
	public unsafe ModifiableFloat PurchasingMood
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_get_PurchasingMood_Public_get_ModifiableFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			System.IntPtr intPtr2 = intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asIl2Cpp;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replaces the room's ModifiableFloat reference through the native setter. Other code
			// still holding the old object keeps its own reference.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_set_PurchasingMood_Private_set_Void_ModifiableFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
			Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
		}
	}

	/// <summary>
	/// Same wrapping as PurchasingMood: the native object reference is returned, or null for a zero
	/// pointer.
	/// </summary>
	public unsafe ModifiableFloat CalmingMood
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_get_CalmingMood_Public_get_ModifiableFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			System.IntPtr intPtr2 = intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asIl2Cpp;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_set_CalmingMood_Private_set_Void_ModifiableFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
			Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
		}
	}

	/// <summary>
	/// Same wrapping as PurchasingMood, for the reputation value object.
	/// </summary>
	public unsafe ModifiableFloat ReputationMood
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_get_ReputationMood_Public_get_ModifiableFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			System.IntPtr intPtr2 = intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asIl2Cpp;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_set_ReputationMood_Private_set_Void_ModifiableFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
			Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
		}
	}

	/// <summary>
	/// SetRadio is a separate native method. Assigning this property calls only the native setter,
	/// and reading it returns the currently stored radio or null.
	/// </summary>
	public unsafe RadioObject Radio
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_get_Radio_Public_get_RadioObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			System.IntPtr intPtr2 = intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RadioObject>(intPtr2);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 82558, RefRangeEnd = 82565, XrefRangeStart = 82558, XrefRangeEnd = 82565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asIl2Cpp;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_set_Radio_Private_set_Void_RadioObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
			Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
		}
	}

	/// <summary>
	/// Wraps the native result as the IEnumerable interface. Tiles are read as the caller
	/// enumerates the returned object, not copied here.
	/// </summary>
	public unsafe IEnumerable<ShopRoomGridTile> GridTiles
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 144256, RefRangeEnd = 144258, XrefRangeStart = 144250, XrefRangeEnd = 144256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_get_GridTiles_Public_get_IEnumerable_1_ShopRoomGridTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			System.IntPtr intPtr2 = intPtr;
			// A zero pointer from the native getter surfaces as null, not as an empty sequence, so
			// callers should check before enumerating.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<ShopRoomGridTile>>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144258, XrefRangeEnd = 144304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144304, XrefRangeEnd = 144349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 144398, RefRangeEnd = 144401, XrefRangeStart = 144373, XrefRangeEnd = 144398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRadio(RadioObject newRadio)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newRadio);
		// Passes the new radio as an object pointer in the single slot. A null radio becomes a
		// zero pointer, and how that case is handled is decided in the native body.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_SetRadio_Public_Void_RadioObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144401, XrefRangeEnd = 144402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRadioStationChanged(RadioObject radio)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(radio);
		// Forwards the radio whose station changed to the native handler. Calling it directly runs
		// that handler outside any event subscription.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_OnRadioStationChanged_Private_Void_RadioObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144402, XrefRangeEnd = 144409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWallPaintChanged(PaintData paintData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(paintData);
		// The PaintData argument travels as an object pointer in the single slot. A null paintData
		// becomes a zero pointer.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_OnWallPaintChanged_Private_Void_PaintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144409, XrefRangeEnd = 144416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFloorPaintChanged(PaintData paintData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(paintData);
		// Floor counterpart of OnWallPaintChanged, using the same single-slot marshalling.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_OnFloorPaintChanged_Private_Void_PaintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 144448, RefRangeEnd = 144453, XrefRangeStart = 144416, XrefRangeEnd = 144448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildGrid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		// Runs the native grid build. The grid results land in native fields such as _cols, _rows
		// and _gridTiles, which the field properties below can read afterwards.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_BuildGrid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 144466, RefRangeEnd = 144469, XrefRangeStart = 144453, XrefRangeEnd = 144466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasValidCorners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_HasValidCorners_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
		// Boxed bool result, unboxed the same way as the IsActive getter.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144473, RefRangeEnd = 144474, XrefRangeStart = 144469, XrefRangeEnd = 144473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool InputsChangedSinceLastBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_InputsChangedSinceLastBuild_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
		// Boxed bool result from the native comparison, unboxed before it is read.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144474, XrefRangeEnd = 144476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheInputs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		// Runs the native CacheInputs body. Its effects show in the _lastTileSize and
		// _lastCornerPositions fields only if the native code writes them.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_CacheInputs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144476, XrefRangeEnd = 144480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureGridUpToDate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		// Calls the native EnsureGridUpToDate body, which takes no arguments and returns nothing.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_EnsureGridUpToDate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144480, XrefRangeEnd = 144486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr asIl2Cpp;
		// Calls the native gizmo drawing body directly. Outside the contexts where the engine
		// draws gizmos, this may have no visible effect.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	public virtual unsafe string SaveId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144486, XrefRangeEnd = 144491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asIl2Cpp;
			// Invokes the native getter for the id this room uses when saving.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
			Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe int SaveVersion
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asIl2Cpp;
			// Boxed Int32 result from the native getter.
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
			Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
			// Unboxes and reads four bytes as an int, the same approach used for the bool results.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144491, XrefRangeEnd = 144500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object CaptureState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Returns whatever native object the room builds for saving, wrapped only as the base
		// Il2CppSystem.Object. Callers must convert it to a concrete wrapper type to read its
		// contents.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		System.IntPtr intPtr2 = intPtr;
		return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144500, XrefRangeEnd = 144512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RestoreState(JToken state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Runtime.Save.MoreSerialization.ToIl2CppPointer(state);
		System.IntPtr asIl2Cpp;
		// Passes the converted state pointer to the native RestoreState. Any native exception is
		// rethrown on the next line.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144512, XrefRangeEnd = 144548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr))
	{
		System.IntPtr asIl2Cpp;
		// Runs the native parameterless constructor on the newly allocated object. Skipping this
		// step would leave native fields at their allocation defaults.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
		Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. It is the way to
	/// view a pointer obtained elsewhere as a ShopRoom.
	/// </summary>
	public ShopRoom(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native delegate field, bypassing the add and remove accessors. The
	/// setter replaces the whole stored delegate, dropping every subscriber added before.
	/// </summary>
	public unsafe Il2CppSystem.Action<RadioObject> RadioChanged
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field handle.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr_RadioChanged);
			// Reads the stored reference. Zero means no delegate is stored, and it maps to null.
			System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<RadioObject> result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RadioObject>>(intPtr2);
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr_RadioChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the three-argument callback delegate. It has the same read and
	/// replace behaviour as RadioChanged.
	/// </summary>
	public unsafe Il2CppSystem.Action<AudioClip, float, bool> AudioStateChanged
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr_AudioStateChanged);
			System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<AudioClip, float, bool> result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AudioClip, float, bool>>(intPtr2);
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr_AudioStateChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the RoomActivated delegate. Setting null clears every subscriber at
	/// once.
	/// </summary>
	public unsafe Il2CppSystem.Action<ShopRoom> RoomActivated
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr_RoomActivated);
			System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<ShopRoom> result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ShopRoom>>(intPtr2);
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr_RoomActivated), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field behind the native Wall property. Writing it skips whatever the native setter does.
	/// </summary>
	public unsafe DestructibleShopWall _Wall_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__Wall_k__BackingField);
			System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
			DestructibleShopWall result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<DestructibleShopWall>(intPtr2);
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__Wall_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field behind PurchasingMood. Assigning it swaps the ModifiableFloat reference without
	/// going through the native setter.
	/// </summary>
	public unsafe ModifiableFloat _PurchasingMood_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__PurchasingMood_k__BackingField);
			System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
			ModifiableFloat result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(intPtr2);
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__PurchasingMood_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field behind CalmingMood, with the same bypass as the other backing fields.
	/// </summary>
	public unsafe ModifiableFloat _CalmingMood_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__CalmingMood_k__BackingField);
			System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
			ModifiableFloat result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(intPtr2);
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__CalmingMood_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field behind ReputationMood, with the same bypass as the other backing fields.
	/// </summary>
	public unsafe ModifiableFloat _ReputationMood_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__ReputationMood_k__BackingField);
			System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
			ModifiableFloat result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(intPtr2);
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__ReputationMood_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field behind Radio. Writing it does not run SetRadio or the native Radio setter.
	/// </summary>
	public unsafe RadioObject _Radio_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__Radio_k__BackingField);
			System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
			RadioObject result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RadioObject>(intPtr2);
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__Radio_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read and written in place at its offset. No write barrier is needed because
	/// no object reference is stored.
	/// </summary>
	public unsafe bool _isActive
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__isActive);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__isActive))) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place. Setting it changes only memory, with no native code run.
	/// </summary>
	public unsafe int _roomIndex
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__roomIndex);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__roomIndex))) = value;
		}
	}

	/// <summary>
	/// Returns the native List wrapper itself. Adding or removing through it changes the room's own
	/// list, while assigning the property swaps in a different list object.
	/// </summary>
	public unsafe List<Paintable> _walls
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__walls);
			System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
			List<Paintable> result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Paintable>>(intPtr2);
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__walls), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same behaviour as _walls, for the list of floor paintables.
	/// </summary>
	public unsafe List<FloorPaintable> _floors
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__floors);
			System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
			List<FloorPaintable> result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<FloorPaintable>>(intPtr2);
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__floors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array of Transform references. A zero field gives null rather than an empty
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> _corners
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__corners);
			System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<Transform> result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__corners), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place. Changing it does not rebuild anything by itself.
	/// </summary>
	public unsafe float _tileSize
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__tileSize);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__tileSize))) = value;
		}
	}

	/// <summary>
	/// Bool flag accessed directly in native memory. Only native code decides what reacts to it.
	/// </summary>
	public unsafe bool _gridDirty
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__gridDirty);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__gridDirty))) = value;
		}
	}

	/// <summary>
	/// Float read and written in place. It is a separate field from _tileSize, so the two can
	/// differ.
	/// </summary>
	public unsafe float _lastTileSize
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__lastTileSize);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__lastTileSize))) = value;
		}
	}

	/// <summary>
	/// Il2CppStructArray holds the Vector3 values inline in native memory. Element writes through
	/// the wrapper land in that native array.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> _lastCornerPositions
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__lastCornerPositions);
			System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
			Il2CppStructArray<Vector3> result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__lastCornerPositions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed only as Il2CppObjectBase, so callers get a bare wrapper and must convert it to a
	/// concrete wrapper type before using it as a collection.
	/// </summary>
	public unsafe Il2CppObjectBase _gridTiles
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__gridTiles);
			System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
			Il2CppObjectBase result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__gridTiles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 stored inline. The getter copies the three floats out and the setter overwrites
	/// them, so mutating a returned value changes nothing on the native side.
	/// </summary>
	public unsafe Vector3 _flatBL
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__flatBL);
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__flatBL))) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 with the same copy-in and copy-out behaviour as _flatBL.
	/// </summary>
	public unsafe Vector3 _rightDir
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__rightDir);
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__rightDir))) = value;
		}
	}

	/// <summary>
	/// Inline Vector3, read and written by value like _rightDir.
	/// </summary>
	public unsafe Vector3 _upDir
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__upDir);
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__upDir))) = value;
		}
	}

	/// <summary>
	/// Int field read in place. Writing it does not resize or rebuild the native grid.
	/// </summary>
	public unsafe int _cols
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__cols);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__cols))) = value;
		}
	}

	/// <summary>
	/// Int field read in place, with the same rules as _cols.
	/// </summary>
	public unsafe int _rows
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__rows);
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom.NativeFieldInfoPtr__rows))) = value;
		}
	}

	static ShopRoom()
	{
		// Resolves the native class by assembly file, namespace and name. Every later lookup in
		// this constructor takes this pointer, so this line must come first.
		Il2CppClassPointerStore<ShopRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "ShopRoom");
		// Runs native class initialization before any field or method is used, so the native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr);
		// Field handles are looked up by exact native name under the class pointer resolved above.
		ShopRoom.NativeFieldInfoPtr_RadioChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "RadioChanged");
		ShopRoom.NativeFieldInfoPtr_AudioStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "AudioStateChanged");
		ShopRoom.NativeFieldInfoPtr_RoomActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "RoomActivated");
		// Names are passed exactly as the runtime stores them, angle brackets included.
		ShopRoom.NativeFieldInfoPtr__Wall_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "<Wall>k__BackingField");
		ShopRoom.NativeFieldInfoPtr__PurchasingMood_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "<PurchasingMood>k__BackingField");
		ShopRoom.NativeFieldInfoPtr__CalmingMood_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "<CalmingMood>k__BackingField");
		ShopRoom.NativeFieldInfoPtr__ReputationMood_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "<ReputationMood>k__BackingField");
		ShopRoom.NativeFieldInfoPtr__Radio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "<Radio>k__BackingField");
		ShopRoom.NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "_isActive");
		ShopRoom.NativeFieldInfoPtr__roomIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "_roomIndex");
		ShopRoom.NativeFieldInfoPtr__walls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "_walls");
		ShopRoom.NativeFieldInfoPtr__floors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "_floors");
		ShopRoom.NativeFieldInfoPtr__corners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "_corners");
		ShopRoom.NativeFieldInfoPtr__tileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "_tileSize");
		ShopRoom.NativeFieldInfoPtr__gridDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "_gridDirty");
		ShopRoom.NativeFieldInfoPtr__lastTileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "_lastTileSize");
		ShopRoom.NativeFieldInfoPtr__lastCornerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "_lastCornerPositions");
		ShopRoom.NativeFieldInfoPtr__gridTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "_gridTiles");
		ShopRoom.NativeFieldInfoPtr__flatBL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "_flatBL");
		ShopRoom.NativeFieldInfoPtr__rightDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "_rightDir");
		ShopRoom.NativeFieldInfoPtr__upDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "_upDir");
		ShopRoom.NativeFieldInfoPtr__cols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "_cols");
		ShopRoom.NativeFieldInfoPtr__rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "_rows");
		// Method handles are looked up by numeric token within the class, not by name. Each token
		// is paired with the handle named on the left of its assignment.
		ShopRoom.NativeMethodInfoPtr_add_RadioChanged_Public_add_Void_Action_1_RadioObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663801);
		ShopRoom.NativeMethodInfoPtr_remove_RadioChanged_Public_rem_Void_Action_1_RadioObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663802);
		ShopRoom.NativeMethodInfoPtr_add_AudioStateChanged_Public_add_Void_Action_3_AudioClip_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663803);
		ShopRoom.NativeMethodInfoPtr_remove_AudioStateChanged_Public_rem_Void_Action_3_AudioClip_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663804);
		ShopRoom.NativeMethodInfoPtr_add_RoomActivated_Public_add_Void_Action_1_ShopRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663805);
		ShopRoom.NativeMethodInfoPtr_remove_RoomActivated_Public_rem_Void_Action_1_ShopRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663806);
		ShopRoom.NativeMethodInfoPtr_get_Wall_Public_get_DestructibleShopWall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663807);
		ShopRoom.NativeMethodInfoPtr_set_Wall_Private_set_Void_DestructibleShopWall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663808);
		ShopRoom.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663809);
		ShopRoom.NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663810);
		ShopRoom.NativeMethodInfoPtr_get_PurchasingMood_Public_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663811);
		ShopRoom.NativeMethodInfoPtr_set_PurchasingMood_Private_set_Void_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663812);
		ShopRoom.NativeMethodInfoPtr_get_CalmingMood_Public_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663813);
		ShopRoom.NativeMethodInfoPtr_set_CalmingMood_Private_set_Void_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663814);
		ShopRoom.NativeMethodInfoPtr_get_ReputationMood_Public_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663815);
		ShopRoom.NativeMethodInfoPtr_set_ReputationMood_Private_set_Void_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663816);
		ShopRoom.NativeMethodInfoPtr_get_Radio_Public_get_RadioObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663817);
		ShopRoom.NativeMethodInfoPtr_set_Radio_Private_set_Void_RadioObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663818);
		ShopRoom.NativeMethodInfoPtr_get_GridTiles_Public_get_IEnumerable_1_ShopRoomGridTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663819);
		ShopRoom.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663820);
		ShopRoom.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663821);
		ShopRoom.NativeMethodInfoPtr_GetTileAtPosition_Public_ShopRoomGridTile_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663822);
		ShopRoom.NativeMethodInfoPtr_GetTileIfInside_Public_ShopRoomGridTile_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663823);
		ShopRoom.NativeMethodInfoPtr_SetRadio_Public_Void_RadioObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663824);
		ShopRoom.NativeMethodInfoPtr_OnRadioStationChanged_Private_Void_RadioObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663825);
		ShopRoom.NativeMethodInfoPtr_OnWallPaintChanged_Private_Void_PaintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663826);
		ShopRoom.NativeMethodInfoPtr_OnFloorPaintChanged_Private_Void_PaintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663827);
		ShopRoom.NativeMethodInfoPtr_BuildGrid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663828);
		ShopRoom.NativeMethodInfoPtr_ApproximatelyVec3_Private_Static_Boolean_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663829);
		ShopRoom.NativeMethodInfoPtr_HasValidCorners_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663830);
		ShopRoom.NativeMethodInfoPtr_InputsChangedSinceLastBuild_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663831);
		ShopRoom.NativeMethodInfoPtr_CacheInputs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663832);
		ShopRoom.NativeMethodInfoPtr_EnsureGridUpToDate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663833);
		ShopRoom.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663834);
		ShopRoom.NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663835);
		ShopRoom.NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663836);
		ShopRoom.NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663837);
		ShopRoom.NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663838);
		ShopRoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, 100663839);
	}

	/// <summary>
	/// Wraps the native nested type found as &lt;get_GridTiles&gt;d__33. It exposes both enumerable
	/// and enumerator members, so one object can hand out itself or another enumerator and then be
	/// stepped through.
	/// </summary>
	[ObfuscatedName("Runtime.Stage.ShopRoom+<get_GridTiles>d__33")]
	public sealed class _get_GridTiles_d__33 : Il2CppSystem.Object
	{
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asIl2Cpp;
			// Forwards to the native Dispose implementation. Calling it ends use of this
			// enumerator on the native side.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom._get_GridTiles_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
			Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144200, XrefRangeEnd = 144209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asIl2Cpp;
			// Advances the native enumerator. True means the typed Current now returns the next
			// tile; false means the sequence has ended.
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopRoom._get_GridTiles_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
			Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
		}

		public unsafe ShopRoomGridTile System_Collections_Generic_IEnumerator_Runtime_Stage_ShopRoomGridTile__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr asIl2Cpp;
				// Reads the current tile through the native typed Current getter. A zero pointer
				// maps to null.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom._get_GridTiles_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Runtime_Stage_ShopRoomGridTile__get_Current_Private_Virtual_Final_New_get_ShopRoomGridTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
				Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
				System.IntPtr intPtr2 = intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopRoomGridTile>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144209, XrefRangeEnd = 144214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asIl2Cpp;
			// Forwards to the native Reset. What it does is decided by the native body, not by
			// this wrapper.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom._get_GridTiles_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
			Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr asIl2Cpp;
				// Untyped Current, the same item wrapped only as Il2CppSystem.Object. Use the
				// typed property to get a ShopRoomGridTile.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom._get_GridTiles_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
				Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
				System.IntPtr intPtr2 = intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144214, XrefRangeEnd = 144216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ShopRoomGridTile> System_Collections_Generic_IEnumerable_Runtime_Stage_ShopRoomGridTile__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asIl2Cpp;
			// Asks the native object for a typed enumerator. It may hand back itself or a new
			// object, as the native body decides.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom._get_GridTiles_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Runtime_Stage_ShopRoomGridTile__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ShopRoomGridTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
			Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
			System.IntPtr intPtr2 = intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ShopRoomGridTile>>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr asIl2Cpp;
			// Untyped GetEnumerator counterpart, returning the non-generic IEnumerator wrapper.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRoom._get_GridTiles_d__33.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asIl2Cpp);
			Il2CppException.RaiseExceptionIfNecessary(asIl2Cpp);
			System.IntPtr intPtr2 = intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// The only constructor here: it wraps an existing native pointer and runs no native
		/// constructor.
		/// </summary>
		public _get_GridTiles_d__33(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Int field read in place at its offset. Writing it changes native memory
				// directly, without any native code running.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe ShopRoomGridTile __2__current
		{
			get
			{
				// Reference field holding a ShopRoomGridTile. Reads wrap the pointer or return
				// null.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___2__current);
				System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
				ShopRoomGridTile result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopRoomGridTile>(intPtr2);
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier, like every reference field in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				// Int field accessed in place at its offset.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___l__initialThreadId))) = value;
			}
		}

		public unsafe ShopRoom __4__this
		{
			get
			{
				// Returns a ShopRoom wrapper for the room pointer this enumerator holds.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___4__this);
				System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
				ShopRoom result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopRoom>(intPtr2);
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppObjectBase __7__wrap1
		{
			get
			{
				// Reference field exposed only as Il2CppObjectBase. Callers must convert it to use
				// it.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___7__wrap1);
				System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
				Il2CppObjectBase result = (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __7__wrap2
		{
			get
			{
				// Int field accessed in place at its offset.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___7__wrap2);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___7__wrap2))) = value;
			}
		}

		public unsafe int __7__wrap3
		{
			get
			{
				// Int field accessed in place at its offset.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___7__wrap3);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___7__wrap3))) = value;
			}
		}

		public unsafe int __7__wrap4
		{
			get
			{
				// Int field accessed in place at its offset.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___7__wrap4);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___7__wrap4))) = value;
			}
		}

		public unsafe int __7__wrap5
		{
			get
			{
				// Int field accessed in place at its offset.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___7__wrap5);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___7__wrap5))) = value;
			}
		}

		static _get_GridTiles_d__33()
		{
			// Finds the nested type under ShopRoom's class pointer, so it depends on that pointer
			// already being set.
			Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopRoom>.NativeClassPtr, "<get_GridTiles>d__33");
			// Runs native class initialization for the nested type before its field and method
			// handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including angle brackets.
			ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, "<>1__state");
			ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, "<>2__current");
			ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, "<>l__initialThreadId");
			ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, "<>4__this");
			ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, "<>7__wrap1");
			ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, "<>7__wrap2");
			ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, "<>7__wrap3");
			ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, "<>7__wrap4");
			ShopRoom._get_GridTiles_d__33.NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, "<>7__wrap5");
			ShopRoom._get_GridTiles_d__33.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, 100663840);
			// Method handles are looked up by token within the nested class. Each is paired with
			// the wrapper that invokes it.
			ShopRoom._get_GridTiles_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, 100663841);
			ShopRoom._get_GridTiles_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, 100663842);
			ShopRoom._get_GridTiles_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Runtime_Stage_ShopRoomGridTile__get_Current_Private_Virtual_Final_New_get_ShopRoomGridTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, 100663843);
			ShopRoom._get_GridTiles_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, 100663844);
			ShopRoom._get_GridTiles_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, 100663845);
			ShopRoom._get_GridTiles_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Runtime_Stage_ShopRoomGridTile__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ShopRoomGridTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, 100663846);
			ShopRoom._get_GridTiles_d__33.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoom._get_GridTiles_d__33>.NativeClassPtr, 100663847);
		}

		/// <summary>
		/// Handles below are assigned once by the static constructor above and then only read by
		/// the member wrappers.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap5;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Runtime_Stage_ShopRoomGridTile__get_Current_Private_Virtual_Final_New_get_ShopRoomGridTile_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Runtime_Stage_ShopRoomGridTile__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ShopRoomGridTile_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
