/*
 * Exposes a native IL2CPP object of the runtime class `MoveToMountableFiringWeaponMobActionState`
 * to managed code, letting callers read and write its `_targetWeapon` field and call its methods.
 * The static constructor resolves the native class, field and method handles once, and every
 * member below uses them. Each method wrapper packs `this` and any arguments into native pointers,
 * calls `il2cpp_runtime_invoke`, and rethrows any native exception as a managed one. `OnEnter` and
 * `OnExit` resolve the override on the object's actual class, while the other methods call the
 * exact resolved method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat;
using Runtime.Player.Building;

namespace Runtime.Mob.Actions;

public class MoveToMountableFiringWeaponMobActionState : BaseMobActionState
{
	/// <summary>
	/// Handle to the native `_targetWeapon` field, set in the static constructor; the property
	/// turns it into a byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__targetWeapon;

	/// <summary>
	/// Handle used as the lookup key when `OnEnter` searches for the override on the runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestinationReached_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuildableUnsecured_Private_Void_Buildable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOperatorChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field straight in object memory, with no native method call.
	/// </summary>
	public unsafe MountableFiringWeapon _targetWeapon
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetWeapon);
			// Reads the raw reference stored at the object's address plus the field offset.
			IntPtr intPtr2 = *(nint*)((byte*)num + (int)intPtr);
			MountableFiringWeapon result;
			// A zero reference becomes managed null instead of a wrapper.
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				// Gets a managed `MountableFiringWeapon` wrapper for the non-zero native pointer
				// from the pool.
				result = Il2CppObjectPool.Get<MountableFiringWeapon>(intPtr2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetWeapon);
			// Stores through the GC write barrier so the native garbage collector records the new
			// reference, which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)intPtr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223957, XrefRangeEnd = 223994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter(Il2CppSystem.Object data = null)
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One-slot native argument array that holds the pointer for `data`.
		void* num2 = stackalloc void*[1];
		*(nint*)num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		nint exc = default(nint);
		// Asks for the virtual method on the object's own class, so an override in a subclass
		// runs; any native exception comes back through `exc`.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num2, out exc);
		// Throws a managed exception if the native call reported one in `exc`.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223994, XrefRangeEnd = 224020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The method takes no parameters, so the argument array pointer is null.
		void* obj = null;
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224020, XrefRangeEnd = 224036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestinationReached()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void* obj = null;
		nint exc = default(nint);
		// Invokes the cached method handle directly, with no virtual lookup, because the target is
		// a private non-virtual method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestinationReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224036, XrefRangeEnd = 224052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBuildableUnsecured(Buildable buildable)
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One-slot argument array holding the native pointer of `buildable`.
		void* num2 = stackalloc void*[1];
		*(nint*)num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buildable);
		nint exc = default(nint);
		// Direct call with the single buildable argument; the result pointer is not used because
		// the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuildableUnsecured_Private_Void_Buildable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224052, XrefRangeEnd = 224067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOperatorChanged()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void* obj = null;
		nint exc = default(nint);
		// Direct, non-virtual call with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOperatorChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance: the chained call allocates the object and wraps its pointer,
	/// then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveToMountableFiringWeaponMobActionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveToMountableFiringWeaponMobActionState>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native constructor after allocation, so the object's own initialization happens
		// before any member is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating an object or running its
	/// constructor.
	/// </summary>
	public MoveToMountableFiringWeaponMobActionState(IntPtr pointer)
		: base(pointer)
	{
	}

	static MoveToMountableFiringWeaponMobActionState()
	{
		// Finds the native class by assembly file, namespace and class name; every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<MoveToMountableFiringWeaponMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "MoveToMountableFiringWeaponMobActionState");
		// Runs the native class's static initialization before its field and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveToMountableFiringWeaponMobActionState>.NativeClassPtr);
		NativeFieldInfoPtr__targetWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToMountableFiringWeaponMobActionState>.NativeClassPtr, "_targetWeapon");
		// Methods are resolved by metadata token rather than by name, so each handle matches one
		// exact overload.
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToMountableFiringWeaponMobActionState>.NativeClassPtr, 100672120);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToMountableFiringWeaponMobActionState>.NativeClassPtr, 100672121);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToMountableFiringWeaponMobActionState>.NativeClassPtr, 100672122);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToMountableFiringWeaponMobActionState>.NativeClassPtr, 100672123);
		NativeMethodInfoPtr_OnDestinationReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToMountableFiringWeaponMobActionState>.NativeClassPtr, 100672124);
		NativeMethodInfoPtr_OnBuildableUnsecured_Private_Void_Buildable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToMountableFiringWeaponMobActionState>.NativeClassPtr, 100672125);
		NativeMethodInfoPtr_OnOperatorChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToMountableFiringWeaponMobActionState>.NativeClassPtr, 100672126);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToMountableFiringWeaponMobActionState>.NativeClassPtr, 100672127);
	}
}
