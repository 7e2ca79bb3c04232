/*
 * Lets managed code use a native IL2CPP object of the player state class GiveBloodPlayerState. The
 * static constructor resolves the native class, finds each field handle by name and each method
 * handle by token, and every member below works through those handles. Properties read or write
 * the native object's memory at the field's runtime offset. Reference fields go through the object
 * pool and a GC write barrier, while value fields are copied in place. Enter, Exit and the
 * parameterless constructor invoke the native method and rethrow any native exception as a managed
 * one.
 */
using System;
using Runtime.Audio;
using Runtime.Item;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Player.States;

/// <summary>
/// Derives from BasePlayerState, so the pointer constructor at the end binds this managed instance
/// to an existing native object through the base class.
/// </summary>
public class GiveBloodPlayerState : BasePlayerState
{
	/// <summary>
	/// The member order fixes the integer values at 0 to 4, with None as 0. These values must match
	/// the native enum, because _phase reinterprets the raw field memory as this type.
	/// </summary>
	public enum Phase
	{
		None,
		ApproachHover,
		HoverPause,
		MoveToInsert,
		LockedDrain
	}

	/// <summary>
	/// Field handles are resolved once, in the static constructor. Each property asks the runtime
	/// for the field's offset on every access and does not cache it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__defaultState;

	private static readonly IntPtr NativeFieldInfoPtr__cameraTransform;

	private static readonly IntPtr NativeFieldInfoPtr__hoverOffset;

	private static readonly IntPtr NativeFieldInfoPtr__insertOffset;

	private static readonly IntPtr NativeFieldInfoPtr__approachDuration;

	private static readonly IntPtr NativeFieldInfoPtr__insertSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__hoverDuration;

	private static readonly IntPtr NativeFieldInfoPtr__lockDistance;

	private static readonly IntPtr NativeFieldInfoPtr__drainDuration;

	private static readonly IntPtr NativeFieldInfoPtr__injectSound;

	private static readonly IntPtr NativeFieldInfoPtr__giveBloodData;

	private static readonly IntPtr NativeFieldInfoPtr__syringeView;

	private static readonly IntPtr NativeFieldInfoPtr__phase;

	private static readonly IntPtr NativeFieldInfoPtr__hoverTimer;

	private static readonly IntPtr NativeFieldInfoPtr__drainTimer;

	private static readonly IntPtr NativeFieldInfoPtr__completed;

	private static readonly IntPtr NativeFieldInfoPtr__hoverLerpT;

	private static readonly IntPtr NativeFieldInfoPtr__approachStartPos;

	/// <summary>
	/// Method handles are looked up by metadata token. Enter and Exit dispatch through the object's
	/// virtual table, while the constructor handle is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GiveBloodPlayerState()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "GiveBloodPlayerState");
		// Runs the native class initialisation, so the class is ready before any field offset is
		// read or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr);
		// The name strings must match the native field names exactly, because lookup is by name.
		NativeFieldInfoPtr__defaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_defaultState");
		NativeFieldInfoPtr__cameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_cameraTransform");
		NativeFieldInfoPtr__hoverOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_hoverOffset");
		NativeFieldInfoPtr__insertOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_insertOffset");
		NativeFieldInfoPtr__approachDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_approachDuration");
		NativeFieldInfoPtr__insertSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_insertSpeed");
		NativeFieldInfoPtr__hoverDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_hoverDuration");
		NativeFieldInfoPtr__lockDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_lockDistance");
		NativeFieldInfoPtr__drainDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_drainDuration");
		NativeFieldInfoPtr__injectSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_injectSound");
		NativeFieldInfoPtr__giveBloodData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_giveBloodData");
		NativeFieldInfoPtr__syringeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_syringeView");
		NativeFieldInfoPtr__phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_phase");
		NativeFieldInfoPtr__hoverTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_hoverTimer");
		NativeFieldInfoPtr__drainTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_drainTimer");
		NativeFieldInfoPtr__completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_completed");
		NativeFieldInfoPtr__hoverLerpT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_hoverLerpT");
		NativeFieldInfoPtr__approachStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, "_approachStartPos");
		// The tokens identify the native methods; they are passed as they are and are not derived
		// here.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, 100668495);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, 100668496);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, 100668497);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, 100668498);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr, 100668499);
	}

	/// <summary>
	/// Reference-typed field. The getter reads a raw object pointer from native memory, and the
	/// setter stores one through the GC write barrier.
	/// </summary>
	public unsafe BasePlayerState _defaultState
	{
		get
		{
			// The field address is the native object's base address plus the field offset.
			// Il2CppObjectBaseToPtrNotNull is used because a wrapper with no native object behind
			// it has no memory to read.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState));
			// A zero pointer maps to null. Any other pointer is turned into a managed wrapper by
			// Il2CppObjectPool, so repeated reads of the same native object go through the pool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BasePlayerState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
			// garbage collector records the new reference. A direct pointer store could let it
			// miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-read and write-barrier pattern as _defaultState, here for a Unity
	/// Transform.
	/// </summary>
	public unsafe Transform _cameraTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraTransform));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float is a plain value, so both accessors copy four bytes straight at the field offset; no
	/// pool lookup or write barrier is involved.
	/// </summary>
	public unsafe float _hoverOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverOffset)) = value;
		}
	}

	public unsafe float _insertOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__insertOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__insertOffset)) = value;
		}
	}

	public unsafe float _approachDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__approachDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__approachDuration)) = value;
		}
	}

	public unsafe float _insertSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__insertSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__insertSpeed)) = value;
		}
	}

	public unsafe float _hoverDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverDuration)) = value;
		}
	}

	public unsafe float _lockDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockDistance)) = value;
		}
	}

	public unsafe float _drainDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drainDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drainDuration)) = value;
		}
	}

	/// <summary>
	/// Uses the same reference pattern as _defaultState. A zero native pointer comes back as null,
	/// so callers must check before use.
	/// </summary>
	public unsafe AudioSourceController _injectSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injectSound));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioSourceController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injectSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference pattern, typed as GiveBloodData.
	/// </summary>
	public unsafe GiveBloodData _giveBloodData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giveBloodData));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GiveBloodData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giveBloodData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference pattern, typed as SyringeItemView.
	/// </summary>
	public unsafe SyringeItemView _syringeView
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syringeView));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SyringeItemView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syringeView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field as the Phase enum directly, so any integer stored natively comes
	/// back unchecked, even one outside None to LockedDrain.
	/// </summary>
	public unsafe Phase _phase
	{
		get
		{
			return *(Phase*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phase));
		}
		set
		{
			*(Phase*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phase)) = value;
		}
	}

	public unsafe float _hoverTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverTimer)) = value;
		}
	}

	public unsafe float _drainTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drainTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drainTimer)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte, matching the size of a C# bool.
	/// </summary>
	public unsafe bool _completed
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed)) = value;
		}
	}

	public unsafe float _hoverLerpT
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverLerpT));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverLerpT)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy of its bytes. Changing a component of that
	/// copy (for example .y) does not reach native memory; assign the whole vector back through the
	/// setter.
	/// </summary>
	public unsafe Vector3 _approachStartPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__approachStartPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__approachStartPos)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native Enter. data is passed as its raw object pointer, so a null data
	/// object reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190930, XrefRangeEnd = 190964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter(Il2CppSystem.Object data)
	{
		// The result is discarded. The call only makes sure this wrapper is bound to a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack is enough, because Enter takes a single reference
		// argument. The array lives only for this call, which matches the synchronous invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a native subclass of this state runs its own Enter. The returned pointer is
		// ignored because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var val);
		// A nonzero val means the native method threw. RaiseExceptionIfNecessary turns it into a
		// managed exception here, so the failure is not lost.
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Forwards to the native Exit through virtual dispatch, in the same way as Enter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190964, XrefRangeEnd = 190996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exit takes no parameters, so a null argument array is passed.
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, binds it through the pointer constructor, and then runs the
	/// native parameterless constructor on it. The order matters: the native constructor needs an
	/// allocated object to run against.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191029, XrefRangeEnd = 191030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GiveBloodPlayerState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiveBloodPlayerState>.NativeClassPtr))
	{
		void** param_ = null;
		// The constructor handle is invoked directly, without a virtual lookup, because
		// constructors are not dispatched through the virtual table.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. It is used by the
	/// parameterless constructor and by pool lookups, such as the ones in the reference getters.
	/// </summary>
	public GiveBloodPlayerState(IntPtr pointer)
		: base(pointer)
	{
	}
}
