/*
 * Wraps a native IL2CPP object so managed code can reach its OperationCancelled event accessors,
 * its Owner getter, its constructor and CancelOperation, and can read or write its two fields
 * directly. The static constructor resolves the class pointer and the field and method handles
 * once. Each method wrapper passes the native instance pointer and a stack array of argument
 * pointers to il2cpp_runtime_invoke, then rethrows any native exception. The field properties skip
 * invocation and read or write memory at the offset the runtime reports. Returned object pointers
 * become managed wrappers through Il2CppObjectPool, with zero mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Combat;

public sealed class CombatantWeaponOperator : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native OperationCancelled field, set in the static constructor and turned
	/// into a byte offset on each access of the OperationCancelled property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OperationCancelled;

	private static readonly IntPtr NativeFieldInfoPtr__Owner_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_add_OperationCancelled_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OperationCancelled_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_ICombatant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICombatant_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelOperation_Public_Virtual_Final_New_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244551, XrefRangeEnd = 244555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void add_OperationCancelled(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array on the stack; value goes through Il2CppObjectBaseToPtr rather
		// than the NotNull form used for this.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Runs the native add accessor on this instance; a native exception lands in exc instead
		// of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OperationCancelled_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Must follow the invoke so a native failure surfaces as a managed exception before the
		// caller continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244555, XrefRangeEnd = 244559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	[CallerCount(0)]
	public unsafe void remove_OperationCancelled(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same marshalling path as add_OperationCancelled, aimed at the remove accessor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OperationCancelled_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ICombatant Owner
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so null is passed for the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_ICombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null; otherwise the pool supplies a wrapper typed as
			// ICombatant.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICombatant>(intPtr2);
		}
	}

	/// <summary>
	/// The chained constructor first allocates a blank native object of this class, then the body
	/// runs the native constructor on it with owner as its only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 78486, RefRangeEnd = 78490, XrefRangeStart = 78486, XrefRangeEnd = 78490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe CombatantWeaponOperator(ICombatant owner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatantWeaponOperator>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)owner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 179203, RefRangeEnd = 179238, XrefRangeStart = 179203, XrefRangeEnd = 179238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelOperation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// CancelOperation has no parameters, so no argument array is built.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelOperation_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CombatantWeaponOperator()
	{
		// The class pointer must be stored first, since every field and method lookup below takes
		// it.
		Il2CppClassPointerStore<CombatantWeaponOperator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "CombatantWeaponOperator");
		// Runs the native class initialisation before any handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatantWeaponOperator>.NativeClassPtr);
		NativeFieldInfoPtr_OperationCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatantWeaponOperator>.NativeClassPtr, "OperationCancelled");
		NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatantWeaponOperator>.NativeClassPtr, "<Owner>k__BackingField");
		// Methods are resolved by metadata token on the class rather than by name.
		NativeMethodInfoPtr_add_OperationCancelled_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatantWeaponOperator>.NativeClassPtr, 100674010);
		NativeMethodInfoPtr_remove_OperationCancelled_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatantWeaponOperator>.NativeClassPtr, 100674011);
		NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatantWeaponOperator>.NativeClassPtr, 100674012);
		NativeMethodInfoPtr__ctor_Public_Void_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatantWeaponOperator>.NativeClassPtr, 100674013);
		NativeMethodInfoPtr_CancelOperation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatantWeaponOperator>.NativeClassPtr, 100674014);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public CombatantWeaponOperator(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action OperationCancelled
	{
		get
		{
			// Address of the field is the object pointer plus the runtime-reported offset; no
			// native accessor runs on this path.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OperationCancelled));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference, which
			// a raw pointer store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OperationCancelled)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ICombatant _Owner_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Reads the backing field of Owner directly, giving the same object the Owner getter
			// returns without a runtime invoke.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICombatant>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The only way shown to change the owner after construction, because Owner itself has
			// no setter here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
