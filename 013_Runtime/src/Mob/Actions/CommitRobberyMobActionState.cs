/*
 * Wraps a native IL2CPP object for a mob's robbery action state so managed code can call its state
 * hooks. The static constructor resolves the native class once and looks up each method handle by
 * metadata token. The instance methods then convert `this` and any argument into native pointers,
 * invoke them through the IL2CPP runtime, and turn any native exception into a managed one.
 * OnEnter and OnExit are dispatched virtually on the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Runtime.Mob.Actions;

public class CommitRobberyMobActionState : BaseMobActionState
{
	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CommitRobberyMobActionState()
	{
		// The class pointer is stored before anything else because every later lookup and
		// allocation reads it from this store.
		Il2CppClassPointerStore<CommitRobberyMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "CommitRobberyMobActionState");
		// Runs the native class's static initialization before the method handles are used, so no
		// call reaches an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommitRobberyMobActionState>.NativeClassPtr);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommitRobberyMobActionState>.NativeClassPtr, 100671952);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommitRobberyMobActionState>.NativeClassPtr, 100671953);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommitRobberyMobActionState>.NativeClassPtr, 100671954);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommitRobberyMobActionState>.NativeClassPtr, 100671955);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommitRobberyMobActionState>.NativeClassPtr, 100671956);
	}

	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter(Il2CppSystem.Object data = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array matches OnEnter's single object parameter, and it holds the
		// native pointer for data.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Resolving through the object's own class lets a native override of OnEnter run instead
		// of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The invoke fills exc when the native method throws, and this call raises it on the
		// managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnExit takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommitRobberyMobActionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommitRobberyMobActionState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor handle is invoked directly and not virtually, running the native
		// constructor on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public CommitRobberyMobActionState(IntPtr pointer)
		: base(pointer)
	{
	}
}
