/*
 * Provides a managed proxy over a native IL2CPP Unity component that shows a reputation value
 * through a TextMeshPro label, a colour gradient and an icon with default, positive and negative
 * sprites. The static constructor resolves the native class once, along with its six field handles
 * and its method handles. After that, every property and method works on the native object behind
 * this wrapper using those shared handles. Properties read or write object references directly at
 * each field's offset in native memory. Methods forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.UI;

/// <summary>
/// Each instance stands for one native object, while the handle fields below are static and shared
/// by every instance of the class.
/// </summary>
public class ReputationText : MonoBehaviour
{
	/// <summary>
	/// Native field handle for _text, which is turned into a byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__text;

	private static readonly IntPtr NativeFieldInfoPtr__textGradient;

	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__defaultIcon;

	private static readonly IntPtr NativeFieldInfoPtr__positiveIcon;

	private static readonly IntPtr NativeFieldInfoPtr__negativeIcon;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReputation_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReputationChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native label reference in place, with no managed copy of the field kept
	/// on this wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI _text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field offset to the object's base address and dereferences it to get the
			// stored object pointer. The offset is asked for again on each call rather than
			// cached.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
			// A zero pointer means the native field is empty and becomes null. Otherwise
			// Il2CppObjectPool hands back a managed wrapper of the requested type for that
			// pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr x = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(x, (IntPtr)((void*)x) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as _text, here for the gradient that
	/// colours the label.
	/// </summary>
	public unsafe Gradient _textGradient
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textGradient));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(intPtr2);
		}
		set
		{
			IntPtr x = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(x, (IntPtr)((void*)x) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textGradient), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same access pattern for the Image component whose sprite is shown beside the text.
	/// </summary>
	public unsafe Image _icon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr x = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(x, (IntPtr)((void*)x) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three Sprite properties that follow each hold one icon variant and all use the same
	/// offset-based access.
	/// </summary>
	public unsafe Sprite _defaultIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultIcon));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr x = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(x, (IntPtr)((void*)x) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite _positiveIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positiveIcon));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr x = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(x, (IntPtr)((void*)x) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positiveIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite _negativeIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__negativeIcon));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr x = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(x, (IntPtr)((void*)x) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__negativeIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer has to be stored and the class initialised before any
	/// field or method lookup, since every later call takes that pointer.
	/// </summary>
	static ReputationText()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<ReputationText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "ReputationText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReputationText>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationText>.NativeClassPtr, "_text");
		NativeFieldInfoPtr__textGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationText>.NativeClassPtr, "_textGradient");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationText>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__defaultIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationText>.NativeClassPtr, "_defaultIcon");
		NativeFieldInfoPtr__positiveIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationText>.NativeClassPtr, "_positiveIcon");
		NativeFieldInfoPtr__negativeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationText>.NativeClassPtr, "_negativeIcon");
		// Method lookups go by metadata token, which ties these handles to the exact native
		// metadata.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationText>.NativeClassPtr, 100664664);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationText>.NativeClassPtr, 100664665);
		NativeMethodInfoPtr_SetReputation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationText>.NativeClassPtr, 100664666);
		NativeMethodInfoPtr_OnReputationChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationText>.NativeClassPtr, 100664667);
		NativeMethodInfoPtr_UpdateText_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationText>.NativeClassPtr, 100664668);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationText>.NativeClassPtr, 100664669);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not allocate or construct anything
	/// native.
	/// </summary>
	public ReputationText(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152166, XrefRangeEnd = 152188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native Start with no arguments (null argument array) and ignores the returned
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exception pointer means the native call threw, and it is rethrown as a
		// managed Il2CppException.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152188, XrefRangeEnd = 152206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native OnDestroy, with the same argument and exception handling as
		// Start.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152208, XrefRangeEnd = 152220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReputationChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native OnReputationChanged with no arguments, so any value it shows
		// comes from state on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReputationChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReputationText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReputationText>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated, which completes
		// its construction.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
}
