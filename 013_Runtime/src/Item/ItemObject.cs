/*
 * Exposes the game's native ItemObject class, which lives in the IL2CPP runtime, to managed code
 * by holding raw handles to its class, fields and methods. The static constructor resolves these
 * handles once. Every property and method after that goes through one of two paths. Native methods
 * are run with il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones. Fields
 * are read or written directly at their memory offset inside the native object. Pointer results of
 * zero come back as default(T), so reference-typed members can return null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item.Containers;
using Runtime.Item.Shelving;
using Runtime.Mob;
using Runtime.Mob.Actions;
using Runtime.Player;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using Runtime.Stage;
using UnityEngine;

namespace Runtime.Item;

/// <summary>
/// Each instance wraps one native object pointer kept by the base class; the only state declared
/// here is the static handles shared by every instance.
/// </summary>
public class ItemObject : BasePlayerInteractable
{
	/// <summary>
	/// Native field descriptors found by name; the accessors near the end of the class use them
	/// only to get each field's byte offset in the object.
	/// </summary>
	private static readonly nint GrabbedFieldInfo;
	private static readonly nint DroppedFieldInfo;
	private static readonly nint PlacedOnCheckoutFieldInfo;
	private static readonly nint RemovedFromCheckoutFieldInfo;
	private static readonly nint IsCleanableChangedFieldInfo;
	private static readonly nint IsSecureFieldInfo;
	private static readonly nint QuantityBackingFieldInfo;
	private static readonly nint EntityHoldableBackingFieldInfo;
	private static readonly nint DataBackingFieldInfo;
	private static readonly nint InteractionViewPrefabFieldInfo;
	private static readonly nint CachedTransformFieldInfo;
	private static readonly nint PlayerHoldableFieldInfo;
	private static readonly nint RigidbodyFieldInfo;
	private static readonly nint InteractionCollidersFieldInfo;
	private static readonly nint ShelvableObjectFieldInfo;
	private static readonly nint PackableObjectFieldInfo;
	private static readonly nint ZoneTrackerFieldInfo;
	private static readonly nint RemoveWhenOutsideOvernightFieldInfo;
	private static readonly nint IdFieldInfo;
	private static readonly nint OverrideGlobalPricingFieldInfo;
	private static readonly nint OverridePriceFieldInfo;
	private static readonly nint PurchaseAvailabilityOverrideFieldInfo;
	private static readonly nint HasBeenOverridenFieldInfo;
	private static readonly nint CurrentCheckoutFieldInfo;
	private static readonly nint RigidbodyDirtyFieldInfo;
	private static readonly nint CalculatePathInProgressFieldInfo;
	private static readonly nint CurrentShopGridTileFieldInfo;
	private static readonly nint ItemPurchaseConsiderationsFieldInfo;

	/// <summary>
	/// Native method handles found by metadata token; they are passed to Invoke, InvokeVirtual or
	/// InvokeWith.
	/// </summary>
	private static readonly nint AddGrabbedMethod;
	private static readonly nint RemoveGrabbedMethod;
	private static readonly nint AddDroppedMethod;
	private static readonly nint RemoveDroppedMethod;
	private static readonly nint AddPlacedOnCheckoutMethod;
	private static readonly nint RemovePlacedOnCheckoutMethod;
	private static readonly nint AddRemovedFromCheckoutMethod;
	private static readonly nint RemoveRemovedFromCheckoutMethod;
	private static readonly nint AddIsCleanableChangedMethod;
	private static readonly nint RemoveIsCleanableChangedMethod;
	private static readonly nint GetInstanceIdMethod;
	private static readonly nint GetGameObjectMethod;
	private static readonly nint GetRigidbodyMethod;
	private static readonly nint GetPlayerHoldableMethod;
	private static readonly nint GetTransformMethod;
	private static readonly nint GetQuantityMethod;
	private static readonly nint GetEntityHoldableMethod;
	private static readonly nint SetEntityHoldableMethod;
	private static readonly nint GetPriceMethod;
	private static readonly nint GetOverrideGlobalPricingMethod;
	private static readonly nint GetPurchaseAvailabilityOverrideMethod;
	private static readonly nint GetItemPurchaseConsiderationsMethod;
	private static readonly nint GetInteractionViewPrefabMethod;
	private static readonly nint GetCanStackMethod;
	private static readonly nint GetMaxStackMethod;
	private static readonly nint GetShelvableObjectMethod;
	private static readonly nint GetPackableObjectMethod;
	private static readonly nint GetIsCleanablePropertyMethod;
	private static readonly nint GetZoneTrackerMethod;
	private static readonly nint GetRemoveWhenOutsideOvernightMethod;
	private static readonly nint GetCurrentWorldZoneMethod;
	private static readonly nint GetDataMethod;
	private static readonly nint SetDataMethod;
	private static readonly nint OnValidateMethod;
	private static readonly nint AwakeMethod;
	private static readonly nint OnEnableMethod;
	private static readonly nint OnDisableMethod;
	private static readonly nint OnDestroyMethod;
	private static readonly nint IsAvailableForPurchaseMethod;
	private static readonly nint CanBeUsedForWorldLandmarkMethod;
	private static readonly nint GetViewDataMethod;
	private static readonly nint InteractMethod;
	private static readonly nint GetIsCleanableMethod;
	private static readonly nint OnDisabledMethod;
	private static readonly nint OnGrabbedMethod;
	private static readonly nint OnPickedUpMethod;
	private static readonly nint OnDroppedMethod;
	private static readonly nint PlaceMethod;
	private static readonly nint RemoveMethod;
	private static readonly nint ApplyChangesToShopGridMethod;
	private static readonly nint ConvertToSceneItemObjectMethod;
	private static readonly nint ConstructorMethod;

	/// <summary>
	/// Order matters here: the class pointer must be stored before any Field or Method call,
	/// because both helpers read it from Il2CppClassPointerStore.
	/// </summary>
	static ItemObject()
	{
		Il2CppClassPointerStore<ItemObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ItemObject");
		// Runs the native class initializer so that native static state is ready before any field
		// or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemObject>.NativeClassPtr);

		// Each string must match the native field name exactly, including the angle-bracket
		// backing names; the lookup is by name, not by position.
		GrabbedFieldInfo = Field("Grabbed");
		DroppedFieldInfo = Field("Dropped");
		PlacedOnCheckoutFieldInfo = Field("PlacedOnCheckout");
		RemovedFromCheckoutFieldInfo = Field("RemovedFromCheckout");
		IsCleanableChangedFieldInfo = Field("IsCleanableChanged");
		IsSecureFieldInfo = Field("IsSecure");
		QuantityBackingFieldInfo = Field("<Quantity>k__BackingField");
		EntityHoldableBackingFieldInfo = Field("<EntityHoldable>k__BackingField");
		DataBackingFieldInfo = Field("<Data>k__BackingField");
		InteractionViewPrefabFieldInfo = Field("_interactionViewPrefab");
		CachedTransformFieldInfo = Field("_cachedTransform");
		PlayerHoldableFieldInfo = Field("_playerHoldable");
		RigidbodyFieldInfo = Field("_rigidbody");
		InteractionCollidersFieldInfo = Field("_interactionColliders");
		ShelvableObjectFieldInfo = Field("_shelvableObject");
		PackableObjectFieldInfo = Field("_packableObject");
		ZoneTrackerFieldInfo = Field("_zoneTracker");
		RemoveWhenOutsideOvernightFieldInfo = Field("_removeWhenOutsideOvernight");
		IdFieldInfo = Field("_id");
		OverrideGlobalPricingFieldInfo = Field("_overrideGlobalPricing");
		OverridePriceFieldInfo = Field("_overridePrice");
		PurchaseAvailabilityOverrideFieldInfo = Field("_purchaseAvailabilityOverride");
		HasBeenOverridenFieldInfo = Field("_hasBeenOverriden");
		CurrentCheckoutFieldInfo = Field("_currentCheckout");
		RigidbodyDirtyFieldInfo = Field("_rigidbodyDirty");
		CalculatePathInProgressFieldInfo = Field("_calculatePathInProgress");
		CurrentShopGridTileFieldInfo = Field("_currentShopGridTile");
		ItemPurchaseConsiderationsFieldInfo = Field("_itemPurchaseConsiderations");

		// The tokens here are not contiguous (for example, 100672782 and 100672805 to 100672806
		// are absent), so each handle must be paired with its own token rather than computed from
		// a neighbour.
		AddGrabbedMethod = Method(100672766);
		RemoveGrabbedMethod = Method(100672767);
		AddDroppedMethod = Method(100672768);
		RemoveDroppedMethod = Method(100672769);
		AddPlacedOnCheckoutMethod = Method(100672770);
		RemovePlacedOnCheckoutMethod = Method(100672771);
		AddRemovedFromCheckoutMethod = Method(100672772);
		RemoveRemovedFromCheckoutMethod = Method(100672773);
		AddIsCleanableChangedMethod = Method(100672774);
		RemoveIsCleanableChangedMethod = Method(100672775);
		GetInstanceIdMethod = Method(100672776);
		GetGameObjectMethod = Method(100672777);
		GetRigidbodyMethod = Method(100672778);
		GetPlayerHoldableMethod = Method(100672779);
		GetTransformMethod = Method(100672780);
		GetQuantityMethod = Method(100672781);
		GetEntityHoldableMethod = Method(100672783);
		SetEntityHoldableMethod = Method(100672784);
		GetPriceMethod = Method(100672785);
		GetOverrideGlobalPricingMethod = Method(100672786);
		GetPurchaseAvailabilityOverrideMethod = Method(100672787);
		GetItemPurchaseConsiderationsMethod = Method(100672788);
		GetInteractionViewPrefabMethod = Method(100672789);
		GetCanStackMethod = Method(100672790);
		GetMaxStackMethod = Method(100672791);
		GetShelvableObjectMethod = Method(100672792);
		GetPackableObjectMethod = Method(100672793);
		GetIsCleanablePropertyMethod = Method(100672794);
		GetZoneTrackerMethod = Method(100672795);
		GetRemoveWhenOutsideOvernightMethod = Method(100672796);
		GetCurrentWorldZoneMethod = Method(100672797);
		GetDataMethod = Method(100672798);
		SetDataMethod = Method(100672799);
		OnValidateMethod = Method(100672800);
		AwakeMethod = Method(100672801);
		OnEnableMethod = Method(100672802);
		OnDisableMethod = Method(100672803);
		OnDestroyMethod = Method(100672804);
		IsAvailableForPurchaseMethod = Method(100672807);
		CanBeUsedForWorldLandmarkMethod = Method(100672808);
		GetViewDataMethod = Method(100672813);
		InteractMethod = Method(100672814);
		GetIsCleanableMethod = Method(100672815);
		OnDisabledMethod = Method(100672816);
		OnGrabbedMethod = Method(100672817);
		OnPickedUpMethod = Method(100672818);
		OnDroppedMethod = Method(100672819);
		PlaceMethod = Method(100672820);
		RemoveMethod = Method(100672821);
		ApplyChangesToShopGridMethod = Method(100672822);
		ConvertToSceneItemObjectMethod = Method(100672824);
		ConstructorMethod = Method(100672825);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object; the native constructor has to be called
	/// separately, which the body does once the pointer is wrapped.
	/// </summary>
	public unsafe ItemObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemObject>.NativeClassPtr))
	{
		Invoke(ConstructorMethod, null);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; use it for pointers that
	/// native code has returned.
	/// </summary>
	public ItemObject(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Event accessors hand the delegate to the native add/remove method, so the native side
	/// updates the invocation list; a null delegate is passed as a zero pointer.
	/// </summary>
	public void add_Grabbed(Il2CppSystem.Action<ItemObject> value)
	{
		InvokeWith(AddGrabbedMethod, value);
	}

	public void remove_Grabbed(Il2CppSystem.Action<ItemObject> value)
	{
		InvokeWith(RemoveGrabbedMethod, value);
	}

	public void add_Dropped(Il2CppSystem.Action<ItemObject> value)
	{
		InvokeWith(AddDroppedMethod, value);
	}

	public void remove_Dropped(Il2CppSystem.Action<ItemObject> value)
	{
		InvokeWith(RemoveDroppedMethod, value);
	}

	public void add_PlacedOnCheckout(Il2CppSystem.Action<ItemObject> value)
	{
		InvokeWith(AddPlacedOnCheckoutMethod, value);
	}

	public void remove_PlacedOnCheckout(Il2CppSystem.Action<ItemObject> value)
	{
		InvokeWith(RemovePlacedOnCheckoutMethod, value);
	}

	public void add_RemovedFromCheckout(Il2CppSystem.Action<ItemObject> value)
	{
		InvokeWith(AddRemovedFromCheckoutMethod, value);
	}

	public void remove_RemovedFromCheckout(Il2CppSystem.Action<ItemObject> value)
	{
		InvokeWith(RemoveRemovedFromCheckoutMethod, value);
	}

	/// <summary>
	/// Although these are virtual in managed code, they call the resolved method directly and skip
	/// the per-object lookup that InvokeVirtual performs.
	/// </summary>
	public virtual void add_IsCleanableChanged(Il2CppSystem.Action<bool> value)
	{
		InvokeWith(AddIsCleanableChangedMethod, value);
	}

	public virtual void remove_IsCleanableChanged(Il2CppSystem.Action<bool> value)
	{
		InvokeWith(RemoveIsCleanableChangedMethod, value);
	}

	/// <summary>
	/// For a value-type return, il2cpp_runtime_invoke gives back a boxed object; Unbox copies the
	/// Guid out of that box.
	/// </summary>
	public unsafe Il2CppSystem.Guid InstanceId => Unbox<Il2CppSystem.Guid>(Invoke(GetInstanceIdMethod, null));

	/// <summary>
	/// Reference getters turn the returned pointer into a pooled wrapper; a zero pointer becomes
	/// null.
	/// </summary>
	public unsafe GameObject GameObject => ToManaged<GameObject>(Invoke(GetGameObjectMethod, null));

	public unsafe Rigidbody Rigidbody => ToManaged<Rigidbody>(Invoke(GetRigidbodyMethod, null));

	public unsafe BasePlayerHoldable PlayerHoldable => ToManaged<BasePlayerHoldable>(Invoke(GetPlayerHoldableMethod, null));

	public virtual unsafe Transform Transform => ToManaged<Transform>(Invoke(GetTransformMethod, null));

	public unsafe int Quantity => Unbox<int>(Invoke(GetQuantityMethod, null));

	/// <summary>
	/// The interface type cannot be passed as is, so the setter casts the value to
	/// Il2CppObjectBase; a managed implementation that does not derive from it makes the cast throw
	/// InvalidCastException, while null passes as a zero pointer.
	/// </summary>
	public virtual unsafe IEntityHoldable EntityHoldable
	{
		get
		{
			return ToManaged<IEntityHoldable>(Invoke(GetEntityHoldableMethod, null));
		}
		set
		{
			InvokeWith(SetEntityHoldableMethod, (Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// Comes from the native getter, whereas GetMinimumPrice below reads the data backing field
	/// directly without calling native code.
	/// </summary>
	public unsafe int Price => Unbox<int>(Invoke(GetPriceMethod, null));

	/// <summary>
	/// The lowest price the item is offered at, its data's value; the price-setting screen opens at it.
	/// </summary>
	public int GetMinimumPrice() => _Data_k__BackingField._value;

	public unsafe bool OverrideGlobalPricing => Unbox<bool>(Invoke(GetOverrideGlobalPricingMethod, null));

	public unsafe bool PurchaseAvailabilityOverride => Unbox<bool>(Invoke(GetPurchaseAvailabilityOverrideMethod, null));

	public unsafe Il2CppReferenceArray<IItemPurchaseConsideration> ItemPurchaseConsiderations => ToManaged<Il2CppReferenceArray<IItemPurchaseConsideration>>(Invoke(GetItemPurchaseConsiderationsMethod, null));

	public unsafe GameObject InteractionViewPrefab => ToManaged<GameObject>(Invoke(GetInteractionViewPrefabMethod, null));

	public unsafe bool CanStack => Unbox<bool>(Invoke(GetCanStackMethod, null));

	public unsafe int MaxStack => Unbox<int>(Invoke(GetMaxStackMethod, null));

	public unsafe ShelvableObject ShelvableObject => ToManaged<ShelvableObject>(Invoke(GetShelvableObjectMethod, null));

	public unsafe PackableObject PackableObject => ToManaged<PackableObject>(Invoke(GetPackableObjectMethod, null));

	public virtual unsafe bool IsCleanable => Unbox<bool>(Invoke(GetIsCleanablePropertyMethod, null));

	public unsafe WorldObjectZoneTracker ZoneTracker => ToManaged<WorldObjectZoneTracker>(Invoke(GetZoneTrackerMethod, null));

	public unsafe bool RemoveWhenOutsideOvernight => Unbox<bool>(Invoke(GetRemoveWhenOutsideOvernightMethod, null));

	/// <summary>
	/// Unboxed, not wrapped, because WorldZone is an unmanaged value type, as the Unbox constraint
	/// requires.
	/// </summary>
	public unsafe WorldZone CurrentWorldZone => Unbox<WorldZone>(Invoke(GetCurrentWorldZoneMethod, null));

	/// <summary>
	/// The setter goes through the native setter rather than writing _Data_k__BackingField, so any
	/// logic in that setter runs.
	/// </summary>
	public unsafe ItemData Data
	{
		get
		{
			return ToManaged<ItemData>(Invoke(GetDataMethod, null));
		}
		set
		{
			InvokeWith(SetDataMethod, value);
		}
	}

	/// <summary>
	/// Uses virtual dispatch so that an override on the object's actual native subclass runs, not
	/// just this class's version.
	/// </summary>
	public override unsafe void OnValidate()
	{
		InvokeVirtual(OnValidateMethod, null);
	}

	/// <summary>
	/// These lifecycle wrappers run the native bodies directly; calling them from managed code
	/// executes them again, in addition to any calls the engine itself makes.
	/// </summary>
	public unsafe void Awake()
	{
		Invoke(AwakeMethod, null);
	}

	public unsafe void OnEnable()
	{
		Invoke(OnEnableMethod, null);
	}

	public unsafe void OnDisable()
	{
		Invoke(OnDisableMethod, null);
	}

	public unsafe void OnDestroy()
	{
		Invoke(OnDestroyMethod, null);
	}

	/// <summary>
	/// The result comes back boxed and is unboxed to bool; the native method decides purchase
	/// availability.
	/// </summary>
	public unsafe bool IsAvailableForPurchase()
	{
		return Unbox<bool>(Invoke(IsAvailableForPurchaseMethod, null));
	}

	public unsafe bool CanBeUsedForWorldLandmark()
	{
		return Unbox<bool>(Invoke(CanBeUsedForWorldLandmarkMethod, null));
	}

	/// <summary>
	/// The first call throws if this wrapper's pointer is zero, before the argument slot is built;
	/// the controller may be null and is then passed as a zero pointer.
	/// </summary>
	public virtual unsafe PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		return ToManaged<PlayerInteractableActionViewData>(InvokeVirtual(GetViewDataMethod, (void**)arguments));
	}

	/// <summary>
	/// Two stack slots hold the arguments in the native parameter order: controller first, then
	/// inputs. inputs is cast to Il2CppObjectBase, so it must be a native collection wrapper.
	/// </summary>
	public override unsafe void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputs);
		InvokeVirtual(InteractMethod, (void**)arguments);
	}

	/// <summary>
	/// A separate native method from the IsCleanable property getter (different token), so the two
	/// are not interchangeable.
	/// </summary>
	public unsafe bool GetIsCleanable()
	{
		return Unbox<bool>(Invoke(GetIsCleanableMethod, null));
	}

	/// <summary>
	/// Dispatched virtually, so a native subclass override of OnDisabled is the one that runs.
	/// </summary>
	public virtual unsafe void OnDisabled()
	{
		InvokeVirtual(OnDisabledMethod, null);
	}

	public unsafe void OnGrabbed()
	{
		Invoke(OnGrabbedMethod, null);
	}

	public unsafe void OnPickedUp()
	{
		Invoke(OnPickedUpMethod, null);
	}

	public unsafe void OnDropped()
	{
		Invoke(OnDroppedMethod, null);
	}

	/// <summary>
	/// The checkout interface is cast to Il2CppObjectBase for marshalling, as with the
	/// EntityHoldable setter.
	/// </summary>
	public virtual void Place(ICheckout checkout)
	{
		InvokeWith(PlaceMethod, (Il2CppObjectBase)checkout);
	}

	public virtual unsafe void Remove()
	{
		Invoke(RemoveMethod, null);
	}

	/// <summary>
	/// Parameterless native call; any exception raised in native code is rethrown here through
	/// Invoke.
	/// </summary>
	public unsafe void ApplyChangesToShopGrid()
	{
		Invoke(ApplyChangesToShopGridMethod, null);
	}

	public unsafe void ConvertToSceneItemObject()
	{
		Invoke(ConvertToSceneItemObjectMethod, null);
	}

	/// <summary>
	/// Reads or writes the delegate field behind the event directly; setting it replaces the whole
	/// invocation list and bypasses add_Grabbed and remove_Grabbed.
	/// </summary>
	public Il2CppSystem.Action<ItemObject> Grabbed
	{
		get => GetReferenceField<Il2CppSystem.Action<ItemObject>>(GrabbedFieldInfo);
		set => SetReferenceField(GrabbedFieldInfo, value);
	}

	public Il2CppSystem.Action<ItemObject> Dropped
	{
		get => GetReferenceField<Il2CppSystem.Action<ItemObject>>(DroppedFieldInfo);
		set => SetReferenceField(DroppedFieldInfo, value);
	}

	public Il2CppSystem.Action<ItemObject> PlacedOnCheckout
	{
		get => GetReferenceField<Il2CppSystem.Action<ItemObject>>(PlacedOnCheckoutFieldInfo);
		set => SetReferenceField(PlacedOnCheckoutFieldInfo, value);
	}

	public Il2CppSystem.Action<ItemObject> RemovedFromCheckout
	{
		get => GetReferenceField<Il2CppSystem.Action<ItemObject>>(RemovedFromCheckoutFieldInfo);
		set => SetReferenceField(RemovedFromCheckoutFieldInfo, value);
	}

	public Il2CppSystem.Action<bool> IsCleanableChanged
	{
		get => GetReferenceField<Il2CppSystem.Action<bool>>(IsCleanableChangedFieldInfo);
		set => SetReferenceField(IsCleanableChangedFieldInfo, value);
	}

	/// <summary>
	/// A plain bool read and written in place at its offset; no native setter runs.
	/// </summary>
	public bool IsSecure
	{
		get => GetValueField<bool>(IsSecureFieldInfo);
		set => SetValueField(IsSecureFieldInfo, value);
	}

	/// <summary>
	/// Writing here changes the stored quantity in memory without going through any native method.
	/// </summary>
	public int _Quantity_k__BackingField
	{
		get => GetValueField<int>(QuantityBackingFieldInfo);
		set => SetValueField(QuantityBackingFieldInfo, value);
	}

	public IEntityHoldable _EntityHoldable_k__BackingField
	{
		get => GetReferenceField<IEntityHoldable>(EntityHoldableBackingFieldInfo);
		set => SetReferenceField(EntityHoldableBackingFieldInfo, (Il2CppObjectBase)value);
	}

	/// <summary>
	/// GetMinimumPrice dereferences this field, so it throws NullReferenceException when the field
	/// holds a zero pointer.
	/// </summary>
	public ItemData _Data_k__BackingField
	{
		get => GetReferenceField<ItemData>(DataBackingFieldInfo);
		set => SetReferenceField(DataBackingFieldInfo, value);
	}

	public GameObject _interactionViewPrefab
	{
		get => GetReferenceField<GameObject>(InteractionViewPrefabFieldInfo);
		set => SetReferenceField(InteractionViewPrefabFieldInfo, value);
	}

	public Transform _cachedTransform
	{
		get => GetReferenceField<Transform>(CachedTransformFieldInfo);
		set => SetReferenceField(CachedTransformFieldInfo, value);
	}

	public BasePlayerHoldable _playerHoldable
	{
		get => GetReferenceField<BasePlayerHoldable>(PlayerHoldableFieldInfo);
		set => SetReferenceField(PlayerHoldableFieldInfo, value);
	}

	public Rigidbody _rigidbody
	{
		get => GetReferenceField<Rigidbody>(RigidbodyFieldInfo);
		set => SetReferenceField(RigidbodyFieldInfo, value);
	}

	/// <summary>
	/// The array wrapper refers to the native array; elements are reached through
	/// Il2CppReferenceArray indexing.
	/// </summary>
	public Il2CppReferenceArray<Collider> _interactionColliders
	{
		get => GetReferenceField<Il2CppReferenceArray<Collider>>(InteractionCollidersFieldInfo);
		set => SetReferenceField(InteractionCollidersFieldInfo, value);
	}

	public ShelvableObject _shelvableObject
	{
		get => GetReferenceField<ShelvableObject>(ShelvableObjectFieldInfo);
		set => SetReferenceField(ShelvableObjectFieldInfo, value);
	}

	public PackableObject _packableObject
	{
		get => GetReferenceField<PackableObject>(PackableObjectFieldInfo);
		set => SetReferenceField(PackableObjectFieldInfo, value);
	}

	public WorldObjectZoneTracker _zoneTracker
	{
		get => GetReferenceField<WorldObjectZoneTracker>(ZoneTrackerFieldInfo);
		set => SetReferenceField(ZoneTrackerFieldInfo, value);
	}

	public bool _removeWhenOutsideOvernight
	{
		get => GetValueField<bool>(RemoveWhenOutsideOvernightFieldInfo);
		set => SetValueField(RemoveWhenOutsideOvernightFieldInfo, value);
	}

	/// <summary>
	/// The raw identifier field; InstanceId above gets its value through a native getter instead.
	/// </summary>
	public Il2CppSystem.Guid _id
	{
		get => GetValueField<Il2CppSystem.Guid>(IdFieldInfo);
		set => SetValueField(IdFieldInfo, value);
	}

	public bool _overrideGlobalPricing
	{
		get => GetValueField<bool>(OverrideGlobalPricingFieldInfo);
		set => SetValueField(OverrideGlobalPricingFieldInfo, value);
	}

	public int _overridePrice
	{
		get => GetValueField<int>(OverridePriceFieldInfo);
		set => SetValueField(OverridePriceFieldInfo, value);
	}

	public bool _purchaseAvailabilityOverride
	{
		get => GetValueField<bool>(PurchaseAvailabilityOverrideFieldInfo);
		set => SetValueField(PurchaseAvailabilityOverrideFieldInfo, value);
	}

	public bool _hasBeenOverriden
	{
		get => GetValueField<bool>(HasBeenOverridenFieldInfo);
		set => SetValueField(HasBeenOverridenFieldInfo, value);
	}

	/// <summary>
	/// Stored through the same write-barrier path as other references; the interface value is cast
	/// to Il2CppObjectBase first.
	/// </summary>
	public ICheckout _currentCheckout
	{
		get => GetReferenceField<ICheckout>(CurrentCheckoutFieldInfo);
		set => SetReferenceField(CurrentCheckoutFieldInfo, (Il2CppObjectBase)value);
	}

	public bool _rigidbodyDirty
	{
		get => GetValueField<bool>(RigidbodyDirtyFieldInfo);
		set => SetValueField(RigidbodyDirtyFieldInfo, value);
	}

	public bool _calculatePathInProgress
	{
		get => GetValueField<bool>(CalculatePathInProgressFieldInfo);
		set => SetValueField(CalculatePathInProgressFieldInfo, value);
	}

	/// <summary>
	/// Reference to the grid tile object; null when the stored pointer is zero.
	/// </summary>
	public ShopRoomGridTile _currentShopGridTile
	{
		get => GetReferenceField<ShopRoomGridTile>(CurrentShopGridTileFieldInfo);
		set => SetReferenceField(CurrentShopGridTileFieldInfo, value);
	}

	public Il2CppReferenceArray<IItemPurchaseConsideration> _itemPurchaseConsiderations
	{
		get => GetReferenceField<Il2CppReferenceArray<IItemPurchaseConsideration>>(ItemPurchaseConsiderationsFieldInfo);
		set => SetReferenceField(ItemPurchaseConsiderationsFieldInfo, value);
	}

	/// <summary>
	/// Depends on the class pointer already being set in the static constructor.
	/// </summary>
	private static nint Field(string name)
	{
		return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, name);
	}

	/// <summary>
	/// Looks the method up by token within this class only.
	/// </summary>
	private static nint Method(int token)
	{
		return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, token);
	}

	/// <summary>
	/// Throws if the wrapper's pointer is zero. il2cpp_runtime_invoke returns an object pointer, a
	/// boxed value, or zero for void methods, and reports a native exception through the out
	/// parameter; RaiseExceptionIfNecessary turns that into a managed throw before any result is
	/// used.
	/// </summary>
	private unsafe nint Invoke(nint method, void** arguments)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Looks up the override for the object's runtime native class, then runs it through Invoke so
	/// exceptions are handled the same way.
	/// </summary>
	private unsafe nint InvokeVirtual(nint method, void** arguments)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), arguments);
	}

	/// <summary>
	/// Puts a single argument, which may be null and is then sent as zero, into one stack slot for
	/// methods that take exactly one object parameter.
	/// </summary>
	private unsafe void InvokeWith(nint method, Il2CppObjectBase argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		Invoke(method, (void**)arguments);
	}

	/// <summary>
	/// Zero maps to default(T), which is null for wrapper types; otherwise the object pool returns
	/// a wrapper for the pointer.
	/// </summary>
	private static T ToManaged<T>(nint pointer)
	{
		return pointer == 0 ? default : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// il2cpp_object_unbox gives a pointer to the value data inside the box, which is then copied
	/// out as T; T must match the native return type, or the bytes are read as the wrong type.
	/// </summary>
	private static unsafe T Unbox<T>(nint boxed) where T : unmanaged
	{
		return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	/// <summary>
	/// The offset is measured from the start of the native object, header included, so it is added
	/// to the object pointer itself.
	/// </summary>
	private static int FieldOffset(nint field)
	{
		return (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Gives the address of the field inside this object; it is only meaningful while the wrapped
	/// native object is alive.
	/// </summary>
	private unsafe nint FieldAddress(nint field)
	{
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + FieldOffset(field));
	}

	/// <summary>
	/// Reads the stored object pointer, then wraps it; a stored zero gives null.
	/// </summary>
	private unsafe T GetReferenceField<T>(nint field)
	{
		return ToManaged<T>(*(nint*)FieldAddress(field));
	}

	/// <summary>
	/// Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage collector
	/// records the new reference; a raw pointer store would skip that step.
	/// </summary>
	private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + FieldOffset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Value fields are read directly with no native call; the unmanaged constraint limits T to
	/// types without references.
	/// </summary>
	private unsafe T GetValueField<T>(nint field) where T : unmanaged
	{
		return *(T*)FieldAddress(field);
	}

	/// <summary>
	/// No write barrier is needed because an unmanaged T holds no object references for the
	/// collector to track.
	/// </summary>
	private unsafe void SetValueField<T>(nint field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(field) = value;
	}
}
