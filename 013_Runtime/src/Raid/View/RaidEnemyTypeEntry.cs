/*
 * Exposes a managed wrapper around a native runtime object whose three reference fields hold a
 * RaidEnemyType, an Image and a TextMeshProUGUI. The static constructor caches the native class,
 * its field handles and its constructor handle, and every accessor depends on these. Each getter
 * reads the raw pointer stored at the field's offset. It returns null when that pointer is zero,
 * and otherwise returns a managed wrapper from Il2CppObjectPool. Each setter turns the managed
 * wrapper back into a native pointer and stores it through the GC write barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Raid;
using Runtime.Raid.View;
using System;
using TMPro;
using UnityEngine.UI;

namespace Runtime.Raid.View;

[Serializable]
public class RaidEnemyTypeEntry : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Enemy;

	private static readonly nint NativeFieldInfoPtr_Icon;

	private static readonly nint NativeFieldInfoPtr_AmountText;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RaidEnemyTypeEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidEnemyTypeEntry>.NativeClassPtr))
	{
		// num is filled with any native exception pointer, and a nonzero value is turned into a
		// managed exception just below.
		nint num = 0;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Adopts an already existing native object, so no native constructor runs.
	/// </summary>
	public RaidEnemyTypeEntry(nint pointer)
		: base(pointer)
	{
	}

	static RaidEnemyTypeEntry()
	{
		Il2CppClassPointerStore<RaidEnemyTypeEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid.View", "RaidEnemyTypeEntry");
		// The native class must be initialized before its field handles are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidEnemyTypeEntry>.NativeClassPtr);
		NativeFieldInfoPtr_Enemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidEnemyTypeEntry>.NativeClassPtr, "Enemy");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidEnemyTypeEntry>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_AmountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidEnemyTypeEntry>.NativeClassPtr, "AmountText");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidEnemyTypeEntry>.NativeClassPtr, 100665792);
	}

	public unsafe RaidEnemyType Enemy
	{
		get
		{
			// A zero pointer here means the native field is unset, which maps to a null managed
			// reference.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies the managed wrapper for this native pointer instead of the
			// accessor building one directly.
			return Il2CppObjectPool.Get<RaidEnemyType>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so the value being
			// assigned may be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enemy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image Icon
	{
		get
		{
			// Same pattern as Enemy: read the pointer at the cached offset, mapping zero to null.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI AmountText
	{
		get
		{
			// Reads the text component pointer in the same way as the other reference fields.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmountText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed because a reference field is being stored into a
			// GC-managed native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
