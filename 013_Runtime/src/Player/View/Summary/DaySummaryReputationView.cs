/*
 * Lets managed code create and drive a native IL2CPP Unity component that holds two bar views, a
 * TextMeshPro text and a Gradient. The static constructor finds the native class in Runtime.dll,
 * initializes it and caches the native field and method handles. Every property accessor and the
 * parameterless constructor use those cached handles. Getters read a raw pointer at the field's
 * native offset and hand back a managed wrapper. Setters write through the garbage collector's
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace Runtime.Player.View.Summary;

public class DaySummaryReputationView : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object at the given pointer; the native constructor is not
	/// run again.
	/// </summary>
	public DaySummaryReputationView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then calls its native parameterless
	/// constructor on it through the runtime.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DaySummaryReputationView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DaySummaryReputationView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		// Any exception thrown by the native constructor comes back in exception and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe DaySummaryReputationBarView _negativeBar
	{
		get
		{
			// The field's offset inside the native object is added to the object's base address,
			// and the pointer stored there is read directly.
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__negativeBar));
			// A zero pointer means the native field is empty and yields null; otherwise
			// Il2CppObjectPool supplies the managed wrapper for that native object.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<DaySummaryReputationBarView>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr gives zero for null, so assigning null clears the native
			// field; the write barrier lets the native garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__negativeBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DaySummaryReputationBarView _positiveBar
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positiveBar));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<DaySummaryReputationBarView>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positiveBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _reputationInfluenceText
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reputationInfluenceText));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reputationInfluenceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset read and barrier write as the fields above, typed as a Unity
	/// Gradient.
	/// </summary>
	public unsafe Gradient _textGradient
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textGradient));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Gradient>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are assigned once in the static constructor, and every accessor depends on
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__negativeBar;

	private static readonly nint NativeFieldInfoPtr__positiveBar;

	private static readonly nint NativeFieldInfoPtr__reputationInfluenceText;

	private static readonly nint NativeFieldInfoPtr__textGradient;

	private static readonly nint NativeMethodInfoPtr_SetReputation_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DaySummaryReputationView()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as its first argument.
		Il2CppClassPointerStore<DaySummaryReputationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View.Summary", "DaySummaryReputationView");
		// Runs the native class initializer before any of its fields or methods are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DaySummaryReputationView>.NativeClassPtr);
		NativeFieldInfoPtr__negativeBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DaySummaryReputationView>.NativeClassPtr, "_negativeBar");
		NativeFieldInfoPtr__positiveBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DaySummaryReputationView>.NativeClassPtr, "_positiveBar");
		NativeFieldInfoPtr__reputationInfluenceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DaySummaryReputationView>.NativeClassPtr, "_reputationInfluenceText");
		NativeFieldInfoPtr__textGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DaySummaryReputationView>.NativeClassPtr, "_textGradient");
		// Methods are resolved by metadata token rather than by name, so these tokens must belong
		// to the loaded Runtime.dll.
		NativeMethodInfoPtr_SetReputation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DaySummaryReputationView>.NativeClassPtr, 100668400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DaySummaryReputationView>.NativeClassPtr, 100668401);
	}
}
