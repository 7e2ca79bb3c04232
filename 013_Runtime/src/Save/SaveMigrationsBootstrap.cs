/*
 * Forwards one parameterless call, with no instance and no arguments, to the native static
 * Register method of the bootstrap class, and rethrows any exception the native side raised as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save;

public abstract class SaveMigrationsBootstrap : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Private_Static_Void_0;

	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SaveMigrationsBootstrap(IntPtr pointer)
		: base(pointer)
	{
	}

	static SaveMigrationsBootstrap()
	{
		Il2CppClassPointerStore<SaveMigrationsBootstrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "SaveMigrationsBootstrap");
		// The native class is initialized before its method is looked up, so its static state is
		// ready before Register can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMigrationsBootstrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMigrationsBootstrap>.NativeClassPtr, 100665091);
	}
}
