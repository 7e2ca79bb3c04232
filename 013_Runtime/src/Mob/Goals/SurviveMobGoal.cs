/*
 * Wraps a native IL2CPP SurviveMobGoal object so managed code can build one and read or write its
 * panic provider. The static constructor resolves the class pointer, one field handle and three
 * method handles once, and every member relies on those handles being set. The PanicProvider
 * property goes through the native getter and setter with il2cpp_runtime_invoke.
 * _PanicProvider_k__BackingField reads and writes the same field directly at its memory offset,
 * without calling the native accessor methods. After each invoke, a native exception is raised
 * again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Actions;

namespace Runtime.Mob.Goals;

public class SurviveMobGoal : BaseMobGoal
{
	/// <summary>
	/// Reads call the native getter. Writes pass the new provider as the single argument, and a
	/// null value is sent as a zero pointer because Il2CppObjectBaseToPtr accepts null.
	/// </summary>
	public unsafe PanicMobActionState.IMobPanicProvider PanicProvider
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes a wrapper that has no native object
			// fail before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			nint value = IL2CPP.il2cpp_runtime_invoke(SurviveMobGoal.NativeMethodInfoPtr_get_PanicProvider_Public_get_IMobPanicProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Any exception thrown inside native code is returned through intPtr, and this
			// converts it into a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint value2 = value;
			PanicMobActionState.IMobPanicProvider result;
			// A zero pointer from native code becomes C# null instead of a wrapper around address
			// zero.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PanicMobActionState.IMobPanicProvider>(value2);
			}
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native call takes its arguments as an array of pointers, so one stack slot holds
			// the provider pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurviveMobGoal.NativeMethodInfoPtr_set_PanicProvider_Private_set_Void_IMobPanicProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This field handle is resolved by name and turned into a byte offset on each access to
	/// _PanicProvider_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PanicProvider_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanicProvider_Public_get_IMobPanicProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PanicProvider_Private_set_Void_IMobPanicProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMobPanicProvider_0;

	/// <summary>
	/// The class pointer must be stored and the class initialised before any lookup, because every
	/// field and method lookup below takes that pointer. Methods are found by metadata token and
	/// the field is found by name.
	/// </summary>
	static SurviveMobGoal()
	{
		Il2CppClassPointerStore<SurviveMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "SurviveMobGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurviveMobGoal>.NativeClassPtr);
		SurviveMobGoal.NativeFieldInfoPtr__PanicProvider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurviveMobGoal>.NativeClassPtr, "<PanicProvider>k__BackingField");
		SurviveMobGoal.NativeMethodInfoPtr_get_PanicProvider_Public_get_IMobPanicProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoal>.NativeClassPtr, 100671133);
		SurviveMobGoal.NativeMethodInfoPtr_set_PanicProvider_Private_set_Void_IMobPanicProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoal>.NativeClassPtr, 100671134);
		SurviveMobGoal.NativeMethodInfoPtr__ctor_Public_Void_IMobPanicProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurviveMobGoal>.NativeClassPtr, 100671135);
	}

	/// <summary>
	/// The chained pointer constructor allocates the native object first, then the native
	/// constructor runs on it with the provider, which is null by default.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 214678, RefRangeEnd = 214686, XrefRangeStart = 214676, XrefRangeEnd = 214678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurviveMobGoal(PanicMobActionState.IMobPanicProvider mobPanicProvider = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurviveMobGoal>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mobPanicProvider);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurviveMobGoal.NativeMethodInfoPtr__ctor_Public_Void_IMobPanicProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object and does not run any native constructor.
	/// </summary>
	public SurviveMobGoal(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PanicMobActionState.IMobPanicProvider _PanicProvider_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, and the stored
			// reference is read from there.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurviveMobGoal.NativeFieldInfoPtr__PanicProvider_k__BackingField));
			nint value = *(nint*)intPtr;
			PanicMobActionState.IMobPanicProvider result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PanicMobActionState.IMobPanicProvider>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP garbage collector sees the
			// new reference. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurviveMobGoal.NativeFieldInfoPtr__PanicProvider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
