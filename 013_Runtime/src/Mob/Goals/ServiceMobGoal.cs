/*
 * Wraps a native IL2CPP ServiceMobGoal object that adds no fields of its own. The wrapper can only
 * create new native instances or wrap existing ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Goals;

public class ServiceMobGoal : BaseMobGoal
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and then invokes its native constructor with no arguments; a
	/// native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 209716, RefRangeEnd = 209723, XrefRangeStart = 209716, XrefRangeEnd = 209723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServiceMobGoal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceMobGoal>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the pointer of an existing native object, and no native constructor runs.
	/// </summary>
	public ServiceMobGoal(nint pointer)
		: base(pointer)
	{
	}

	static ServiceMobGoal()
	{
		Il2CppClassPointerStore<ServiceMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "ServiceMobGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceMobGoal>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceMobGoal>.NativeClassPtr, 100670753);
	}
}
