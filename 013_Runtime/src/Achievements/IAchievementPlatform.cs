/*
 * Wraps a native achievement platform interface for managed callers: each wrapped method looks up
 * the implementation on the actual native object at call time and invokes it, so calls reach
 * whichever class implements the interface. Ids are converted into native strings and passed in a
 * one-slot argument array, and an exception thrown in native code is rethrown in managed code.
 * PushAllAchievements runs in managed code only and combines Unlock and Flush to push unlocked
 * state as a batch. The static constructor resolves the class and method handles that every call
 * relies on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Runtime.Achievements;

// Runtime.Achievements.IAchievementPlatform
public class IAchievementPlatform : Il2CppObjectBase
{
	/// <summary>
	/// Handles of the interface's declared methods; virtual lookup below maps each one to the
	/// concrete native class's implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsAvailable_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIntStat_Public_Abstract_Virtual_New_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntStat_Public_Abstract_Virtual_New_Int32_String_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Abstract_Virtual_New_Void_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0;

	public virtual unsafe bool IsAvailable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The declared handle is turned into the implementation on this object, which is then
			// invoked; the bool result comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAvailable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned native object to reach the bool value it holds.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, so null is passed in place of the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Unlock(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the native string for id; it lives only for this call, which is all
		// the invoke needs.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(id);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Clear(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(id);
		// Same call shape as Unlock, resolving the Clear implementation instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlocks every unlocked achievement on the platform, then flushes once.
	/// </summary>
	public void PushAllAchievements(System.Collections.Generic.List<AchievementManager.AchievementRuntime> achievements)
	{
		// A null list throws before any platform call; runtimes not unlocked are skipped, so for
		// three runtimes with two unlocked this makes two Unlock calls.
		foreach (var rt in achievements)
		{
			// Each unlocked runtime passes its definition's id, whether or not the platform
			// already holds that achievement.
			if (rt.Unlocked) Unlock(rt.Definition.Id);
		}
		// Flush runs once after the loop, also when the list is empty or nothing is unlocked.
		Flush();
	}

	[CallerCount(0)]
	public virtual unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object that implements the interface; no constructor here creates
	/// one.
	/// </summary>
	public IAchievementPlatform(IntPtr pointer)
		: base(pointer)
	{
	}

	static IAchievementPlatform()
	{
		// Method handles are looked up on the interface class, so its class pointer must be set
		// before them.
		Il2CppClassPointerStore<IAchievementPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Achievements", "IAchievementPlatform");
		NativeMethodInfoPtr_get_IsAvailable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementPlatform>.NativeClassPtr, 100675062);
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementPlatform>.NativeClassPtr, 100675063);
		NativeMethodInfoPtr_SetIntStat_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementPlatform>.NativeClassPtr, 100675064);
		NativeMethodInfoPtr_GetIntStat_Public_Abstract_Virtual_New_Int32_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementPlatform>.NativeClassPtr, 100675065);
		NativeMethodInfoPtr_SetProgress_Public_Abstract_Virtual_New_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementPlatform>.NativeClassPtr, 100675066);
		NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementPlatform>.NativeClassPtr, 100675067);
		NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementPlatform>.NativeClassPtr, 100675068);
		NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementPlatform>.NativeClassPtr, 100675069);
	}
}
