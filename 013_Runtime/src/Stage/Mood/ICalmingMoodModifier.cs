/*
 * Wraps a native ICalmingMoodModifier object and exposes only its Value. Its static constructor
 * resolves the class and the Value getter handle without running class initialisation, and it has
 * no constructor that creates a native object.
 */
using System;

namespace Runtime.Stage.Mood;

public class ICalmingMoodModifier : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Dispatch goes to the implementing object's own getter, and the boxed float it returns is
    /// unboxed and read.
    /// </summary>
    public virtual unsafe float Value
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = (System.IntPtr*)0;
            var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Single_0);
            System.IntPtr __exception;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, __result, (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
		}
	}
	
	static ICalmingMoodModifier()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ICalmingMoodModifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage.Mood", "ICalmingMoodModifier");
		NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICalmingMoodModifier>.NativeClassPtr, 100664052);
	}
	
	/// <summary>
	/// The only way to get an instance: bind to a native object that already exists.
	/// </summary>
	public ICalmingMoodModifier(IntPtr pointer) : base(pointer)
	{
	}
	
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Single_0;
}
