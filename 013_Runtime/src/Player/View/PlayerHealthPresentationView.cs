/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code as a thin proxy: no
 * game logic runs here, each method forwards to the native implementation, and each property reads
 * or writes the native object's memory. The static constructor resolves the class pointer, the
 * field handles and the method handles once, and every accessor and call depends on those handles
 * being set before use, which managed type initialization ensures. Calls go through
 * il2cpp_runtime_invoke with an argument array and an out exception pointer. Writes to
 * reference-typed fields go through the GC write barrier. The nested class applies the same
 * pattern to the state held for its callback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using MelviTor.Signalling.Abstractions;
using Runtime.Combat;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Runtime.Player.View;

/// <summary>
/// A wrapper instance carries only the native object pointer it was built with, and every property
/// reads native memory. Two wrappers for the same pointer therefore see the same values.
/// </summary>
public class PlayerHealthPresentationView : MonoBehaviour
{
	/// <summary>
	/// Forwards Start to the native method; the null argument array matches the zero-parameter
	/// signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187932, XrefRangeEnd = 187981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The out parameter receives a native exception object if the invoked method throws, and
		// is zero on a normal return.
		IL2CPP.il2cpp_runtime_invoke(PlayerHealthPresentationView.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer is turned into a managed exception here, so a failure inside
		// the native method reaches the caller instead of being dropped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnDestroy to native with the same no-argument invoke pattern as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187981, XrefRangeEnd = 188009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerHealthPresentationView.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Update to native with the same no-argument invoke pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188009, XrefRangeEnd = 188021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerHealthPresentationView.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnDamaged with a single argument built on the stack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188021, XrefRangeEnd = 188061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDamaged(DamageEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array has one slot per parameter of the native signature. Because
		// stackalloc places it in this frame, it stays valid for the whole invoke and needs no
		// freeing.
		IntPtr* array = stackalloc IntPtr[1];
		*array = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
		// The slot holds the address of the local args rather than an object pointer, so the
		// native method reads the argument from this stack frame. That address is only meaningful
		// until this method returns.
		IL2CPP.il2cpp_runtime_invoke(PlayerHealthPresentationView.NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnMaxHealthSubtractionsChanged, passing sender as a native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188061, XrefRangeEnd = 188087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMaxHealthSubtractionsChanged(Il2CppSystem.Object sender)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Unlike OnDamaged, the slot is filled with the native object pointer itself, converted
		// from the sender wrapper with Il2CppObjectBaseToPtr rather than the NotNull variant used
		// for this.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(sender);
		IL2CPP.il2cpp_runtime_invoke(PlayerHealthPresentationView.NativeMethodInfoPtr_OnMaxHealthSubtractionsChanged_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards UpdateCappedBarAndClampHealthBar to native with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 188100, RefRangeEnd = 188103, XrefRangeStart = 188087, XrefRangeEnd = 188100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCappedBarAndClampHealthBar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerHealthPresentationView.NativeMethodInfoPtr_UpdateCappedBarAndClampHealthBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance in three steps: il2cpp_object_new allocates an object of the
	/// resolved class, the pointer constructor wraps it, and only then does the native
	/// parameterless constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188141, XrefRangeEnd = 188142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerHealthPresentationView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr))
	{
		IntPtr intPtr;
		// il2cpp_object_new only allocates, so the native constructor logic happens in this
		// invoke. Skipping it would leave a wrapped object whose native constructor never ran.
		IL2CPP.il2cpp_runtime_invoke(PlayerHealthPresentationView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor, for pointers
	/// that already exist.
	/// </summary>
	public PlayerHealthPresentationView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field: the getter reads the raw object pointer at the field's offset inside
	/// the native object, and the setter stores through the write barrier.
	/// </summary>
	public unsafe GameObject _healthBarContainer
	{
		get
		{
			// The offset is looked up from the field handle on every access rather than kept, and
			// it is added to the object's base address to find the slot.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__healthBarContainer));
			GameObject result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of wrapping address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the nonzero native pointer to a managed wrapper of the
				// requested type.
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write lets
			// the native garbage collector record the new reference. Il2CppObjectBaseToPtr turns
			// the wrapper into its native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__healthBarContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as _healthBarContainer, typed as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI _healthText
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__healthText));
			TextMeshProUGUI result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__healthText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference read and written through its own field handle.
	/// </summary>
	public unsafe Image _healthBar
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__healthBar));
			Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__healthBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Image reference that differs from _healthBar only in its handle. Swapping the two
	/// handles would silently swap which native field each property touches.
	/// </summary>
	public unsafe Image _cappedHealthBar
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__cappedHealthBar));
			Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__cappedHealthBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three Volume properties (_damageVolume, _healVolume, _deadVolume) have identical
	/// accessors and differ only in the field handle they use.
	/// </summary>
	public unsafe Volume _damageVolume
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__damageVolume));
			Volume result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Volume>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__damageVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Volume _healVolume
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__healVolume));
			Volume result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Volume>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__healVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Volume _deadVolume
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__deadVolume));
			Volume result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Volume>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__deadVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference using the same accessor pattern.
	/// </summary>
	public unsafe Animator _lowHpVolumeAnimator
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__lowHpVolumeAnimator));
			Animator result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__lowHpVolumeAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CameraShake reference from Runtime.Combat using the same accessor pattern.
	/// </summary>
	public unsafe CameraShake _cameraShake
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__cameraShake));
			CameraShake result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CameraShake>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__cameraShake)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: it is read and written as a raw float at its offset with no write
	/// barrier, because the slot holds no object reference.
	/// </summary>
	public unsafe float _damageVolumeFadeSpeed
	{
		get
		{
			// The cast reinterprets the four bytes at the offset as a float; no conversion happens
			// between the native and managed representations.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__damageVolumeFadeSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__damageVolumeFadeSpeed)) = value;
		}
	}

	/// <summary>
	/// Stored as a float like the fade speed. The wrapper does no range checking, so any value
	/// written here reaches the native component unchanged.
	/// </summary>
	public unsafe float _lowHpThreshold
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__lowHpThreshold));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__lowHpThreshold)) = value;
		}
	}

	/// <summary>
	/// Holds an object reference, so it is wrapped through
	/// Il2CppObjectPool.Get&lt;ISubscription&gt; on reads and stored through the write barrier on
	/// writes, like the component references.
	/// </summary>
	public unsafe ISubscription _maxHealthCapSubscription
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__maxHealthCapSubscription));
			ISubscription result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ISubscription>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__maxHealthCapSubscription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored inline in the native object, read and written with a direct four-byte access.
	/// </summary>
	public unsafe int _healthBarShakeTweenId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__healthBarShakeTweenId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__healthBarShakeTweenId)) = value;
		}
	}

	/// <summary>
	/// Vector3 is copied by value straight from native memory, which relies on the managed Vector3
	/// having the same layout of three floats as the native field. A write replaces all three
	/// components at once.
	/// </summary>
	public unsafe Vector3 _healthBarBaseLocalPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__healthBarBaseLocalPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.NativeFieldInfoPtr__healthBarBaseLocalPos)) = value;
		}
	}

	/// <summary>
	/// Resolves every native handle once, before any member is used. The class pointer comes first,
	/// then class initialization, then field handles by name and method handles by metadata token.
	/// </summary>
	static PlayerHealthPresentationView()
	{
		// The class is found by assembly file, namespace and type name, and every later lookup in
		// this constructor uses this pointer.
		Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "PlayerHealthPresentationView");
		// Running the native class initializer here readies the native static state before any
		// wrapper method invokes native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr);
		// Field handles are found by their native field names, so each string must match the
		// native declaration exactly.
		PlayerHealthPresentationView.NativeFieldInfoPtr__healthBarContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, "_healthBarContainer");
		PlayerHealthPresentationView.NativeFieldInfoPtr__healthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, "_healthText");
		PlayerHealthPresentationView.NativeFieldInfoPtr__healthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, "_healthBar");
		PlayerHealthPresentationView.NativeFieldInfoPtr__cappedHealthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, "_cappedHealthBar");
		PlayerHealthPresentationView.NativeFieldInfoPtr__damageVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, "_damageVolume");
		PlayerHealthPresentationView.NativeFieldInfoPtr__healVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, "_healVolume");
		PlayerHealthPresentationView.NativeFieldInfoPtr__deadVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, "_deadVolume");
		PlayerHealthPresentationView.NativeFieldInfoPtr__lowHpVolumeAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, "_lowHpVolumeAnimator");
		PlayerHealthPresentationView.NativeFieldInfoPtr__cameraShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, "_cameraShake");
		PlayerHealthPresentationView.NativeFieldInfoPtr__damageVolumeFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, "_damageVolumeFadeSpeed");
		PlayerHealthPresentationView.NativeFieldInfoPtr__lowHpThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, "_lowHpThreshold");
		PlayerHealthPresentationView.NativeFieldInfoPtr__maxHealthCapSubscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, "_maxHealthCapSubscription");
		PlayerHealthPresentationView.NativeFieldInfoPtr__healthBarShakeTweenId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, "_healthBarShakeTweenId");
		PlayerHealthPresentationView.NativeFieldInfoPtr__healthBarBaseLocalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, "_healthBarBaseLocalPos");
		// Method handles are found by metadata token instead of by name. Each number must
		// correspond to the intended method in the loaded Runtime.dll, or the invoke would target
		// a different method.
		PlayerHealthPresentationView.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, 100668239);
		PlayerHealthPresentationView.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, 100668240);
		PlayerHealthPresentationView.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, 100668241);
		PlayerHealthPresentationView.NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, 100668242);
		PlayerHealthPresentationView.NativeMethodInfoPtr_OnMaxHealthSubtractionsChanged_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, 100668243);
		PlayerHealthPresentationView.NativeMethodInfoPtr_UpdateCappedBarAndClampHealthBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, 100668244);
		// The handle for ShakeHealthBarContainer, whose native signature takes two floats, is
		// resolved here with the others.
		PlayerHealthPresentationView.NativeMethodInfoPtr_ShakeHealthBarContainer_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, 100668245);
		PlayerHealthPresentationView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, 100668246);
	}

	/// <summary>
	/// Opaque field handles set once in the static constructor; the accessors turn them into byte
	/// offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__healthBarContainer;

	private static readonly IntPtr NativeFieldInfoPtr__healthText;

	private static readonly IntPtr NativeFieldInfoPtr__healthBar;

	private static readonly IntPtr NativeFieldInfoPtr__cappedHealthBar;

	private static readonly IntPtr NativeFieldInfoPtr__damageVolume;

	private static readonly IntPtr NativeFieldInfoPtr__healVolume;

	private static readonly IntPtr NativeFieldInfoPtr__deadVolume;

	private static readonly IntPtr NativeFieldInfoPtr__lowHpVolumeAnimator;

	private static readonly IntPtr NativeFieldInfoPtr__cameraShake;

	private static readonly IntPtr NativeFieldInfoPtr__damageVolumeFadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__lowHpThreshold;

	private static readonly IntPtr NativeFieldInfoPtr__maxHealthCapSubscription;

	private static readonly IntPtr NativeFieldInfoPtr__healthBarShakeTweenId;

	private static readonly IntPtr NativeFieldInfoPtr__healthBarBaseLocalPos;

	/// <summary>
	/// Method handles, also set once in the static constructor, that the forwarding methods pass to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMaxHealthSubtractionsChanged_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCappedBarAndClampHealthBar_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeHealthBarContainer_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native nested class that holds the state shared by the ShakeHealthBarContainer
	/// callbacks: a float magnitude, a Transform t and a back-reference to the owning view.
	/// </summary>
	[ObfuscatedName("Runtime.Player.View.PlayerHealthPresentationView+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested class and then runs its native
		/// constructor, in the same order as the outer parameterless constructor.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHealthPresentationView.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerHealthPresentationView.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the parameterless callback to native with this instance as the receiver, so the
		/// native code runs against the fields below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187931, XrefRangeEnd = 187932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShakeHealthBarContainer_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerHealthPresentationView.__c__DisplayClass20_0.NativeMethodInfoPtr__ShakeHealthBarContainer_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without allocating.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Captured float, stored inline and accessed without a write barrier.
		/// </summary>
		public unsafe float magnitude
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.__c__DisplayClass20_0.NativeFieldInfoPtr_magnitude));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.__c__DisplayClass20_0.NativeFieldInfoPtr_magnitude)) = value;
			}
		}

		/// <summary>
		/// Captured Transform reference. It reads as null when the native slot is zero and is
		/// written through the write barrier.
		/// </summary>
		public unsafe Transform t
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.__c__DisplayClass20_0.NativeFieldInfoPtr_t));
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.__c__DisplayClass20_0.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning PlayerHealthPresentationView, wrapped through the pool like
		/// the outer class's reference fields.
		/// </summary>
		public unsafe PlayerHealthPresentationView __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
				PlayerHealthPresentationView result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerHealthPresentationView>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPresentationView.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class is looked up under the outer class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			// The nested type is identified by its native name string, which differs from the
			// managed name of this proxy class.
			Il2CppClassPointerStore<PlayerHealthPresentationView.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHealthPresentationView>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHealthPresentationView.__c__DisplayClass20_0>.NativeClassPtr);
			PlayerHealthPresentationView.__c__DisplayClass20_0.NativeFieldInfoPtr_magnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView.__c__DisplayClass20_0>.NativeClassPtr, "magnitude");
			PlayerHealthPresentationView.__c__DisplayClass20_0.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView.__c__DisplayClass20_0>.NativeClassPtr, "t");
			PlayerHealthPresentationView.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealthPresentationView.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			// As in the outer class, the constructor and callback handles are resolved by metadata
			// token, including the handle for the callback that takes a float.
			PlayerHealthPresentationView.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthPresentationView.__c__DisplayClass20_0>.NativeClassPtr, 100668247);
			PlayerHealthPresentationView.__c__DisplayClass20_0.NativeMethodInfoPtr__ShakeHealthBarContainer_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthPresentationView.__c__DisplayClass20_0>.NativeClassPtr, 100668248);
			PlayerHealthPresentationView.__c__DisplayClass20_0.NativeMethodInfoPtr__ShakeHealthBarContainer_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealthPresentationView.__c__DisplayClass20_0>.NativeClassPtr, 100668249);
		}

		/// <summary>
		/// Field handles for the three captured fields, set once by the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_magnitude;

		private static readonly IntPtr NativeFieldInfoPtr_t;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShakeHealthBarContainer_b__0_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShakeHealthBarContainer_b__1_Internal_Void_0;
	}
}
