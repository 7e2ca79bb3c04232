/*
 * Managed proxy for a MonoBehaviour that displays a shop landmark in the overworld. It exposes
 * four references: two I2 Localize components for the name and description text, a
 * WorldToUIPosition helper, and a TimeView. Each is read and written directly at its native field
 * offset. Reads turn a zero pointer into null and otherwise fetch a managed wrapper from the
 * object pool. SetData passes one landmark reference to the native method of the same name. All
 * handles are resolved in the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using I2.Loc;
using System;
using UnityEngine;

namespace Runtime.Overworld.Landmarks.Views;

public class ShopOverworldLandmarkView : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__nameText;

	private static readonly IntPtr NativeFieldInfoPtr__descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr__worldToUIPosition;

	private static readonly IntPtr NativeFieldInfoPtr__timeView;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_ShopOverworldLandmark_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Localize _nameText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at this object's address plus the field's
			// offset.
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText)));
			// A zero pointer means the field is unset and yields null; otherwise Il2CppObjectPool
			// supplies a Localize wrapper for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Localize>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes value's native pointer into the field through the write barrier, which lets
			// the garbage collector track the new reference stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Localize _descriptionText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionText)));
			// Same null-or-pooled-wrapper rule as the name text getter.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Localize>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Runtime.Utilities.WorldToUIPosition _worldToUIPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldToUIPosition)));
			// Same read pattern, returning a WorldToUIPosition wrapper or null.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Runtime.Utilities.WorldToUIPosition>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldToUIPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Runtime.Day.TimeView _timeView
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeView)));
			// Same read pattern, returning a TimeView wrapper or null.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Runtime.Day.TimeView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void SetData(ShopOverworldLandmark landmark)
	{
		// The result of this call is discarded; it only checks this before the arguments are
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the landmark's native pointer, matching the
		// native method's single parameter.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(landmark);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_ShopOverworldLandmark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// Rethrows, as a managed exception, any exception the native SetData raised.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ShopOverworldLandmarkView()
	{
		Il2CppClassPointerStore<ShopOverworldLandmarkView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "ShopOverworldLandmarkView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopOverworldLandmarkView>.NativeClassPtr);
		// Field handles are found by name; the getters and setters above add each handle's offset
		// to the object's address.
		NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmarkView>.NativeClassPtr, "_nameText");
		NativeFieldInfoPtr__descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmarkView>.NativeClassPtr, "_descriptionText");
		NativeFieldInfoPtr__worldToUIPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmarkView>.NativeClassPtr, "_worldToUIPosition");
		NativeFieldInfoPtr__timeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmarkView>.NativeClassPtr, "_timeView");
		// Both method handles are resolved by metadata token.
		NativeMethodInfoPtr_SetData_Public_Void_ShopOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmarkView>.NativeClassPtr, 100669828);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmarkView>.NativeClassPtr, 100669829);
	}

	public ShopOverworldLandmarkView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then calls its native constructor on it.
	/// </summary>
	public unsafe ShopOverworldLandmarkView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopOverworldLandmarkView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
