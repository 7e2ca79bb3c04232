/*
 * Wraps the native StaffMobCombatant class, a subclass of InventoryBasedMobCombatant, and exposes
 * its OnEnable and OnDisable overrides and its constructor. The static constructor resolves the
 * class and method handles that each call then reuses. The two lifecycle methods dispatch
 * virtually, so the native implementation for the object's actual class runs.
 */
namespace Runtime.Mob.Combat
{
	public class StaffMobCombatant : InventoryBasedMobCombatant
	{
		private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static StaffMobCombatant()
		{
			// This must be stored before the method lookups below, which all take this class
			// pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMobCombatant>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Combat", "StaffMobCombatant");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMobCombatant>.NativeClassPtr);
			// These handles name the methods declared on this class, and the calls map them to the
			// object's own implementation each time they run.
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMobCombatant>.NativeClassPtr, 100671333);
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMobCombatant>.NativeClassPtr, 100671334);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMobCombatant>.NativeClassPtr, 100671335);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216242, XrefRangeEnd = 216276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnable()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtr = null;
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation for
			// this object's runtime class, so a native subclass override runs instead of this
			// class's body.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216276, XrefRangeEnd = 216304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisable()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtr = null;
			// This uses the same virtual lookup as OnEnable, here for OnDisable.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// A native exception from the resolved OnDisable is rethrown here as a managed
			// exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StaffMobCombatant()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffMobCombatant>.NativeClassPtr))
		{
			// The native object was allocated by the this(...) chain, and its native constructor
			// now runs on that instance, called directly rather than through a virtual lookup.
			nint ptr;
			nint* intPtr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the pointer to the base pointer constructor; nothing is allocated or constructed
		/// natively here.
		/// </summary>
		public StaffMobCombatant(nint pointer)
			: base(pointer)
		{
		}
	}
}
