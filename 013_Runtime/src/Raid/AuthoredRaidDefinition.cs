/*
 * Wraps a native IL2CPP `AuthoredRaidDefinition` Unity asset so that managed code can read and
 * write its id, unlock requirements, waves and completion reward generators. The static
 * constructor runs once, before any member is used. It resolves the native class, the five backing
 * fields by name, and the ten accessors plus the constructor by metadata token, storing each
 * handle in a static pointer field. Each property forwards to its native accessor through
 * `il2cpp_runtime_invoke` and rethrows any native exception as a managed one. The
 * underscore-prefixed properties skip the accessors and read or write the object's memory directly
 * at each field's offset. Non-null references come back wrapped through `Il2CppObjectPool`, and
 * null native pointers come back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Common;
using Runtime.Progression.Requisites;
using Runtime.Raid.Rewards;
using UnityEngine;

namespace Runtime.Raid;

//Namespace: Runtime.Raid
public class AuthoredRaidDefinition : ScriptableObject
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
	/// <summary>
	/// Like the field handle above it, these handles are set once in the static constructor and
	/// only read afterwards; the `il2cpp_field_get_offset` calls in the backing-field properties
	/// depend on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UnlockRequirements_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Waves_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CompletionItemRewardGenerator_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CompletionCurrencyRewardGenerator_k__BackingField;
	/// <summary>
	/// Native method handles for the property accessors, passed as the first argument to
	/// `il2cpp_runtime_invoke`; each getter/setter pair has its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockRequirements_Public_get_Il2CppReferenceArray_1_BaseRequisiteProvider_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_UnlockRequirements_Private_set_Void_Il2CppReferenceArray_1_BaseRequisiteProvider_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Waves_Public_get_Il2CppReferenceArray_1_AuthoredRaidWaveDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Waves_Private_set_Void_Il2CppReferenceArray_1_AuthoredRaidWaveDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CompletionItemRewardGenerator_Public_get_BaseRaidItemRewardGenerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CompletionItemRewardGenerator_Private_set_Void_BaseRaidItemRewardGenerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CompletionCurrencyRewardGenerator_Public_get_BaseRaidCurrencyRewardGenerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CompletionCurrencyRewardGenerator_Private_set_Void_BaseRaidCurrencyRewardGenerator_0;
	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public managed constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any use of this type. The class pointer has to be resolved first, because
	/// every later field and method lookup takes it as the owning class.
	/// </summary>
	static AuthoredRaidDefinition()
	{
		// Stores the class pointer in the shared generic store, where `il2cpp_object_new` in the
		// constructor and the `Il2CppObjectPool` wrappers find it.
		Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid", "AuthoredRaidDefinition");
		// Runs the native class's static initialization, so its statics are ready before any
		// accessor is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr);
		// Fields are looked up by their auto-property backing names in angle-bracket form, so a
		// renamed property in `Runtime.dll` would make this lookup fail.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__UnlockRequirements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, "<UnlockRequirements>k__BackingField");
		NativeFieldInfoPtr__Waves_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, "<Waves>k__BackingField");
		NativeFieldInfoPtr__CompletionItemRewardGenerator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, "<CompletionItemRewardGenerator>k__BackingField");
		NativeFieldInfoPtr__CompletionCurrencyRewardGenerator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, "<CompletionCurrencyRewardGenerator>k__BackingField");
		// Methods are resolved by metadata token rather than by name, which ties each handle to
		// the exact metadata of `Runtime.dll`.
		NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, 100665455);
		NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, 100665456);
		NativeMethodInfoPtr_get_UnlockRequirements_Public_get_Il2CppReferenceArray_1_BaseRequisiteProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, 100665457);
		NativeMethodInfoPtr_set_UnlockRequirements_Private_set_Void_Il2CppReferenceArray_1_BaseRequisiteProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, 100665458);
		NativeMethodInfoPtr_get_Waves_Public_get_Il2CppReferenceArray_1_AuthoredRaidWaveDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, 100665459);
		NativeMethodInfoPtr_set_Waves_Private_set_Void_Il2CppReferenceArray_1_AuthoredRaidWaveDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, 100665460);
		NativeMethodInfoPtr_get_CompletionItemRewardGenerator_Public_get_BaseRaidItemRewardGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, 100665461);
		NativeMethodInfoPtr_set_CompletionItemRewardGenerator_Private_set_Void_BaseRaidItemRewardGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, 100665462);
		NativeMethodInfoPtr_get_CompletionCurrencyRewardGenerator_Public_get_BaseRaidCurrencyRewardGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, 100665463);
		NativeMethodInfoPtr_set_CompletionCurrencyRewardGenerator_Private_set_Void_BaseRaidCurrencyRewardGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, 100665464);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr, 100665465);
	}

	// Properties
	public unsafe SerializableGuid Id
	{
		// `Id` getter: it calls the native getter with no arguments and wraps the returned boxed
		// `SerializableGuid` pointer.
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter throw at once if this
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array means zero parameters. Because `SerializableGuid` is a value
			// type, the pointer returned here is to a boxed copy.
			nint num = IL2CPP.il2cpp_runtime_invoke(AuthoredRaidDefinition.NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the reference-type getters, there is no null check here; the boxed pointer is
			// wrapped as is.
			return new SerializableGuid(num);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type arguments are passed as a pointer to their raw data, so the boxed `value`
			// is unboxed first. A null `value` throws, because of `NotNull`.
			nint* args = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
			// The setter returns void, so the returned pointer is ignored; only `exc` matters.
			nint num = IL2CPP.il2cpp_runtime_invoke(AuthoredRaidDefinition.NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native array of requisite providers. The getter returns null when the native field holds no
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<BaseRequisiteProvider> UnlockRequirements
	{
		[CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(21)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(AuthoredRaidDefinition.NativeMethodInfoPtr_get_UnlockRequirements_Public_get_Il2CppReferenceArray_1_BaseRequisiteProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero pointer becomes null. Otherwise the pool supplies the managed wrapper for
			// that native array.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BaseRequisiteProvider>>(num2) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses `Il2CppObjectBaseToPtr` rather than the `NotNull` form, so assigning null
			// passes a zero pointer and clears the array.
			nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(AuthoredRaidDefinition.NativeMethodInfoPtr_set_UnlockRequirements_Private_set_Void_Il2CppReferenceArray_1_BaseRequisiteProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native array of wave definitions, bridged the same way as `UnlockRequirements`.
	/// </summary>
	public unsafe Il2CppReferenceArray<AuthoredRaidWaveDefinition> Waves
	{
		[CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(AuthoredRaidDefinition.NativeMethodInfoPtr_get_Waves_Public_get_Il2CppReferenceArray_1_AuthoredRaidWaveDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// Example: with two waves authored, this returns a wrapper whose `Length` is 2; with
			// none assigned, it returns null.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AuthoredRaidWaveDefinition>>(num2) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null `value` becomes a zero pointer, so the native field is cleared rather than an
			// exception being thrown.
			nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(AuthoredRaidDefinition.NativeMethodInfoPtr_set_Waves_Private_set_Void_Il2CppReferenceArray_1_AuthoredRaidWaveDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Item reward generator, read through the native getter. Null is returned when none is
	/// assigned.
	/// </summary>
	public unsafe BaseRaidItemRewardGenerator CompletionItemRewardGenerator
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(AuthoredRaidDefinition.NativeMethodInfoPtr_get_CompletionItemRewardGenerator_Public_get_BaseRaidItemRewardGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// The pool wraps the pointer as `BaseRaidItemRewardGenerator`, the declared base type
			// of the native getter's return value.
			return (num2 != 0) ? Il2CppObjectPool.Get<BaseRaidItemRewardGenerator>(num2) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is accepted here and passed on as a zero pointer.
			nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(AuthoredRaidDefinition.NativeMethodInfoPtr_set_CompletionItemRewardGenerator_Private_set_Void_BaseRaidItemRewardGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Currency reward generator, bridged the same way as the item generator.
	/// </summary>
	public unsafe BaseRaidCurrencyRewardGenerator CompletionCurrencyRewardGenerator
	{
		[CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(AuthoredRaidDefinition.NativeMethodInfoPtr_get_CompletionCurrencyRewardGenerator_Public_get_BaseRaidCurrencyRewardGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// Same null-to-null mapping as the other reference getters.
			return (num2 != 0) ? Il2CppObjectPool.Get<BaseRaidCurrencyRewardGenerator>(num2) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in the other reference setters, null clears the native field.
			nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(AuthoredRaidDefinition.NativeMethodInfoPtr_set_CompletionCurrencyRewardGenerator_Private_set_Void_BaseRaidCurrencyRewardGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// Constructors
	[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe AuthoredRaidDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthoredRaidDefinition>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object and bound
		// it to this wrapper; this call then runs the native constructor on it. Reversing the two
		// steps would leave no object to invoke on.
		nint num = IL2CPP.il2cpp_runtime_invoke(AuthoredRaidDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its native
	/// constructor.
	/// </summary>
	public AuthoredRaidDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	// Backing fields
	public unsafe SerializableGuid _Id_k__BackingField
	{
		// No native method is called here; the value is read straight from object memory, so any
		// logic inside the native `Id` getter is skipped.
		get
		{
			// Field address = object pointer + field offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthoredRaidDefinition.NativeFieldInfoPtr__Id_k__BackingField));
			// Boxes the struct stored at that address into a new native object. The result is
			// therefore a copy, and there is no setter to write a struct back.
			return new SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Direct access to the array reference stored in the object, without going through the native
	/// accessors.
	/// </summary>
	public unsafe Il2CppReferenceArray<BaseRequisiteProvider> _UnlockRequirements_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthoredRaidDefinition.NativeFieldInfoPtr__UnlockRequirements_k__BackingField));
			// The field slot holds a reference, so it is dereferenced to get the array pointer,
			// which may be zero.
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BaseRequisiteProvider>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a plain store, so the
			// collector is told about the new reference. A null `value` stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AuthoredRaidDefinition.NativeFieldInfoPtr__UnlockRequirements_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AuthoredRaidWaveDefinition> _Waves_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the other backing fields, using the `Waves` field handle.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthoredRaidDefinition.NativeFieldInfoPtr__Waves_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AuthoredRaidWaveDefinition>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier; assigning null writes a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AuthoredRaidDefinition.NativeFieldInfoPtr__Waves_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BaseRaidItemRewardGenerator _CompletionItemRewardGenerator_k__BackingField
	{
		get
		{
			// Reads the item generator reference straight from its field slot.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthoredRaidDefinition.NativeFieldInfoPtr__CompletionItemRewardGenerator_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<BaseRaidItemRewardGenerator>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store, as for the arrays; null clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AuthoredRaidDefinition.NativeFieldInfoPtr__CompletionItemRewardGenerator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BaseRaidCurrencyRewardGenerator _CompletionCurrencyRewardGenerator_k__BackingField
	{
		get
		{
			// Reads the currency generator reference straight from its field slot.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthoredRaidDefinition.NativeFieldInfoPtr__CompletionCurrencyRewardGenerator_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<BaseRaidCurrencyRewardGenerator>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store of the new reference, or of zero when `value` is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(AuthoredRaidDefinition.NativeFieldInfoPtr__CompletionCurrencyRewardGenerator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
