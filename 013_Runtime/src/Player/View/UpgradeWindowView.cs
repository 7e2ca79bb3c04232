/*
 * Wraps a native Unity upgrade-window component so managed code can read and write its fields and
 * call its methods. A static constructor resolves the native class, the field handles and the
 * method handles once, and every member below uses them. Object-field getters add a field offset
 * to the native object's address and return null when that slot holds zero. Setters store through
 * the native GC write barrier. Each method call packs its arguments into a stack array, invokes
 * the native method, and rethrows any native exception as a managed one. Two nested wrappers cover
 * native helper objects: one holds a shared instance and a cached item selector, and the other
 * holds a requirement and tests items against it.
 */
using System;
using System.Runtime.CompilerServices;
using I2.Loc;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using Runtime.Progression.Upgrades;
using UnityEngine;

namespace Runtime.Player.View;

/// <summary>
/// Holds no managed state of its own: every property reads or writes the native object behind this
/// wrapper, so two wrappers over the same pointer see the same values.
/// </summary>
public class UpgradeWindowView : MonoBehaviour
{
	/// <summary>
	/// Wraps a native nested type whose state sits in static native fields, so its properties use
	/// the static get/set calls instead of instance offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Runtime.Player.View.UpgradeWindowView+<>c")]
	public sealed class StaticLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field behind Instance, bound by name in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Handle to the native static field behind ItemSelector; it stays valid for the life of
		/// the process once resolved.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ItemSelector;

		/// <summary>
		/// Native constructor handle, invoked after allocation by the parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handle used by SelectFromItem; its signature takes one object argument and
		/// returns a boxed int.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SelectFromItem_Internal_Int32_ItemObject_0;

		public unsafe static StaticLambdas Instance
		{
			get
			{
				// il2cpp_field_static_get_value writes the raw object pointer into this local,
				// which is why its address is passed.
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				// A zero pointer means the native static is unset, so null is returned instead of
				// a wrapper around an empty address.
				return (value == 0) ? null : Il2CppObjectPool.Get<StaticLambdas>(value);
			}
			set
			{
				// Assigning null stores a zero pointer and so clears the native static.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate that maps an ItemObject to an int. It reads as null until
		/// something stores one in the native field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ItemObject, int> ItemSelector
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemSelector, &value);
				// Each non-zero read goes through Il2CppObjectPool, which returns a managed
				// wrapper for that native delegate.
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemObject, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994L, RefRangeEnd = 17337L, XrefRangeStart = 14994L, XrefRangeEnd = 17337L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StaticLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
		{
			// The object was already allocated by the chained pointer constructor, and this call
			// runs its native constructor body; any exception it reports is rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native selector on x and returns its int. A null x is passed to native code as
		/// a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe int SelectFromItem(ItemObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot per native parameter; the buffer exists only for this call, so native
			// code must not keep the pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectFromItem_Internal_Int32_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed, so unboxing yields the address of the raw int,
			// which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it; the parameterless
		/// constructor chains here after il2cpp_object_new.
		/// </summary>
		public StaticLambdas(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The lookup order matters. The nested type is found inside the outer class's native
		/// class, and class init runs before the field and method handles are taken.
		/// </summary>
		static StaticLambdas()
		{
			Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr);
			// The string passed here, not the C# property name, decides which native field
			// Instance binds to.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_ItemSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__17_1");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the native method whose handle field it fills.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100668392);
			NativeMethodInfoPtr_SelectFromItem_Internal_Int32_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100668393);
		}
	}

	/// <summary>
	/// Wraps a native object that carries a single requirement field; MatchesRequirement runs the
	/// native predicate, which can read that field, against one item.
	/// </summary>
	[ObfuscatedName("Runtime.Player.View.UpgradeWindowView+<>c__DisplayClass17_0")]
	public sealed class SetDataClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handle; its offset is added to this object's native address on every
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_requirement;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_MatchesRequirement_Internal_Boolean_ItemObject_0;

		/// <summary>
		/// Getting reads the pointer stored at this object's address plus the field offset, and
		/// returns null when that pointer is zero.
		/// </summary>
		public unsafe CraftItemEntry requirement
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requirement);
				return (*(nint*)(void*)value == 0) ? null : Il2CppObjectPool.Get<CraftItemEntry>(*(nint*)(void*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// registers the new reference; writing to the slot directly would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requirement), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994L, RefRangeEnd = 17337L, XrefRangeStart = 14994L, XrefRangeEnd = 17337L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetDataClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDataClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns whether the native predicate accepts x. A null x is passed as a zero pointer and
		/// handled however the native code handles it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 189698L, XrefRangeEnd = 189710L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesRequirement(ItemObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesRequirement_Internal_Boolean_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A boxed bool is unboxed and read as one byte, and any non-zero value counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}

		public SetDataClosure(nint pointer)
			: base(pointer)
		{
		}

		static SetDataClosure()
		{
			// As in StaticLambdas, the nested type is located through the outer class pointer, so
			// that pointer has to be resolved first.
			Il2CppClassPointerStore<SetDataClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDataClosure>.NativeClassPtr);
			NativeFieldInfoPtr_requirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDataClosure>.NativeClassPtr, "requirement");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDataClosure>.NativeClassPtr, 100668394);
			NativeMethodInfoPtr_MatchesRequirement_Internal_Boolean_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDataClosure>.NativeClassPtr, 100668395);
		}
	}

	/// <summary>
	/// Handle to the native delegate field behind UpgradeRequested. This and the fields below are
	/// set once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UpgradeRequested;

	private static readonly nint NativeFieldInfoPtr_Completed;

	private static readonly nint NativeFieldInfoPtr__upgradeWindow;

	private static readonly nint NativeFieldInfoPtr__titleText;

	private static readonly nint NativeFieldInfoPtr__nameText;

	private static readonly nint NativeFieldInfoPtr__craftItemEntryViewPrefab;

	private static readonly nint NativeFieldInfoPtr__upgradeImprovementEntryViewPrefab;

	private static readonly nint NativeFieldInfoPtr__upgradeImprovementContainer;

	private static readonly nint NativeFieldInfoPtr__materialsContainer;

	private static readonly nint NativeFieldInfoPtr__upgradeButton;

	private static readonly nint NativeFieldInfoPtr__upgradeUnavailableObject;

	private static readonly nint NativeFieldInfoPtr__upgradeableObject;

	private static readonly nint NativeFieldInfoPtr__itemsPresent;

	/// <summary>
	/// Native event accessor handles. Through these, subscribing changes the native delegate via
	/// its own accessor methods instead of overwriting the field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_UpgradeRequested_Public_add_Void_Action_1_UpgradeableObject_0;

	private static readonly nint NativeMethodInfoPtr_remove_UpgradeRequested_Public_rem_Void_Action_1_UpgradeableObject_0;

	private static readonly nint NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_UpgradeableObject_Il2CppReferenceArray_1_ItemObject_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RequestUpgrade_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct access to the stored native delegate. Setting it replaces whatever is stored
	/// outright, unlike add_UpgradeRequested, which goes through the native accessor.
	/// </summary>
	public unsafe Il2CppSystem.Action<UpgradeableObject> UpgradeRequested
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeRequested);
			// A zero slot means no handler is attached, and the getter then returns null.
			return (*(nint*)(void*)value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UpgradeableObject>>(*(nint*)(void*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeRequested), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless native delegate field, handled the same way as UpgradeRequested.
	/// </summary>
	public unsafe Il2CppSystem.Action Completed
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed);
			return (*(nint*)(void*)value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(*(nint*)(void*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Subscribes value through the native add accessor; a null value reaches native code as a zero
	/// pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 189710L, XrefRangeEnd = 189715L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_UpgradeRequested(Il2CppSystem.Action<UpgradeableObject> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot for the single delegate argument, filled with its native pointer before the
		// invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UpgradeRequested_Public_add_Void_Action_1_UpgradeableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor, with the same argument handling as
	/// add_UpgradeRequested.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 189715L, XrefRangeEnd = 189720L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_UpgradeRequested(Il2CppSystem.Action<UpgradeableObject> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UpgradeRequested_Public_rem_Void_Action_1_UpgradeableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes to the native Completed delegate through its add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 189720L, XrefRangeEnd = 189724L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Completed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes from the native Completed delegate through its remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 189724L, XrefRangeEnd = 189728L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Completed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native RequestUpgrade with no arguments; any exception thrown natively surfaces
	/// here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 189755L, XrefRangeEnd = 189763L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestUpgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr2 = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestUpgrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public UpgradeWindowView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Close method on this component; like the other calls, it needs a live
	/// native object behind this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149778L, RefRangeEnd = 149779L, XrefRangeStart = 149778L, XrefRangeEnd = 149779L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182L, RefRangeEnd = 90489L, XrefRangeStart = 90182L, XrefRangeEnd = 90489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpgradeWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reference to a GameObject held by the native component, read and written through the field
	/// offset like the properties that follow.
	/// </summary>
	public unsafe GameObject _upgradeWindow
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeWindow);
			return (*(nint*)(void*)value == 0) ? null : Il2CppObjectPool.Get<GameObject>(*(nint*)(void*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeWindow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Localize component from I2 Localization; this wrapper only reads and writes the reference,
	/// not its text.
	/// </summary>
	public unsafe Localize _titleText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText);
			return (*(nint*)(void*)value == 0) ? null : Il2CppObjectPool.Get<Localize>(*(nint*)(void*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Localize _nameText
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText);
			return (*(nint*)(void*)value == 0) ? null : Il2CppObjectPool.Get<Localize>(*(nint*)(void*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a prefab component of type CraftItemEntryView; the wrapper only reads and
	/// writes the reference.
	/// </summary>
	public unsafe CraftItemEntryView _craftItemEntryViewPrefab
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftItemEntryViewPrefab);
			return (*(nint*)(void*)value == 0) ? null : Il2CppObjectPool.Get<CraftItemEntryView>(*(nint*)(void*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftItemEntryViewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UpgradeImprovementEntryView _upgradeImprovementEntryViewPrefab
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeImprovementEntryViewPrefab);
			return (*(nint*)(void*)value == 0) ? null : Il2CppObjectPool.Get<UpgradeImprovementEntryView>(*(nint*)(void*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeImprovementEntryViewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform stored in the native field; assigning here changes only the stored reference, not
	/// the scene hierarchy.
	/// </summary>
	public unsafe Transform _upgradeImprovementContainer
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeImprovementContainer);
			return (*(nint*)(void*)value == 0) ? null : Il2CppObjectPool.Get<Transform>(*(nint*)(void*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeImprovementContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _materialsContainer
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialsContainer);
			return (*(nint*)(void*)value == 0) ? null : Il2CppObjectPool.Get<Transform>(*(nint*)(void*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _upgradeButton
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeButton);
			return (*(nint*)(void*)value == 0) ? null : Il2CppObjectPool.Get<GameObject>(*(nint*)(void*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _upgradeUnavailableObject
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeUnavailableObject);
			return (*(nint*)(void*)value == 0) ? null : Il2CppObjectPool.Get<GameObject>(*(nint*)(void*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeUnavailableObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The UpgradeableObject currently stored on the component; it reads as null when the native
	/// slot is zero.
	/// </summary>
	public unsafe UpgradeableObject _upgradeableObject
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeableObject);
			return (*(nint*)(void*)value == 0) ? null : Il2CppObjectPool.Get<UpgradeableObject>(*(nint*)(void*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeableObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of ItemObject references. Setting it replaces the whole array reference, and
	/// the elements of the old array are left untouched.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemObject> _itemsPresent
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsPresent);
			// Non-zero pointers are wrapped as Il2CppReferenceArray, whose elements are in turn
			// native object references.
			return (*(nint*)(void*)value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemObject>>(*(nint*)(void*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsPresent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and type name, initialises it, and only
	/// then binds field and method handles, because every member above depends on those handles.
	/// </summary>
	static UpgradeWindowView()
	{
		Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "UpgradeWindowView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr);
		// Each field handle binds by the exact native field name given here; renaming the C#
		// property does not change which native field it reaches.
		NativeFieldInfoPtr_UpgradeRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, "UpgradeRequested");
		NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, "Completed");
		NativeFieldInfoPtr__upgradeWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, "_upgradeWindow");
		NativeFieldInfoPtr__titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, "_titleText");
		NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, "_nameText");
		NativeFieldInfoPtr__craftItemEntryViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, "_craftItemEntryViewPrefab");
		NativeFieldInfoPtr__upgradeImprovementEntryViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, "_upgradeImprovementEntryViewPrefab");
		NativeFieldInfoPtr__upgradeImprovementContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, "_upgradeImprovementContainer");
		NativeFieldInfoPtr__materialsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, "_materialsContainer");
		NativeFieldInfoPtr__upgradeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, "_upgradeButton");
		NativeFieldInfoPtr__upgradeUnavailableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, "_upgradeUnavailableObject");
		NativeFieldInfoPtr__upgradeableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, "_upgradeableObject");
		NativeFieldInfoPtr__itemsPresent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, "_itemsPresent");
		// Method handles are taken by metadata token, one per wrapped native method or accessor,
		// in the same order as the handle fields are declared.
		NativeMethodInfoPtr_add_UpgradeRequested_Public_add_Void_Action_1_UpgradeableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, 100668383);
		NativeMethodInfoPtr_remove_UpgradeRequested_Public_rem_Void_Action_1_UpgradeableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, 100668384);
		NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, 100668385);
		NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, 100668386);
		NativeMethodInfoPtr_SetData_Public_Void_UpgradeableObject_Il2CppReferenceArray_1_ItemObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, 100668387);
		NativeMethodInfoPtr_RequestUpgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, 100668388);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, 100668389);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeWindowView>.NativeClassPtr, 100668390);
	}
}
