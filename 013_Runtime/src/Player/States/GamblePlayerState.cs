/*
 * Wraps a native player state object that lives in the IL2CPP runtime, so managed code can read
 * and write its two object fields and call its methods. The static constructor looks up the native
 * class, field handles and method handles once. The properties find each field at the object's
 * address plus the field's offset. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Enter and Exit are
 * resolved against the object's actual native class, while OnSpinComplete is called through its
 * stored handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Gambling;

namespace Runtime.Player.States;

public class GamblePlayerState : BasePlayerState
{
	/// <summary>
	/// Field handle set in the static constructor; il2cpp_field_get_offset turns it into the
	/// field's byte offset inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__defaultState;

	private static readonly IntPtr NativeFieldInfoPtr__gamblingWheel;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpinComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BasePlayerState _defaultState
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored in the field; for example, an object at address A
			// with an offset of 16 is read at A+16.
			IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)(int)IL2CPP.il2cpp_field_get_offset(GamblePlayerState.NativeFieldInfoPtr__defaultState));
			BasePlayerState result;
			// A zero reference becomes null; any other value is wrapped through the object pool
			// instead of building a new wrapper by hand.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr;
				result = Il2CppObjectPool.Get<BasePlayerState>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)(int)IL2CPP.il2cpp_field_get_offset(GamblePlayerState.NativeFieldInfoPtr__defaultState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GamblingWheel _gamblingWheel
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same layout lookup as _defaultState, read as a GamblingWheel.
			IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)(int)IL2CPP.il2cpp_field_get_offset(GamblePlayerState.NativeFieldInfoPtr__gamblingWheel));
			GamblingWheel result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr;
				result = Il2CppObjectPool.Get<GamblingWheel>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the _defaultState setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)(int)IL2CPP.il2cpp_field_get_offset(GamblePlayerState.NativeFieldInfoPtr__gamblingWheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190889, XrefRangeEnd = 190909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter(Il2CppSystem.Object data)
	{
		// The result is discarded; the call only checks that this wrapper is bound to a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// One-slot argument array on the stack that holds data's native pointer, which is where
		// the native method reads its single parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(long*)intPtr = (long)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The virtual lookup picks the override on the object's real native class; intPtr2
		// receives any exception the native code throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamblePlayerState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// Rethrows a non-zero native exception as a managed exception, so failures are not
		// silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190909, XrefRangeEnd = 190921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Passes no argument array because Exit takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GamblePlayerState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190921, XrefRangeEnd = 190930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpinComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Uses the stored handle with no virtual lookup, so exactly this class's method runs.
		IL2CPP.il2cpp_runtime_invoke(GamblePlayerState.NativeMethodInfoPtr_OnSpinComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GamblePlayerState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamblePlayerState>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(GamblePlayerState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static GamblePlayerState()
	{
		// Finds the class by assembly, namespace and type name, then runs its native static
		// initialisation before any field or method is resolved.
		Il2CppClassPointerStore<GamblePlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "GamblePlayerState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamblePlayerState>.NativeClassPtr);
		GamblePlayerState.NativeFieldInfoPtr__defaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblePlayerState>.NativeClassPtr, "_defaultState");
		GamblePlayerState.NativeFieldInfoPtr__gamblingWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamblePlayerState>.NativeClassPtr, "_gamblingWheel");
		// The remaining methods are found by metadata token rather than by name.
		GamblePlayerState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblePlayerState>.NativeClassPtr, 100668489);
		GamblePlayerState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblePlayerState>.NativeClassPtr, 100668490);
		GamblePlayerState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblePlayerState>.NativeClassPtr, 100668491);
		GamblePlayerState.NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblePlayerState>.NativeClassPtr, 100668492);
		GamblePlayerState.NativeMethodInfoPtr_OnSpinComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblePlayerState>.NativeClassPtr, 100668493);
		GamblePlayerState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamblePlayerState>.NativeClassPtr, 100668494);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor; the
	/// parameterless constructor above relies on it.
	/// </summary>
	public GamblePlayerState(IntPtr pointer)
		: base(pointer)
	{
	}
}
