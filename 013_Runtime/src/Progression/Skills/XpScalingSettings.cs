/*
 * Wraps a native IL2CPP object so managed code can read and write its six settings fields and
 * construct new instances. The static constructor resolves the native class, each field handle and
 * two method handles once. Each property then adds the field's runtime offset to the object's
 * native pointer and reads or writes that memory directly. The public constructor allocates a
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Progression.Skills;

[Serializable]
public class XpScalingSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them; every accessor passes them
	/// to il2cpp_field_get_offset to find where its field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EarlyLevelsCurve;

	private static readonly nint NativeFieldInfoPtr_PivotLevel;

	private static readonly nint NativeFieldInfoPtr_Growth;

	private static readonly nint NativeFieldInfoPtr_AnchorAtPivot;

	private static readonly nint NativeFieldInfoPtr_PolynomialK;

	private static readonly nint NativeFieldInfoPtr_PolynomialP;

	/// <summary>
	/// Resolved by metadata token in the static constructor, like the constructor handle below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetXpToNextLevel_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public AnimationCurve EarlyLevelsCurve
	{
		get
		{
			unsafe
			{
				// The field address is the object's native base pointer plus the field's byte
				// offset.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EarlyLevelsCurve));
				nint num2 = *(nint*)num;
				// A zero pointer means the native field holds no curve, so null is returned;
				// otherwise the object pool supplies a managed wrapper for that pointer.
				return (!(num2 == 0)) ? ((AnimationCurve)Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(num2)) : null;
			}
		}
		set
		{
			nint nativeObjectValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// A reference field is stored through the GC write barrier rather than by a plain
				// pointer write, so the collector sees the new reference; a null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectValue, (nint)((byte*)(void*)nativeObjectValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EarlyLevelsCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public int PivotLevel
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotLevel));
				return *(int*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotLevel)) = value;
			}
		}
	}

	public float Growth
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Growth));
				return *(float*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Growth)) = value;
			}
		}
	}

	public bool AnchorAtPivot
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnchorAtPivot));
				// The flag is stored as a single byte: any nonzero value reads as true, and the
				// setter writes exactly 1 or 0.
				return *(byte*)(void*)num != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnchorAtPivot)) = (byte)(value ? 1 : 0);
			}
		}
	}

	public float PolynomialK
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PolynomialK));
				return *(float*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PolynomialK)) = value;
			}
		}
	}

	public float PolynomialP
	{
		get
		{
			unsafe
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PolynomialP));
				return *(float*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PolynomialP)) = value;
			}
		}
	}

	static XpScalingSettings()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// passes it; il2cpp_runtime_class_init then runs the native class's static initialisation.
		Il2CppClassPointerStore<XpScalingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills", "XpScalingSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XpScalingSettings>.NativeClassPtr);
		NativeFieldInfoPtr_EarlyLevelsCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XpScalingSettings>.NativeClassPtr, "EarlyLevelsCurve");
		NativeFieldInfoPtr_PivotLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XpScalingSettings>.NativeClassPtr, "PivotLevel");
		NativeFieldInfoPtr_Growth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XpScalingSettings>.NativeClassPtr, "Growth");
		NativeFieldInfoPtr_AnchorAtPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XpScalingSettings>.NativeClassPtr, "AnchorAtPivot");
		NativeFieldInfoPtr_PolynomialK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XpScalingSettings>.NativeClassPtr, "PolynomialK");
		NativeFieldInfoPtr_PolynomialP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XpScalingSettings>.NativeClassPtr, "PolynomialP");
		// Methods are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_GetXpToNextLevel_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XpScalingSettings>.NativeClassPtr, 100666340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XpScalingSettings>.NativeClassPtr, 100666341);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then invokes the
	/// native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171266, RefRangeEnd = 171267, XrefRangeStart = 171247, XrefRangeEnd = 171266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XpScalingSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XpScalingSettings>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native exception reported through the out slot is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer; it neither allocates an object nor runs the native
	/// constructor.
	/// </summary>
	public XpScalingSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
