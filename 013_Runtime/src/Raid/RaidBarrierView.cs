/*
 * Wraps a native component that holds a TextMeshPro label and a chevron GameObject, plus a stored
 * string and two flags, all kept on the native object. Reference fields are read by offset
 * arithmetic and stored with a GC write barrier. The flags are read and written in place, and the
 * string is converted between managed and IL2CPP forms on each access. Hide and the parameterless
 * constructor forward to native methods found by token in the static constructor, which must
 * resolve the class pointer before any field or method handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace Runtime.Raid;

public class RaidBarrierView : MonoBehaviour
{
	/// <summary>
	/// Each field handle is resolved by name once in the static constructor and reused for every
	/// access on every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__text;

	private static readonly IntPtr NativeFieldInfoPtr__chevron;

	private static readonly IntPtr NativeFieldInfoPtr__lastText;

	private static readonly IntPtr NativeFieldInfoPtr__lastChevron;

	private static readonly IntPtr NativeFieldInfoPtr__lastVisible;

	private static readonly IntPtr NativeMethodInfoPtr_SetDisplay_Public_Void_String_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshPro _text
	{
		get
		{
			// Reads the pointer at object base plus field offset. A zero pointer yields null
			// rather than a wrapper.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshPro>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the IL2CPP garbage collector aware of the stored reference.
			// A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _chevron
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chevron));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chevron)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get builds a new managed string from the IL2CPP string, and each set allocates a new
	/// IL2CPP string. Compare values by content, not by reference.
	/// </summary>
	public unsafe string _lastText
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastText));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An IL2CPP string is a heap object, so this store also needs the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool stored in place on the native object. It needs no write barrier because it holds no
	/// object reference.
	/// </summary>
	public unsafe bool _lastChevron
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastChevron));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastChevron)) = value;
		}
	}

	public unsafe bool _lastVisible
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVisible));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVisible)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 161783, RefRangeEnd = 161786, XrefRangeStart = 161780, XrefRangeEnd = 161783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public RaidBarrierView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RaidBarrierView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidBarrierView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static RaidBarrierView()
	{
		// The class pointer must be stored and initialised first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<RaidBarrierView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid", "RaidBarrierView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidBarrierView>.NativeClassPtr);
		NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBarrierView>.NativeClassPtr, "_text");
		NativeFieldInfoPtr__chevron = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBarrierView>.NativeClassPtr, "_chevron");
		NativeFieldInfoPtr__lastText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBarrierView>.NativeClassPtr, "_lastText");
		NativeFieldInfoPtr__lastChevron = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBarrierView>.NativeClassPtr, "_lastChevron");
		NativeFieldInfoPtr__lastVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBarrierView>.NativeClassPtr, "_lastVisible");
		NativeMethodInfoPtr_SetDisplay_Public_Void_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBarrierView>.NativeClassPtr, 100665578);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBarrierView>.NativeClassPtr, 100665579);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBarrierView>.NativeClassPtr, 100665580);
	}
}
