/*
 * Exposes a native CheckoutCurrencyObject to managed code, with its value, validity state and
 * PickedUp, Validated and Deposited delegates. The static constructor resolves the native class
 * once, along with twelve fields by name and the methods by token. Each wrapper then either calls
 * a native method through InvokeNative or reads and writes object memory through FieldAddress and
 * WriteReference. State, TrueValue and Value call native getters, while the underscore-named
 * properties touch the same backing fields directly. Results arrive as pointers: ToManaged wraps
 * references, and value types are unboxed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Economy;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using UnityEngine;

namespace Runtime.Player;

public partial class CheckoutCurrencyObject : BasePlayerInteractable
{
	/// <summary>
	/// The State backing field stores this enum as 0 Unchecked, 1 Valid or 2 Invalid, and the
	/// pointer casts below rely on its int size.
	/// </summary>
	public enum CheckoutCurrencyState
	{
		Unchecked,
		Valid,
		Invalid
	}

	/// <summary>
	/// These field and method info pointers are written once by the static constructor and read by
	/// every wrapper; they are zero until it has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PickedUp;
	private static readonly nint NativeFieldInfoPtr_Validated;
	private static readonly nint NativeFieldInfoPtr_Deposited;
	private static readonly nint NativeFieldInfoPtr__State_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__TrueValue_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__interactionViewPrefab;
	private static readonly nint NativeFieldInfoPtr__rigidbody;
	private static readonly nint NativeFieldInfoPtr__collider;
	private static readonly nint NativeFieldInfoPtr__verificationTransform;
	private static readonly nint NativeFieldInfoPtr__defaultSpawnPoint;
	private static readonly nint NativeMethodInfoPtr_add_PickedUp_Public_add_Void_Action_1_CheckoutCurrencyObject_0;
	private static readonly nint NativeMethodInfoPtr_remove_PickedUp_Public_rem_Void_Action_1_CheckoutCurrencyObject_0;
	private static readonly nint NativeMethodInfoPtr_add_Validated_Public_add_Void_Action_1_CheckoutCurrencyObject_0;
	private static readonly nint NativeMethodInfoPtr_remove_Validated_Public_rem_Void_Action_1_CheckoutCurrencyObject_0;
	private static readonly nint NativeMethodInfoPtr_add_Deposited_Public_add_Void_Action_1_CheckoutCurrencyObject_0;
	private static readonly nint NativeMethodInfoPtr_remove_Deposited_Public_rem_Void_Action_1_CheckoutCurrencyObject_0;
	private static readonly nint NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0;
	private static readonly nint NativeMethodInfoPtr_get_VerificationOffset_Public_get_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_CheckoutCurrencyState_0;
	private static readonly nint NativeMethodInfoPtr_set_State_Private_set_Void_CheckoutCurrencyState_0;
	private static readonly nint NativeMethodInfoPtr_get_TrueValue_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_TrueValue_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_CurrencyData_0;
	private static readonly nint NativeMethodInfoPtr_set_Data_Private_set_Void_CurrencyData_0;
	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Nullable_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;
	private static readonly nint NativeMethodInfoPtr_Grab_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_InvokeDepositedEvent_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetValidity_Public_Void_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetRespawnPoint_Public_Void_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_ReenableColliders_Private_IEnumerator_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CheckoutCurrencyObject()
	{
		// The class is resolved by assembly, namespace and name, and the nested iterator type is
		// later looked up relative to this pointer.
		Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "CheckoutCurrencyObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr);
		NativeFieldInfoPtr_PickedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, "PickedUp");
		NativeFieldInfoPtr_Validated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, "Validated");
		NativeFieldInfoPtr_Deposited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, "Deposited");
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, "<State>k__BackingField");
		NativeFieldInfoPtr__TrueValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, "<TrueValue>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, "_interactionViewPrefab");
		NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, "_rigidbody");
		NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, "_collider");
		NativeFieldInfoPtr__verificationTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, "_verificationTransform");
		NativeFieldInfoPtr__defaultSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, "_defaultSpawnPoint");
		// Methods are resolved by token, whereas the fields above are found by name.
		NativeMethodInfoPtr_add_PickedUp_Public_add_Void_Action_1_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667613);
		NativeMethodInfoPtr_remove_PickedUp_Public_rem_Void_Action_1_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667614);
		NativeMethodInfoPtr_add_Validated_Public_add_Void_Action_1_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667615);
		NativeMethodInfoPtr_remove_Validated_Public_rem_Void_Action_1_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667616);
		NativeMethodInfoPtr_add_Deposited_Public_add_Void_Action_1_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667617);
		NativeMethodInfoPtr_remove_Deposited_Public_rem_Void_Action_1_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667618);
		NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667619);
		NativeMethodInfoPtr_get_VerificationOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667620);
		NativeMethodInfoPtr_get_State_Public_get_CheckoutCurrencyState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667621);
		NativeMethodInfoPtr_set_State_Private_set_Void_CheckoutCurrencyState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667622);
		NativeMethodInfoPtr_get_TrueValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667623);
		NativeMethodInfoPtr_set_TrueValue_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667624);
		NativeMethodInfoPtr_get_Data_Public_get_CurrencyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667625);
		NativeMethodInfoPtr_set_Data_Private_set_Void_CurrencyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667626);
		NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667627);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667628);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667629);
		NativeMethodInfoPtr_Initialize_Public_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667630);
		NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667631);
		NativeMethodInfoPtr_Grab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667632);
		NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667633);
		NativeMethodInfoPtr_InvokeDepositedEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667634);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667635);
		NativeMethodInfoPtr_SetValidity_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667636);
		NativeMethodInfoPtr_SetRespawnPoint_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667637);
		NativeMethodInfoPtr_ReenableColliders_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667638);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr, 100667639);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. The wrapper has to exist first because InvokeNative takes its
	/// pointer.
	/// </summary>
	public unsafe CheckoutCurrencyObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckoutCurrencyObject>.NativeClassPtr))
	{
		InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an object that already exists natively, without running its constructor.
	/// </summary>
	public CheckoutCurrencyObject(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native getter and wraps the result, so a null native reference comes back as null.
	/// </summary>
	public unsafe Rigidbody Rigidbody => ToManaged<Rigidbody>(InvokeNative(this, NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0, null));

	/// <summary>
	/// The getter returns a boxed Vector3, and unboxing gives a pointer to its three floats, which
	/// are copied out.
	/// </summary>
	public unsafe Vector3 VerificationOffset => *(Vector3*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_VerificationOffset_Public_get_Vector3_0, null));

	/// <summary>
	/// State, TrueValue and Value have no wrapper setter here, because their native setters are
	/// private. Changing them goes through the backing-field properties below, which skip those
	/// setters.
	/// </summary>
	public unsafe CheckoutCurrencyState State => *(CheckoutCurrencyState*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_State_Public_get_CheckoutCurrencyState_0, null));

	public unsafe int TrueValue => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_TrueValue_Public_get_Int32_0, null));

	public unsafe CurrencyData Data
	{
		get
		{
			return ToManaged<CurrencyData>(InvokeNative(this, NativeMethodInfoPtr_get_Data_Public_get_CurrencyData_0, null));
		}
		set
		{
			// The object pointer goes in one argument slot, and null is passed as a zero pointer.
			// The native method info is named as a private setter, yet this wrapper is public.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(this, NativeMethodInfoPtr_set_Data_Private_set_Void_CurrencyData_0, (void**)args);
		}
	}

	public unsafe int Value => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_Value_Public_get_Int32_0, null));

	/// <summary>
	/// Reads and writes the delegate field directly, so assigning replaces every subscribed handler
	/// at once. add_PickedUp and remove_PickedUp go through the native accessors instead.
	/// </summary>
	public unsafe Il2CppSystem.Action<CheckoutCurrencyObject> PickedUp
	{
		get => ToManaged<Il2CppSystem.Action<CheckoutCurrencyObject>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_PickedUp));
		set => WriteReference(this, NativeFieldInfoPtr_PickedUp, value);
	}

	public unsafe Il2CppSystem.Action<CheckoutCurrencyObject> Validated
	{
		get => ToManaged<Il2CppSystem.Action<CheckoutCurrencyObject>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_Validated));
		set => WriteReference(this, NativeFieldInfoPtr_Validated, value);
	}

	public unsafe Il2CppSystem.Action<CheckoutCurrencyObject> Deposited
	{
		get => ToManaged<Il2CppSystem.Action<CheckoutCurrencyObject>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_Deposited));
		set => WriteReference(this, NativeFieldInfoPtr_Deposited, value);
	}

	/// <summary>
	/// Writes the state straight into memory without calling the native set_State. State reflects
	/// it on the next read, but whatever the native setter does is skipped.
	/// </summary>
	public unsafe CheckoutCurrencyState _State_k__BackingField
	{
		get => *(CheckoutCurrencyState*)FieldAddress(this, NativeFieldInfoPtr__State_k__BackingField);
		set => *(CheckoutCurrencyState*)FieldAddress(this, NativeFieldInfoPtr__State_k__BackingField) = value;
	}

	/// <summary>
	/// The same direct write applies to TrueValue and Value: the getters return what is stored
	/// here, and their native setters are not involved.
	/// </summary>
	public unsafe int _TrueValue_k__BackingField
	{
		get => *(int*)FieldAddress(this, NativeFieldInfoPtr__TrueValue_k__BackingField);
		set => *(int*)FieldAddress(this, NativeFieldInfoPtr__TrueValue_k__BackingField) = value;
	}

	/// <summary>
	/// Stored through WriteReference so the collector tracks the new CurrencyData. The Data setter
	/// above calls the native method instead.
	/// </summary>
	public unsafe CurrencyData _Data_k__BackingField
	{
		get => ToManaged<CurrencyData>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__Data_k__BackingField));
		set => WriteReference(this, NativeFieldInfoPtr__Data_k__BackingField, value);
	}

	public unsafe int _Value_k__BackingField
	{
		get => *(int*)FieldAddress(this, NativeFieldInfoPtr__Value_k__BackingField);
		set => *(int*)FieldAddress(this, NativeFieldInfoPtr__Value_k__BackingField) = value;
	}

	public unsafe GameObject _interactionViewPrefab
	{
		get => ToManaged<GameObject>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__interactionViewPrefab));
		set => WriteReference(this, NativeFieldInfoPtr__interactionViewPrefab, value);
	}

	/// <summary>
	/// These component references are read and written at their field offsets. The public Rigidbody
	/// property reads through the native getter instead.
	/// </summary>
	public unsafe Rigidbody _rigidbody
	{
		get => ToManaged<Rigidbody>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__rigidbody));
		set => WriteReference(this, NativeFieldInfoPtr__rigidbody, value);
	}

	public unsafe Collider _collider
	{
		get => ToManaged<Collider>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__collider));
		set => WriteReference(this, NativeFieldInfoPtr__collider, value);
	}

	public unsafe Transform _verificationTransform
	{
		get => ToManaged<Transform>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__verificationTransform));
		set => WriteReference(this, NativeFieldInfoPtr__verificationTransform, value);
	}

	/// <summary>
	/// The Vector3 is copied by value, and the cast assumes the managed Vector3 has the same
	/// three-float layout as the native field.
	/// </summary>
	public unsafe Vector3 _defaultSpawnPoint
	{
		get => *(Vector3*)FieldAddress(this, NativeFieldInfoPtr__defaultSpawnPoint);
		set => *(Vector3*)FieldAddress(this, NativeFieldInfoPtr__defaultSpawnPoint) = value;
	}

	/// <summary>
	/// Each event accessor hands its delegate to InvokeWithReference, and the native add or remove
	/// method then combines or removes the handler.
	/// </summary>
	public unsafe void add_PickedUp(Il2CppSystem.Action<CheckoutCurrencyObject> value)
	{
		InvokeWithReference(NativeMethodInfoPtr_add_PickedUp_Public_add_Void_Action_1_CheckoutCurrencyObject_0, value);
	}

	public unsafe void remove_PickedUp(Il2CppSystem.Action<CheckoutCurrencyObject> value)
	{
		InvokeWithReference(NativeMethodInfoPtr_remove_PickedUp_Public_rem_Void_Action_1_CheckoutCurrencyObject_0, value);
	}

	public unsafe void add_Validated(Il2CppSystem.Action<CheckoutCurrencyObject> value)
	{
		InvokeWithReference(NativeMethodInfoPtr_add_Validated_Public_add_Void_Action_1_CheckoutCurrencyObject_0, value);
	}

	public unsafe void remove_Validated(Il2CppSystem.Action<CheckoutCurrencyObject> value)
	{
		InvokeWithReference(NativeMethodInfoPtr_remove_Validated_Public_rem_Void_Action_1_CheckoutCurrencyObject_0, value);
	}

	public unsafe void add_Deposited(Il2CppSystem.Action<CheckoutCurrencyObject> value)
	{
		InvokeWithReference(NativeMethodInfoPtr_add_Deposited_Public_add_Void_Action_1_CheckoutCurrencyObject_0, value);
	}

	public unsafe void remove_Deposited(Il2CppSystem.Action<CheckoutCurrencyObject> value)
	{
		InvokeWithReference(NativeMethodInfoPtr_remove_Deposited_Public_rem_Void_Action_1_CheckoutCurrencyObject_0, value);
	}

	public unsafe void OnEnable()
	{
		InvokeNative(this, NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
	}

	/// <summary>
	/// Nullable&lt;int&gt; is a value type, so the wrapper's boxed object is unboxed and the
	/// pointer to its payload is passed. The wrapper itself must not be null, because
	/// Il2CppObjectBaseToPtrNotNull rejects it; pass a Nullable without a value instead.
	/// </summary>
	public unsafe void Initialize(Il2CppSystem.Nullable<int> trueValue)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(trueValue));
		InvokeNative(this, NativeMethodInfoPtr_Initialize_Public_Void_Nullable_1_Int32_0, (void**)args);
	}

	/// <summary>
	/// Passes the controller pointer, or zero for null, and wraps the returned view data; a null
	/// native result comes back as null.
	/// </summary>
	public virtual unsafe PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		return ToManaged<PlayerInteractableActionViewData>(InvokeNative(this, NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, (void**)args));
	}

	/// <summary>
	/// Grab, Release, InvokeDepositedEvent and FixedUpdate take no arguments and only forward to
	/// native methods.
	/// </summary>
	public unsafe void Grab()
	{
		InvokeNative(this, NativeMethodInfoPtr_Grab_Public_Void_0, null);
	}

	public unsafe void Release()
	{
		InvokeNative(this, NativeMethodInfoPtr_Release_Public_Void_0, null);
	}

	/// <summary>
	/// Any exception thrown natively reaches the caller as a managed exception through
	/// InvokeNative.
	/// </summary>
	public unsafe void InvokeDepositedEvent()
	{
		InvokeNative(this, NativeMethodInfoPtr_InvokeDepositedEvent_Public_Void_0, null);
	}

	public unsafe void FixedUpdate()
	{
		InvokeNative(this, NativeMethodInfoPtr_FixedUpdate_Private_Void_0, null);
	}

	/// <summary>
	/// The six event accessors share this helper, which packs one object pointer into a single
	/// argument slot and passes null as zero.
	/// </summary>
	private unsafe void InvokeWithReference(nint method, Il2CppObjectBase value)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeNative(this, method, (void**)args);
	}

	/// <summary>
	/// The instance must be non-null, because its pointer is taken with the NotNull conversion.
	/// il2cpp_runtime_invoke reports failures through the out pointer, and
	/// RaiseExceptionIfNecessary throws when it is nonzero. The result is boxed for value-type
	/// returns, which callers unbox, and zero for void methods.
	/// </summary>
	private static unsafe nint InvokeNative(Il2CppObjectBase instance, nint method, void** args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// A zero pointer maps to null; otherwise the object pool returns a wrapper of type T for that
	/// native object.
	/// </summary>
	private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Adds the field's byte offset to the object's base address; for example, an object at 0x1000
	/// with offset 0x18 gives 0x1018. Callers cast the result, so their type must match the native
	/// field's size and layout.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase instance, nint field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Stores the reference through the garbage collector's write barrier rather than with a raw
	/// pointer write, so the collector sees it. A null value is stored as zero.
	/// </summary>
	private static void WriteReference(Il2CppObjectBase instance, nint field, Il2CppObjectBase value)
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
