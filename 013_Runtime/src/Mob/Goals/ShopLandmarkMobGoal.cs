/*
 * Wraps a native IL2CPP ShopLandmarkMobGoal object, giving read and write access to its Job
 * reference field and ways to create or wrap instances. Handles for the class, the field and the
 * constructor are resolved once in the static constructor. Every member uses those handles
 * afterwards.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Goals;

public class ShopLandmarkMobGoal : BaseMobGoal
{
	private static readonly nint NativeFieldInfoPtr_Job;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Runtime.Staff.ShopLandmarkWorldStaffJob Job
	{
		get
		{
			// Reads the pointer stored at the object's address plus Job's offset; zero gives null,
			// and otherwise the pool returns a wrapper for that native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Job);
			nint num2 = *(nint*)num;
			Runtime.Staff.ShopLandmarkWorldStaffJob result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Runtime.Staff.ShopLandmarkWorldStaffJob>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier so the native collector
			// tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Job), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new instance and runs its native constructor; native exceptions surface as managed
	/// ones.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 209716, RefRangeEnd = 209723, XrefRangeStart = 209716, XrefRangeEnd = 209723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopLandmarkMobGoal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopLandmarkMobGoal>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public ShopLandmarkMobGoal(nint pointer)
		: base(pointer)
	{
	}

	static ShopLandmarkMobGoal()
	{
		// Class resolution and initialisation must come first, since the field and method lookups
		// below depend on the class pointer.
		Il2CppClassPointerStore<ShopLandmarkMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "ShopLandmarkMobGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopLandmarkMobGoal>.NativeClassPtr);
		NativeFieldInfoPtr_Job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopLandmarkMobGoal>.NativeClassPtr, "Job");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopLandmarkMobGoal>.NativeClassPtr, 100670754);
	}
}
