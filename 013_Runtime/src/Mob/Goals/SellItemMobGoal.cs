/*
 * Wraps a native IL2CPP SellItemMobGoal object and exposes its Offer reference field along with
 * two ways to construct the wrapper. The static constructor resolves the class, field and
 * constructor handles once. The members then use those handles to access native memory or to call
 * native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Goals;

public class SellItemMobGoal : BaseMobGoal
{
	private static readonly nint NativeFieldInfoPtr_Offer;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Runtime.Item.TradeOffer Offer
	{
		get
		{
			// Offer's slot sits at the object's native address plus the field offset; a zero
			// pointer reads as null, and any other pointer is wrapped through the object pool.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offer);
			nint num2 = *(nint*)num;
			Runtime.Item.TradeOffer result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Runtime.Item.TradeOffer>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the native collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object and runs its native parameterless constructor, rethrowing any
	/// native exception as a managed one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 92439, RefRangeEnd = 92442, XrefRangeStart = 92439, XrefRangeEnd = 92442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SellItemMobGoal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SellItemMobGoal>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public SellItemMobGoal(nint pointer)
		: base(pointer)
	{
	}

	static SellItemMobGoal()
	{
		Il2CppClassPointerStore<SellItemMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "SellItemMobGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SellItemMobGoal>.NativeClassPtr);
		NativeFieldInfoPtr_Offer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellItemMobGoal>.NativeClassPtr, "Offer");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellItemMobGoal>.NativeClassPtr, 100670752);
	}
}
