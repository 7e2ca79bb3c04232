/*
 * Wraps a native IL2CPP object of the TradeOfferingView class so managed code can read and write
 * its icon Image and quantity TextMeshProUGUI fields, and can create new instances. The static
 * constructor resolves the class pointer, the two field handles and the two method handles once.
 * Each property finds its field by adding the runtime field offset to the object's base address.
 * The parameterless constructor allocates a native object and then runs the native constructor on
 * it. The properties and that constructor rely on the handles resolved in the static constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Player.View;

public class TradeOfferingView : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object pointer that already exists, without running the native constructor;
	/// the parameterless constructor also comes through here right after it allocates.
	/// </summary>
	public TradeOfferingView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle resolved in the static constructor; il2cpp_field_get_offset turns it into the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemIcon;

	private static readonly IntPtr NativeFieldInfoPtr__quantityText;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Sprite_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image _itemIcon
	{
		get
		{
			// Reads the pointer-sized slot at base plus offset; for example, an offset of 24 reads
			// the slot 24 bytes past the object's start.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TradeOfferingView.NativeFieldInfoPtr__itemIcon)));
			Image result;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the native collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TradeOfferingView.NativeFieldInfoPtr__itemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _quantityText
	{
		get
		{
			unsafe
			{
				// Same offset-based read as _itemIcon, using the _quantityText field handle.
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TradeOfferingView.NativeFieldInfoPtr__quantityText)));
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return result;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TradeOfferingView.NativeFieldInfoPtr__quantityText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TradeOfferingView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeOfferingView>.NativeClassPtr))
	{
		IntPtr ptr;
		// Runs the native constructor with no arguments on the freshly allocated object; a thrown
		// native exception comes back in ptr.
		IL2CPP.il2cpp_runtime_invoke(TradeOfferingView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static TradeOfferingView()
	{
		// The class must be looked up first, because every field and method lookup below takes its
		// pointer.
		Il2CppClassPointerStore<TradeOfferingView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "TradeOfferingView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeOfferingView>.NativeClassPtr);
		TradeOfferingView.NativeFieldInfoPtr__itemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeOfferingView>.NativeClassPtr, "_itemIcon");
		TradeOfferingView.NativeFieldInfoPtr__quantityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeOfferingView>.NativeClassPtr, "_quantityText");
		// Method handles are found by metadata token rather than by name.
		TradeOfferingView.NativeMethodInfoPtr_SetData_Public_Void_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferingView>.NativeClassPtr, 100668369);
		TradeOfferingView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferingView>.NativeClassPtr, 100668370);
	}
}
