/*
 * Lets managed code use a native PackableObject component by reading and writing its fields at
 * byte offsets and by forwarding method calls into the IL2CPP runtime. The static constructor
 * resolves the class pointer first, then a field-info handle per field by name and a method-info
 * handle per method by token, and every accessor depends on those statics being filled. Value-type
 * fields are copied straight to and from memory. Reference fields are wrapped through the object
 * pool when read and stored through a GC write barrier when written. Method calls pass argument
 * pointers to il2cpp_runtime_invoke and rethrow any native exception, and the nested class wraps
 * the state object of the TweenPlaceOnPallet iterator in the same way.
 */
namespace Runtime.Item.Containers;

public class PackableObject : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field-info handle for the native playerCanPackage field, set by the static constructor; the
	/// field's offset is looked up from it again on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playerCanPackage;

	/// <summary>
	/// Whether the player may pack this item onto a pallet by hand, as ShelvableObject.playerCanShelve.
	/// </summary>
	public unsafe bool playerCanPackage
	{
		// Adds the field's byte offset to the native object's base address and reads one byte as a
		// bool; Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object instead
		// of reading from address zero plus the offset.
		get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_playerCanPackage));
		// Writes straight into native memory with no write barrier, which is enough for a plain
		// value field that holds no object reference for the garbage collector to track.
		set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_playerCanPackage)) = value;
	}

	/// <summary>
	/// PackSize is a Vector3 held inline in the native object, so the getter returns a copy;
	/// changing x, y or z on that copy has no effect on the component until the whole vector is
	/// assigned back through the setter.
	/// </summary>
	public unsafe UnityEngine.Vector3 PackSize
	{
		get
		{
			// il2cpp_field_get_offset returns an unsigned offset that is cast to int for the
			// byte-pointer arithmetic; for example, a base address of 4096 plus an offset of 64
			// puts the field at 4160.
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_PackSize));
			// Dereferencing copies all twelve bytes of the three floats as one struct, matching
			// the native Vector3 layout.
			return *(UnityEngine.Vector3*)fieldAddress;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_PackSize)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written at the width of PalletOrientationMode's underlying type, so
	/// that type must match the native enum for the bytes to line up.
	/// </summary>
	public unsafe PalletOrientationMode Orientation
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_Orientation));
			// The read value is whatever integer the native field holds, and it is returned even
			// when it matches no named member of the enum.
			return *(PalletOrientationMode*)fieldAddress;
		}
		set
		{
			*(PalletOrientationMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_Orientation)) = value;
		}
	}

	/// <summary>
	/// GapXZ is a plain float stored inline, and like every value field here it is read from and
	/// written to native memory on each access, with no managed-side cache.
	/// </summary>
	public unsafe float GapXZ
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_GapXZ));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_GapXZ)) = value;
		}
	}

	/// <summary>
	/// GapY uses the same offset pattern as GapXZ with its own handle; because both fields are
	/// floats, swapping the two handles would silently read the wrong value rather than fail.
	/// </summary>
	public unsafe float GapY
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_GapY));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_GapY)) = value;
		}
	}

	/// <summary>
	/// MaxLayers is read and written as a four-byte int with no range check on either side, so a
	/// zero or negative value written through the setter reaches the native object unchanged.
	/// </summary>
	public unsafe int MaxLayers
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_MaxLayers));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_MaxLayers)) = value;
		}
	}

	/// <summary>
	/// BrickAlternate is stored as a single byte at its offset, read and written the same way as
	/// playerCanPackage.
	/// </summary>
	public unsafe bool BrickAlternate
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_BrickAlternate));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_BrickAlternate)) = value;
		}
	}

	/// <summary>
	/// Meshes holds an object reference, so the getter reads a pointer rather than the value
	/// itself. A zero pointer yields null, otherwise the pool returns a managed wrapper for that
	/// same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.MeshFilter> Meshes
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_Meshes));
			// The stored pointer is read first so that a zero value can be mapped to null before
			// any wrapper is built.
			nint objectPointer = *(nint*)fieldAddress;
			// The wrapper refers to the component's own list, so adding or removing entries
			// through it changes what the native object sees.
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.MeshFilter>>(objectPointer);
		}
		set
		{
			// The object's base pointer is taken once and reused both as the owner argument and as
			// the base for the field address.
			nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field instead of a raw write
			// so the garbage collector learns about the new reference; passing null stores zero,
			// because Il2CppObjectBaseToPtr maps null to zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr_Meshes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _rigidbody, _playerHoldable, _rigidbodyHoldable, _itemObject, _placementTweenCurve and
	/// _currentPallet all follow the Meshes pattern: null on a zero pointer when read, write
	/// barrier when set.
	/// </summary>
	public unsafe UnityEngine.Rigidbody _rigidbody
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr__rigidbody));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody>(objectPointer);
		}
		set
		{
			nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr__rigidbody)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool wraps the stored pointer as BasePlayerHoldable, so access through the result
	/// assumes the native object really is of that class or one derived from it.
	/// </summary>
	public unsafe Runtime.Player.BasePlayerHoldable _playerHoldable
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr__playerHoldable));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.BasePlayerHoldable>(objectPointer);
		}
		set
		{
			nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr__playerHoldable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading this twice yields wrappers for the same native object, since both reads come from
	/// the same stored pointer.
	/// </summary>
	public unsafe Runtime.Mob.RigidbodyEntityHoldable _rigidbodyHoldable
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr__rigidbodyHoldable));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.RigidbodyEntityHoldable>(objectPointer);
		}
		set
		{
			nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr__rigidbodyHoldable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning here replaces only this component's reference and leaves the previously referenced
	/// ItemObject itself untouched.
	/// </summary>
	public unsafe ItemObject _itemObject
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr__itemObject));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemObject>(objectPointer);
		}
		set
		{
			nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr__itemObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an AnimationCurveProvider reference and reads back as null while the native field is
	/// zero.
	/// </summary>
	public unsafe Runtime.Utilities.AnimationCurveProvider _placementTweenCurve
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr__placementTweenCurve));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Utilities.AnimationCurveProvider>(objectPointer);
		}
		set
		{
			nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr__placementTweenCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _currentPallet is the raw field at its offset, whereas CurrentPallet below obtains a
	/// PalletObject through the native getter method.
	/// </summary>
	public unsafe PalletObject _currentPallet
	{
		get
		{
			nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr__currentPallet));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PalletObject>(objectPointer);
		}
		set
		{
			nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject.NativeFieldInfoPtr__currentPallet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IsPacked has no field access here: each read calls the native getter, so the answer reflects
	/// what that getter computes at the moment of the call.
	/// </summary>
	public unsafe bool IsPacked
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237863, RefRangeEnd = 237868, XrefRangeStart = 237859, XrefRangeEnd = 237863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so a null argument array is passed.
			void** arguments = null;
			// il2cpp_runtime_invoke returns the result as a boxed native object, and an exception
			// thrown inside the native code comes back through the out parameter instead of
			// unwinding into managed code.
			nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PackableObject.NativeMethodInfoPtr_get_IsPacked_Public_get_Boolean_0, thisPointer, arguments, out nint exception);
			// The exception is checked before unboxing, so a failed call is raised instead of
			// unboxing a result that was never produced.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as one
			// bool byte.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Calls the native getter each time and converts its pointer result into a PalletObject
	/// wrapper, or null when the getter returns zero.
	/// </summary>
	public unsafe PalletObject CurrentPallet
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			// The native object pointer is passed as the instance on which the getter runs.
			nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** arguments = null;
			nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PackableObject.NativeMethodInfoPtr_get_CurrentPallet_Public_get_PalletObject_0, thisPointer, arguments, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return returned == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PalletObject>(returned);
		}
	}

	/// <summary>
	/// OnValidate runs the native method of that name on this object; it takes no arguments and
	/// returns nothing, so only a native exception can reach the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237868, XrefRangeEnd = 237911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PackableObject.NativeMethodInfoPtr_OnValidate_Private_Void_0, thisPointer, arguments, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands the given pallet to the native SetPacked method; a null pallet is passed as a zero
	/// pointer rather than rejected here, so any null handling happens on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPacked(PalletObject pallet)
	{
		nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
		// argument the slot holds the object pointer itself. One stack slot is enough, and it
		// stays valid until this method returns, after the native call has finished.
		nint* arguments = stackalloc nint[1];
		*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pallet);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PackableObject.NativeMethodInfoPtr_SetPacked_Public_Void_PalletObject_0, thisPointer, (void**)arguments, out nint exception);
		// Any exception from the native method is raised only after the call returns, so the
		// pallet argument has already been passed and used by then.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native CalculatePackSizeFromMesh with no arguments; if it updates PackSize, a later
	/// read of the property sees the new value because every read goes to native memory.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 237989, RefRangeEnd = 237990, XrefRangeStart = 237935, XrefRangeEnd = 237989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculatePackSizeFromMesh()
	{
		nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PackableObject.NativeMethodInfoPtr_CalculatePackSizeFromMesh_Private_Void_0, thisPointer, arguments, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native PackableObject in three steps: il2cpp_object_new allocates an instance
	/// of the class resolved in the static constructor, the pointer constructor binds this wrapper
	/// to it, and only then is the native parameterless constructor run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237990, XrefRangeEnd = 237998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PackableObject()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr))
	{
		// The order matters, because the native constructor needs the object pointer, which exists
		// only after the chained constructor has bound it to this wrapper.
		void** arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PackableObject.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field-info handles resolved by name in the static constructor; they hold zero until it has
	/// run, and each accessor applies il2cpp_field_get_offset to its handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PackSize;

	private static readonly nint NativeFieldInfoPtr_Orientation;

	private static readonly nint NativeFieldInfoPtr_GapXZ;

	private static readonly nint NativeFieldInfoPtr_GapY;

	private static readonly nint NativeFieldInfoPtr_MaxLayers;

	private static readonly nint NativeFieldInfoPtr_BrickAlternate;

	private static readonly nint NativeFieldInfoPtr_Meshes;

	private static readonly nint NativeFieldInfoPtr__rigidbody;

	private static readonly nint NativeFieldInfoPtr__playerHoldable;

	private static readonly nint NativeFieldInfoPtr__rigidbodyHoldable;

	private static readonly nint NativeFieldInfoPtr__itemObject;

	private static readonly nint NativeFieldInfoPtr__placementTweenCurve;

	private static readonly nint NativeFieldInfoPtr__currentPallet;

	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsPacked_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentPallet_Public_get_PalletObject_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPacked_Public_Void_PalletObject_0;

	private static readonly nint NativeMethodInfoPtr_Place_Public_Void_PalletObject_Transform_Vector3_Quaternion_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TweenPlaceOnPallet_Private_IEnumerator_PalletObject_Vector3_Vector3_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_CalculatePackSizeFromMesh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without allocating anything or
	/// running the native constructor.
	/// </summary>
	public PackableObject(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every static handle that the accessors
	/// and method wrappers rely on.
	/// </summary>
	static PackableObject()
	{
		// Looks up the native class by assembly, namespace and type name; every later lookup takes
		// this pointer, so it has to be set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Containers", "PackableObject");
		// Runs the native class initializer so the class is ready before its fields and methods
		// are looked up and before instances are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr);
		// Each field is found by its exact native name, which must match for the lookup to return
		// a usable handle.
		PackableObject.NativeFieldInfoPtr_PackSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, "PackSize");
		PackableObject.NativeFieldInfoPtr_Orientation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, "Orientation");
		PackableObject.NativeFieldInfoPtr_GapXZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, "GapXZ");
		PackableObject.NativeFieldInfoPtr_GapY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, "GapY");
		PackableObject.NativeFieldInfoPtr_MaxLayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, "MaxLayers");
		PackableObject.NativeFieldInfoPtr_BrickAlternate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, "BrickAlternate");
		PackableObject.NativeFieldInfoPtr_Meshes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, "Meshes");
		PackableObject.NativeFieldInfoPtr__rigidbody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, "_rigidbody");
		PackableObject.NativeFieldInfoPtr__playerHoldable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, "_playerHoldable");
		PackableObject.NativeFieldInfoPtr__rigidbodyHoldable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, "_rigidbodyHoldable");
		PackableObject.NativeFieldInfoPtr__itemObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, "_itemObject");
		PackableObject.NativeFieldInfoPtr__placementTweenCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, "_placementTweenCurve");
		PackableObject.NativeFieldInfoPtr__currentPallet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, "_currentPallet");
		// playerCanPackage is looked up last even though its static is declared first; the order
		// among these lookups does not matter once the class pointer is set.
		PackableObject.NativeFieldInfoPtr_playerCanPackage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, "playerCanPackage");
		// Methods are found by metadata token rather than by name, so each token must belong to
		// the method whose static it is stored in.
		PackableObject.NativeMethodInfoPtr_get_IsPacked_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, 100673415);
		PackableObject.NativeMethodInfoPtr_get_CurrentPallet_Public_get_PalletObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, 100673416);
		PackableObject.NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, 100673417);
		PackableObject.NativeMethodInfoPtr_SetPacked_Public_Void_PalletObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, 100673418);
		PackableObject.NativeMethodInfoPtr_Place_Public_Void_PalletObject_Transform_Vector3_Quaternion_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, 100673419);
		PackableObject.NativeMethodInfoPtr_TweenPlaceOnPallet_Private_IEnumerator_PalletObject_Vector3_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, 100673420);
		PackableObject.NativeMethodInfoPtr_CalculatePackSizeFromMesh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, 100673421);
		PackableObject.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, 100673422);
	}

	/// <summary>
	/// Managed wrapper for the state object behind the TweenPlaceOnPallet iterator. It carries the
	/// iterator's position, its last yielded value, the owning PackableObject, the arguments it was
	/// started with, and locals that must survive between steps; the attribute records the native
	/// nested type name this class stands for.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Runtime.Item.Containers.PackableObject+<TweenPlaceOnPallet>d__20")]
	public sealed class _TweenPlaceOnPallet_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// __1__state holds the iterator's resume position, which MoveNext uses to continue from
		/// where the previous step stopped.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// __2__current holds the value produced by the latest step, which callers read through the
		/// Current properties after MoveNext returns true.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr___2__current));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
			set
			{
				nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __4__this points back to the PackableObject whose method created the iterator, giving
		/// the steps access to that component's fields.
		/// </summary>
		public unsafe PackableObject __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr___4__this));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PackableObject>(objectPointer);
			}
			set
			{
				nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// palletObject, targetLocalPos, targetLocalRot and startPosition keep the values the
		/// iterator was started with, stored on this object so they outlive each individual step.
		/// </summary>
		public unsafe PalletObject palletObject
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr_palletObject));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PalletObject>(objectPointer);
			}
			set
			{
				nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr_palletObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector3 and Quaternion fields here are inline values like PackSize: reads return
		/// copies, and a change only reaches the iterator when it is assigned back through the
		/// setter.
		/// </summary>
		public unsafe UnityEngine.Vector3 targetLocalPos
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr_targetLocalPos));
				return *(UnityEngine.Vector3*)fieldAddress;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr_targetLocalPos)) = value;
			}
		}

		public unsafe UnityEngine.Quaternion targetLocalRot
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr_targetLocalRot));
				return *(UnityEngine.Quaternion*)fieldAddress;
			}
			set
			{
				*(UnityEngine.Quaternion*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr_targetLocalRot)) = value;
			}
		}

		public unsafe UnityEngine.Vector3 startPosition
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr_startPosition));
				return *(UnityEngine.Vector3*)fieldAddress;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr_startPosition)) = value;
			}
		}

		/// <summary>
		/// _frame_5__2 holds a Transform kept from one MoveNext call to the next; it reads back as
		/// null while its stored pointer is zero.
		/// </summary>
		public unsafe UnityEngine.Transform _frame_5__2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr__frame_5__2));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
			}
			set
			{
				nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr__frame_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a list of colliders kept across steps; the getter wraps the iterator's own native
		/// list, so changes made through the wrapper affect that list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> _enabledCols_5__3
		{
			get
			{
				nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr__enabledCols_5__3));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>>(objectPointer);
			}
			set
			{
				nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr__enabledCols_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation of the iterator, with
		/// any exception rethrown in the same way as for the other calls.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(13282)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** arguments = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PackableObject._TweenPlaceOnPallet_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPointer, arguments, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the iterator body up to its next yield or its end; under the IEnumerator contract,
		/// true means a new Current value is available and false means the iteration has finished.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237774, XrefRangeEnd = 237854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** arguments = null;
			nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PackableObject._TweenPlaceOnPallet_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPointer, arguments, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool result is unboxed only after the exception check, as in IsPacked.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, reached through its own native getter, with
		/// null returned when the native result is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** arguments = null;
				nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PackableObject._TweenPlaceOnPallet_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPointer, arguments, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return returned == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset, so whatever that implementation does,
		/// including throwing, surfaces here through RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237854, XrefRangeEnd = 237859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** arguments = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PackableObject._TweenPlaceOnPallet_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPointer, arguments, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, read through its own native getter rather than the
		/// generic one, with the same zero-to-null conversion.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** arguments = null;
				nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PackableObject._TweenPlaceOnPallet_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPointer, arguments, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return returned == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
			}
		}

		/// <summary>
		/// This class offers only this pointer constructor, so each instance wraps an iterator
		/// object that already exists natively.
		/// </summary>
		public _TweenPlaceOnPallet_d__20(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles for the iterator's native fields, filled by the nested static constructor
		/// before any property above is read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_palletObject;

		private static readonly nint NativeFieldInfoPtr_targetLocalPos;

		private static readonly nint NativeFieldInfoPtr_targetLocalRot;

		private static readonly nint NativeFieldInfoPtr_startPosition;

		private static readonly nint NativeFieldInfoPtr__frame_5__2;

		private static readonly nint NativeFieldInfoPtr__enabledCols_5__3;

		/// <summary>
		/// Method-info handles for the iterator's members, resolved by token in the nested static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Sets up the nested wrapper the same way as the outer one, except that its class is found
		/// as a nested type of PackableObject.
		/// </summary>
		static _TweenPlaceOnPallet_d__20()
		{
			// The lookup is made under the outer class pointer, so PackableObject's class pointer
			// must already be set for the nested type to be found.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject>.NativeClassPtr, "<TweenPlaceOnPallet>d__20");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr);
			// These lookup strings use the native field names with angle brackets, which differ
			// from the C#-safe property names above; they must keep the native spelling to match.
			PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr, "<>1__state");
			PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr, "<>2__current");
			PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr, "<>4__this");
			PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr_palletObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr, "palletObject");
			PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr_targetLocalPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr, "targetLocalPos");
			PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr_targetLocalRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr, "targetLocalRot");
			PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr_startPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr, "startPosition");
			PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr__frame_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr, "<frame>5__2");
			PackableObject._TweenPlaceOnPallet_d__20.NativeFieldInfoPtr__enabledCols_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr, "<enabledCols>5__3");
			// Each token must belong to the member named by the static it is stored in, since the
			// wrappers call whatever method the handle resolves to.
			PackableObject._TweenPlaceOnPallet_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr, 100673423);
			PackableObject._TweenPlaceOnPallet_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr, 100673424);
			PackableObject._TweenPlaceOnPallet_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr, 100673425);
			PackableObject._TweenPlaceOnPallet_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr, 100673426);
			PackableObject._TweenPlaceOnPallet_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr, 100673427);
			PackableObject._TweenPlaceOnPallet_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackableObject._TweenPlaceOnPallet_d__20>.NativeClassPtr, 100673428);
		}
	}
}
