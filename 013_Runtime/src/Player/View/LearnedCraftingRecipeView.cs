/*
 * Wraps a native Unity view component that shows one learned crafting recipe, so managed code can
 * drive it through the IL2CPP runtime. The static constructor resolves the native class, its field
 * handles and its method handles once, and every member depends on those handles. Methods forward
 * to the native implementations through il2cpp_runtime_invoke, and a native exception is rethrown
 * on the managed side. Properties read and write the native object's reference fields directly at
 * runtime-computed offsets, with a GC write barrier on each store. A nested wrapper exposes the
 * native iterator object returned by the layout-rebuild coroutine.
 */
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using TMPro;
using UnityEngine;

namespace Runtime.Player.View;

/// <summary>
/// Instances are thin handles around a native object pointer, and all state lives in the native
/// object. Two wrappers for the same pointer share that state.
/// </summary>
public class LearnedCraftingRecipeView : MonoBehaviour
{
	/// <summary>
	/// Handle for the native field behind the Complete delegate. Both the Complete property and the
	/// native add_Complete/remove_Complete methods work on this field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Complete;

	/// <summary>
	/// This handle and the other field handles hold native field descriptors. They are used only to
	/// look up byte offsets inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__titleText;

	private static readonly nint NativeFieldInfoPtr__descriptionText;

	private static readonly nint NativeFieldInfoPtr__icon;

	private static readonly nint NativeFieldInfoPtr__typeText;

	private static readonly nint NativeFieldInfoPtr__marketPriceText;

	private static readonly nint NativeFieldInfoPtr__materialsContainer;

	private static readonly nint NativeFieldInfoPtr__craftItemEntryViewPrefab;

	private static readonly nint NativeFieldInfoPtr__baseItemDetailsView;

	private static readonly nint NativeFieldInfoPtr__meleeWeaponDetailsView;

	private static readonly nint NativeFieldInfoPtr__projectileWeaponDetailsView;

	private static readonly nint NativeFieldInfoPtr__starTemplate;

	private static readonly nint NativeFieldInfoPtr__rebuildLayoutTargets;

	private static readonly nint NativeFieldInfoPtr__stars;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so they match only the
	/// metadata of the loaded Runtime.dll.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_Complete_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_Complete_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_ItemData_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RebuildLayoutNextFrameCoroutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The C# type initializer runs this before any member of the class is used, so every handle is
	/// filled before the first native call or field access.
	/// </summary>
	static LearnedCraftingRecipeView()
	{
		// The class is found by assembly, namespace and type name, and every later lookup uses
		// this pointer. If the lookup fails, each handle below is resolved against an invalid
		// class.
		Il2CppClassPointerStore<LearnedCraftingRecipeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "LearnedCraftingRecipeView");
		nint classPtr = Il2CppClassPointerStore<LearnedCraftingRecipeView>.NativeClassPtr;
		// Runs the native class's static initialization, so native static state is ready before
		// any instance is created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Complete = IL2CPP.GetIl2CppField(classPtr, "Complete");
		NativeFieldInfoPtr__titleText = IL2CPP.GetIl2CppField(classPtr, "_titleText");
		NativeFieldInfoPtr__descriptionText = IL2CPP.GetIl2CppField(classPtr, "_descriptionText");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(classPtr, "_icon");
		NativeFieldInfoPtr__typeText = IL2CPP.GetIl2CppField(classPtr, "_typeText");
		NativeFieldInfoPtr__marketPriceText = IL2CPP.GetIl2CppField(classPtr, "_marketPriceText");
		NativeFieldInfoPtr__materialsContainer = IL2CPP.GetIl2CppField(classPtr, "_materialsContainer");
		NativeFieldInfoPtr__craftItemEntryViewPrefab = IL2CPP.GetIl2CppField(classPtr, "_craftItemEntryViewPrefab");
		NativeFieldInfoPtr__baseItemDetailsView = IL2CPP.GetIl2CppField(classPtr, "_baseItemDetailsView");
		NativeFieldInfoPtr__meleeWeaponDetailsView = IL2CPP.GetIl2CppField(classPtr, "_meleeWeaponDetailsView");
		NativeFieldInfoPtr__projectileWeaponDetailsView = IL2CPP.GetIl2CppField(classPtr, "_projectileWeaponDetailsView");
		NativeFieldInfoPtr__starTemplate = IL2CPP.GetIl2CppField(classPtr, "_starTemplate");
		NativeFieldInfoPtr__rebuildLayoutTargets = IL2CPP.GetIl2CppField(classPtr, "_rebuildLayoutTargets");
		NativeFieldInfoPtr__stars = IL2CPP.GetIl2CppField(classPtr, "_stars");
		NativeMethodInfoPtr_add_Complete_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668138);
		NativeMethodInfoPtr_remove_Complete_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668139);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668140);
		NativeMethodInfoPtr_SetData_Public_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668141);
		NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668142);
		NativeMethodInfoPtr_RebuildLayoutNextFrameCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668143);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668144);
	}

	/// <summary>
	/// Creates a new native object, then runs the native constructor on it. The object is allocated
	/// first because the pointer overload of the constructor only wraps an existing pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187159, XrefRangeEnd = 187167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LearnedCraftingRecipeView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LearnedCraftingRecipeView>.NativeClassPtr))
	{
		InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this when it turns a raw pointer into a managed wrapper.
	/// </summary>
	public LearnedCraftingRecipeView(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Central call path for every native method in this document. It passes the receiver pointer
	/// and an argument block and returns the raw result pointer.
	/// </summary>
	private static unsafe nint InvokeNative(Il2CppObjectBase self, nint method, void** args)
	{
		// Throws for a null wrapper or a wrapper whose native object is gone, instead of passing a
		// zero receiver to the runtime.
		nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
		nint exception;
		// The result is an object pointer. For methods that return a value type it points to a
		// boxed value, which is why MoveNext unboxes it.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, selfPtr, args, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so a failing native
		// method never returns a result here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Builds a one-slot argument block for methods that take a single reference argument:
	/// add_Complete, remove_Complete and SetData.
	/// </summary>
	private static unsafe nint InvokeNativeWithArgument(Il2CppObjectBase self, nint method, Il2CppObjectBase argument)
	{
		// Validates the receiver before the argument is marshalled. InvokeNative repeats the same
		// check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
		// The slot lives on the stack and is valid only for the length of this call. A null
		// argument is passed as a zero pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(argument);
		return InvokeNative(self, method, (void**)args);
	}

	/// <summary>
	/// A zero pointer becomes null. Any other pointer goes through the object pool, which returns a
	/// wrapper of type T for it.
	/// </summary>
	private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Reads a reference field directly from native memory. For example, with a field offset of 24,
	/// it reads the pointer stored 24 bytes past the start of the object and wraps it with
	/// ToManaged.
	/// </summary>
	private static unsafe T GetObjectField<T>(Il2CppObjectBase self, nint field) where T : Il2CppObjectBase
	{
		nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field));
		return ToManaged<T>(*(nint*)address);
	}

	/// <summary>
	/// Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so the garbage
	/// collector records the new reference. A null value stores zero.
	/// </summary>
	private static unsafe void SetObjectField(Il2CppObjectBase self, nint field, Il2CppObjectBase value)
	{
		nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
		IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 187038, RefRangeEnd = 187039, XrefRangeStart = 187034, XrefRangeEnd = 187038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_Complete(Il2CppSystem.Action value)
	{
		// Adds the delegate to the native Complete event. The native method combines it into the
		// field that the Complete property reads.
		InvokeNativeWithArgument(this, NativeMethodInfoPtr_add_Complete_Public_add_Void_Action_0, value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 187043, RefRangeEnd = 187044, XrefRangeStart = 187039, XrefRangeEnd = 187043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_Complete(Il2CppSystem.Action value)
	{
		InvokeNativeWithArgument(this, NativeMethodInfoPtr_remove_Complete_Public_rem_Void_Action_0, value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187044, XrefRangeEnd = 187057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Calls the native OnEnable directly. Calling it from managed code runs the same logic
		// again, in addition to any call the engine makes when the component is enabled.
		InvokeNative(this, NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 187153, RefRangeEnd = 187154, XrefRangeStart = 187057, XrefRangeEnd = 187153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetData(ItemData item)
	{
		// Hands the item to the native SetData, which fills this view from it. A null item reaches
		// the native code as a zero pointer.
		InvokeNativeWithArgument(this, NativeMethodInfoPtr_SetData_Public_Void_ItemData_0, item);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 149551, RefRangeEnd = 149553, XrefRangeStart = 149551, XrefRangeEnd = 149553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Exit()
	{
		InvokeNative(this, NativeMethodInfoPtr_Exit_Public_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187154, XrefRangeEnd = 187159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RebuildLayoutNextFrameCoroutine()
	{
		// The native method returns an iterator object. A zero result becomes null. Otherwise the
		// pointer is wrapped as an Il2CppSystem IEnumerator.
		nint result = InvokeNative(this, NativeMethodInfoPtr_RebuildLayoutNextFrameCoroutine_Private_IEnumerator_0, null);
		return ToManaged<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Reads or replaces the whole Complete delegate field. Setting it overwrites every handler
	/// added through add_Complete, and assigning null clears them all.
	/// </summary>
	public Il2CppSystem.Action Complete
	{
		get
		{
			return GetObjectField<Il2CppSystem.Action>(this, NativeFieldInfoPtr_Complete);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr_Complete, value);
		}
	}

	/// <summary>
	/// Like the other serialized references below, this reads the native field on every get, so it
	/// reflects changes made by native code without caching.
	/// </summary>
	public Localize _titleText
	{
		get
		{
			return GetObjectField<Localize>(this, NativeFieldInfoPtr__titleText);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__titleText, value);
		}
	}

	public Localize _descriptionText
	{
		get
		{
			return GetObjectField<Localize>(this, NativeFieldInfoPtr__descriptionText);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__descriptionText, value);
		}
	}

	public ItemIconView _icon
	{
		get
		{
			return GetObjectField<ItemIconView>(this, NativeFieldInfoPtr__icon);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__icon, value);
		}
	}

	public Localize _typeText
	{
		get
		{
			return GetObjectField<Localize>(this, NativeFieldInfoPtr__typeText);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__typeText, value);
		}
	}

	public TextMeshProUGUI _marketPriceText
	{
		get
		{
			return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr__marketPriceText);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__marketPriceText, value);
		}
	}

	public Transform _materialsContainer
	{
		get
		{
			return GetObjectField<Transform>(this, NativeFieldInfoPtr__materialsContainer);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__materialsContainer, value);
		}
	}

	/// <summary>
	/// Holds a reference to a CraftItemEntryView object. Setting it changes only this reference,
	/// not any entries already under _materialsContainer.
	/// </summary>
	public CraftItemEntryView _craftItemEntryViewPrefab
	{
		get
		{
			return GetObjectField<CraftItemEntryView>(this, NativeFieldInfoPtr__craftItemEntryViewPrefab);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__craftItemEntryViewPrefab, value);
		}
	}

	public BaseItemDetailsView _baseItemDetailsView
	{
		get
		{
			return GetObjectField<BaseItemDetailsView>(this, NativeFieldInfoPtr__baseItemDetailsView);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__baseItemDetailsView, value);
		}
	}

	public MeleeWeaponDetailsView _meleeWeaponDetailsView
	{
		get
		{
			return GetObjectField<MeleeWeaponDetailsView>(this, NativeFieldInfoPtr__meleeWeaponDetailsView);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__meleeWeaponDetailsView, value);
		}
	}

	public ProjectileWeaponDetailsView _projectileWeaponDetailsView
	{
		get
		{
			return GetObjectField<ProjectileWeaponDetailsView>(this, NativeFieldInfoPtr__projectileWeaponDetailsView);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__projectileWeaponDetailsView, value);
		}
	}

	/// <summary>
	/// Holds a reference to a GameObject used as a template. Setting it does not change the
	/// existing entries in _stars.
	/// </summary>
	public GameObject _starTemplate
	{
		get
		{
			return GetObjectField<GameObject>(this, NativeFieldInfoPtr__starTemplate);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__starTemplate, value);
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native array itself, so element writes go to native
	/// memory. The setter replaces only the array reference.
	/// </summary>
	public Il2CppReferenceArray<RectTransform> _rebuildLayoutTargets
	{
		get
		{
			return GetObjectField<Il2CppReferenceArray<RectTransform>>(this, NativeFieldInfoPtr__rebuildLayoutTargets);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__rebuildLayoutTargets, value);
		}
	}

	/// <summary>
	/// The getter wraps the native list object that this view refers to. Changes made through the
	/// wrapper change that same list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GameObject> _stars
	{
		get
		{
			return GetObjectField<Il2CppSystem.Collections.Generic.List<GameObject>>(this, NativeFieldInfoPtr__stars);
		}
		set
		{
			SetObjectField(this, NativeFieldInfoPtr__stars, value);
		}
	}

	/// <summary>
	/// Wraps the native iterator object created by RebuildLayoutNextFrameCoroutine. It exposes both
	/// its interface methods and its three backing fields.
	/// </summary>
	[ObfuscatedName("Runtime.Player.View.LearnedCraftingRecipeView+<RebuildLayoutNextFrameCoroutine>d__19")]
	public sealed class RebuildLayoutNextFrameCoroutineIterator : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_State;

		private static readonly nint NativeFieldInfoPtr_Current;

		private static readonly nint NativeFieldInfoPtr_This;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Dispose;

		private static readonly nint NativeMethodInfoPtr_MoveNext;

		private static readonly nint NativeMethodInfoPtr_GenericGetCurrent;

		private static readonly nint NativeMethodInfoPtr_Reset;

		private static readonly nint NativeMethodInfoPtr_GetCurrent;

		static RebuildLayoutNextFrameCoroutineIterator()
		{
			// The nested class is looked up under the outer class pointer by its nested name, so
			// it depends on the outer class having been resolved.
			Il2CppClassPointerStore<RebuildLayoutNextFrameCoroutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LearnedCraftingRecipeView>.NativeClassPtr, "<RebuildLayoutNextFrameCoroutine>d__19");
			nint classPtr = Il2CppClassPointerStore<RebuildLayoutNextFrameCoroutineIterator>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// These are the native iterator's state, current-value and owner fields. Their handles
			// back the State, CurrentValue and Owner properties below.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_This = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668145);
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668146);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668147);
			NativeMethodInfoPtr_GenericGetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668148);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668149);
			NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668150);
		}

		/// <summary>
		/// Wraps a native iterator pointer. Wrappers of this type come from pointers, such as the
		/// one returned by RebuildLayoutNextFrameCoroutine, passed to this constructor.
		/// </summary>
		public RebuildLayoutNextFrameCoroutineIterator(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			// Forwards to the native Dispose of the iterator.
			InvokeNative(this, NativeMethodInfoPtr_Dispose, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187027, XrefRangeEnd = 187029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native bool comes back boxed, so it is unboxed and read as a bool. True means
			// the iterator produced another value.
			nint result = InvokeNative(this, NativeMethodInfoPtr_MoveNext, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native getter rather than reading the field. It returns null when the getter
		/// gives a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return ToManaged<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_GenericGetCurrent, null));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187029, XrefRangeEnd = 187034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			// Forwards to the native Reset, and a native exception raised there surfaces as a
			// managed exception.
			InvokeNative(this, NativeMethodInfoPtr_Reset, null);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Uses a separate native getter from GenericCurrent, but both wrap their results
				// the same way.
				return ToManaged<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_GetCurrent, null));
			}
		}

		/// <summary>
		/// State is a value field, so it is read and written as a raw int at its offset. No write
		/// barrier is needed because no reference is stored.
		/// </summary>
		public unsafe int State
		{
			get
			{
				// Changing the value through the setter changes which step the native MoveNext
				// runs next, because the state machine reads this field.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		public Il2CppSystem.Object CurrentValue
		{
			get
			{
				// Reads the current-value field directly, with no native call, so it returns
				// whatever was stored most recently.
				return GetObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr_Current);
			}
			set
			{
				SetObjectField(this, NativeFieldInfoPtr_Current, value);
			}
		}

		/// <summary>
		/// The view instance that started the coroutine. Replacing it points later MoveNext steps
		/// at a different view.
		/// </summary>
		public LearnedCraftingRecipeView Owner
		{
			get
			{
				return GetObjectField<LearnedCraftingRecipeView>(this, NativeFieldInfoPtr_This);
			}
			set
			{
				SetObjectField(this, NativeFieldInfoPtr_This, value);
			}
		}
	}
}
