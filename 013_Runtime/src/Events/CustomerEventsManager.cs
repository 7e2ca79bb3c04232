/*
 * Gives managed code access to a native customer-spawning manager object. Every property and
 * method here forwards to that native instance through the IL2CPP runtime, and the wrapper keeps
 * no per-instance state of its own. The static constructor must run before anything else: it finds
 * the native class, resolves each field's descriptor by name and each method's descriptor by
 * metadata token, and every accessor and wrapper depends on those cached pointers. Field
 * properties add a field's offset to the instance pointer and read or write the bytes there, so
 * values are live and shared with native code. Method wrappers pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception, and unbox a return value where
 * there is one.
 */
using System;
using Runtime.Mob.Customer;
using Runtime.Pooling;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Events;

/// <summary>
/// Every member reaches the native object through the pointer held by the base type. This class
/// itself stores only the static descriptor pointers below.
/// </summary>
public class CustomerEventsManager : Singleton<CustomerEventsManager>
{
	/// <summary>
	/// Field descriptor pointers, one per native field, are filled once in the static constructor
	/// by name lookup. A property uses its descriptor only to ask the runtime for the field's byte
	/// offset inside the object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__customerPoolConfiguration;

	private static readonly System.IntPtr NativeFieldInfoPtr__maxSpawnRate;

	private static readonly System.IntPtr NativeFieldInfoPtr__minSpawnRate;

	private static readonly System.IntPtr NativeFieldInfoPtr__variancePercent;

	private static readonly System.IntPtr NativeFieldInfoPtr__customerSpawnPointLeft;

	private static readonly System.IntPtr NativeFieldInfoPtr__customerSpawnPointRight;

	private static readonly System.IntPtr NativeFieldInfoPtr__rocketLauncherItemData;

	private static readonly System.IntPtr NativeFieldInfoPtr__customerGoalProvider;

	private static readonly System.IntPtr NativeFieldInfoPtr__customerPool;

	private static readonly System.IntPtr NativeFieldInfoPtr__timeSinceLastCustomer;

	private static readonly System.IntPtr NativeFieldInfoPtr__storeIsOpen;

	private static readonly System.IntPtr NativeFieldInfoPtr__lastDayWhenOpened;

	/// <summary>
	/// Method descriptor pointers are filled in the static constructor by metadata token rather
	/// than by name. The wrappers below pass them to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SpawnCustomerAtPoint_Public_CustomerMobObject_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SpawnCustomerWithItem_Public_Void_ItemData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SpawnCustomerWithGoal_Public_CustomerMobObject_Vector3_BaseMobGoal_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SpawnCustomerNoGoal_Private_CustomerMobObject_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DespawnAll_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStoreOpenChanged_Private_Void_Boolean_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnMinutePassed_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateSpawnRate_Private_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetBlendedTimeOfDayModifier_Private_Single_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SpawnCustomerAtRandomPoint_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SpawnCustomer_Private_CustomerMobObject_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SpawnCustomerWithBadBatteries_Private_Void_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__12_1_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__12_2_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__12_3_Private_Void_0;

	public unsafe global::Runtime.Pooling.ObjectPoolConfiguration _customerPoolConfiguration
	{
		get
		{
			// The address is the instance pointer plus the field's offset. The field holds a
			// struct inline, so the getter boxes the bytes found there into a native object of the
			// struct's class.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customerPoolConfiguration));
			// There is no setter, so this property cannot replace the stored configuration.
			return new global::Runtime.Pooling.ObjectPoolConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Runtime.Pooling.ObjectPoolConfiguration>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// A plain float field, read and written in place at the instance pointer plus offset. No write
	/// barrier is needed because no object reference is stored; the min rate and variance
	/// properties work the same way.
	/// </summary>
	public unsafe float _maxSpawnRate
	{
		get
		{
			// For example, if the runtime reports an offset of 0x20, the float is read from the
			// four bytes that start 32 bytes past the beginning of the native object.
			void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSpawnRate);
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSpawnRate);
			*(float*)ptr = value;
		}
	}

	public unsafe float _minSpawnRate
	{
		get
		{
			void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minSpawnRate);
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minSpawnRate);
			*(float*)ptr = value;
		}
	}

	public unsafe float _variancePercent
	{
		get
		{
			void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__variancePercent);
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__variancePercent);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// A reference field: the slot holds either a native object pointer or zero.
	/// </summary>
	public unsafe global::UnityEngine.Transform _customerSpawnPointLeft
	{
		get
		{
			void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customerSpawnPointLeft);
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			// Zero maps to null. Any other value is handed to Il2CppObjectPool, which returns a
			// Transform wrapper for that pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destAddress = (byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customerSpawnPointLeft);
			// The store goes through the GC write barrier rather than a raw write, so the
			// collector learns about the new reference. Il2CppObjectBaseToPtr yields zero for a
			// null value, so assigning null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)destAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right-hand counterpart of the left spawn point. Reads and writes work exactly the same way;
	/// only the descriptor differs.
	/// </summary>
	public unsafe global::UnityEngine.Transform _customerSpawnPointRight
	{
		get
		{
			void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customerSpawnPointRight);
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destAddress = (byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customerSpawnPointRight);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)destAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An item data reference, with the same null-mapping getter and barrier-using setter as the
	/// spawn points.
	/// </summary>
	public unsafe global::Runtime.Item.ItemData _rocketLauncherItemData
	{
		get
		{
			void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rocketLauncherItemData);
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Runtime.Item.ItemData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destAddress = (byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rocketLauncherItemData);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)destAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A goal provider reference that follows the same read and write rules as the other reference
	/// fields.
	/// </summary>
	public unsafe global::Runtime.Mob.Customer.CustomerGoalProvider _customerGoalProvider
	{
		get
		{
			void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customerGoalProvider);
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Runtime.Mob.Customer.CustomerGoalProvider>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destAddress = (byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customerGoalProvider);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)destAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the stored pointer as ObjectPool&lt;CustomerMobObject&gt; and returns null
	/// when the native slot is zero. The setter stores through the write barrier like the other
	/// references.
	/// </summary>
	public unsafe global::Runtime.Pooling.ObjectPool<global::Runtime.Mob.Customer.CustomerMobObject> _customerPool
	{
		get
		{
			void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customerPool);
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Runtime.Pooling.ObjectPool<global::Runtime.Mob.Customer.CustomerMobObject>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destAddress = (byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customerPool);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)destAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float kept in the native object. Reads and writes here go straight to the field, so a
	/// value set from managed code is what the native methods see on their next call.
	/// </summary>
	public unsafe float _timeSinceLastCustomer
	{
		get
		{
			void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceLastCustomer);
			return *(float*)intPtr;
		}
		set
		{
			void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceLastCustomer);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Read and written as a C# bool directly at the field address, so a change here alters the
	/// native field itself.
	/// </summary>
	public unsafe bool _storeIsOpen
	{
		get
		{
			void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeIsOpen);
			return *(bool*)intPtr;
		}
		set
		{
			void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeIsOpen);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// An int field, read and written as four bytes in place.
	/// </summary>
	public unsafe int _lastDayWhenOpened
	{
		get
		{
			void* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDayWhenOpened);
			return *(int*)intPtr;
		}
		set
		{
			void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDayWhenOpened);
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Awake is resolved through il2cpp_object_get_virtual_method on the actual native object, so
	/// an override in a native subclass runs instead of this class's body. No arguments are passed,
	/// so the argument array is null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240483, XrefRangeEnd = 240552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	protected unsafe override void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the call is turned into a thrown managed exception
		// here. Without this line, a native failure would leave only an ignored pointer behind.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Awake, Start is invoked directly through its own descriptor, with no virtual lookup
	/// and no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240552, XrefRangeEnd = 240582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnDestroy follows the same direct, argument-free call pattern as Start.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240582, XrefRangeEnd = 240620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The single argument travels in a one-slot stack array that holds itemData's native pointer.
	/// Il2CppObjectBaseToPtr passes zero for a null item instead of throwing, so the native method
	/// receives null as it stands.
	/// </summary>
	[CachedScanResults(RefRangeStart = 240641, RefRangeEnd = 240642, XrefRangeStart = 240621, XrefRangeEnd = 240641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SpawnCustomerWithItem(global::Runtime.Item.ItemData itemData)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)itemData);
		// The argument array stays valid for the whole call because it lives on this method's
		// stack frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnCustomerWithItem_Public_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native DespawnAll with a null argument array. The returned object pointer is
	/// ignored because the method returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 240712, RefRangeEnd = 240714, XrefRangeStart = 240670, XrefRangeEnd = 240712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void DespawnAll()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any native exception is rethrown once the
	/// call returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240722, XrefRangeEnd = 240734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnMinutePassed()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMinutePassed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native call returns its float boxed, so the result pointer has to be unboxed before it
	/// is read. For a returned 2.5f, the box's payload is read back as exactly 2.5f.
	/// </summary>
	[CachedScanResults(RefRangeStart = 240747, RefRangeEnd = 240749, XrefRangeStart = 240734, XrefRangeEnd = 240747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe float CalculateSpawnRate()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSpawnRate_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the payload inside the box, and that address is
		// read here as four bytes of float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A direct call with no arguments and no return value, using the same exception check as the
	/// other wrappers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240764, XrefRangeEnd = 240775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SpawnCustomerAtRandomPoint()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnCustomerAtRandomPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class first and binds the wrapper to it through the
	/// pointer constructor. Only then does it run the native parameterless constructor, so the
	/// object exists before its constructor body executes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240810, XrefRangeEnd = 240813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CustomerEventsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each of the four _Awake_b__12_n wrappers makes a direct, argument-free call to the method
	/// descriptor with the same suffix, numbered 0 to 3.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240813, XrefRangeEnd = 240815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Awake_b__12_0()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Suffix 1 of the same set, with the same call pattern and its own descriptor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240815, XrefRangeEnd = 240829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Awake_b__12_1()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Suffix 2, invoked exactly like the others in this set.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240829, XrefRangeEnd = 240830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Awake_b__12_2()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__12_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Suffix 3, the last of the set, invoked the same way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240830, XrefRangeEnd = 240866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Awake_b__12_3()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__12_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as a pointer read from a field. It allocates
	/// nothing and runs no constructor, so the native object's state is left untouched.
	/// </summary>
	public CustomerEventsManager(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. Every descriptor pointer above stays zero until
	/// this finishes.
	/// </summary>
	static CustomerEventsManager()
	{
		// Finds the native class by assembly, namespace and name, and stores it where the
		// parameterless constructor's il2cpp_object_new looks it up.
		Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Events", "CustomerEventsManager");
		// Initializes the native class before any field or method is resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr);
		// Each name must match the native field exactly. The result is what the matching property
		// passes to il2cpp_field_get_offset.
		NativeFieldInfoPtr__customerPoolConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, "_customerPoolConfiguration");
		NativeFieldInfoPtr__maxSpawnRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, "_maxSpawnRate");
		NativeFieldInfoPtr__minSpawnRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, "_minSpawnRate");
		NativeFieldInfoPtr__variancePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, "_variancePercent");
		NativeFieldInfoPtr__customerSpawnPointLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, "_customerSpawnPointLeft");
		NativeFieldInfoPtr__customerSpawnPointRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, "_customerSpawnPointRight");
		NativeFieldInfoPtr__rocketLauncherItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, "_rocketLauncherItemData");
		NativeFieldInfoPtr__customerGoalProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, "_customerGoalProvider");
		NativeFieldInfoPtr__customerPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, "_customerPool");
		NativeFieldInfoPtr__timeSinceLastCustomer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, "_timeSinceLastCustomer");
		NativeFieldInfoPtr__storeIsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, "_storeIsOpen");
		NativeFieldInfoPtr__lastDayWhenOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, "_lastDayWhenOpened");
		// Methods are resolved by metadata token within this class, one token per descriptor
		// field. A mismatched token would bind a wrapper to a different native method.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673657);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673658);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673659);
		NativeMethodInfoPtr_SpawnCustomerAtPoint_Public_CustomerMobObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673660);
		NativeMethodInfoPtr_SpawnCustomerWithItem_Public_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673661);
		NativeMethodInfoPtr_SpawnCustomerWithGoal_Public_CustomerMobObject_Vector3_BaseMobGoal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673662);
		NativeMethodInfoPtr_SpawnCustomerNoGoal_Private_CustomerMobObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673663);
		NativeMethodInfoPtr_DespawnAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673664);
		NativeMethodInfoPtr_OnStoreOpenChanged_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673665);
		NativeMethodInfoPtr_OnMinutePassed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673666);
		NativeMethodInfoPtr_CalculateSpawnRate_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673667);
		NativeMethodInfoPtr_GetBlendedTimeOfDayModifier_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673668);
		NativeMethodInfoPtr_SpawnCustomerAtRandomPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673669);
		NativeMethodInfoPtr_SpawnCustomer_Private_CustomerMobObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673670);
		NativeMethodInfoPtr_SpawnCustomerWithBadBatteries_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673671);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673672);
		NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673673);
		NativeMethodInfoPtr__Awake_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673674);
		NativeMethodInfoPtr__Awake_b__12_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673675);
		NativeMethodInfoPtr__Awake_b__12_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, 100673676);
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c, whose static fields hold a shared instance and a
	/// cached predicate over customers. It repeats the outer class's pattern of static lookup and
	/// forwarding.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Runtime.Events.CustomerEventsManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for the static field that holds the shared &lt;&gt;c instance.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Descriptor for the static field that holds the cached customer predicate.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__DespawnAll_b__19_0_Internal_Boolean_CustomerMobObject_0;

		/// <summary>
		/// This is a static field, so there is no instance pointer to add an offset to. The value
		/// is copied out into a local pointer and then wrapped, with zero mapping to null.
		/// </summary>
		public static unsafe CustomerEventsManager.__c __9
		{
			get
			{
				System.IntPtr intPtr = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomerEventsManager.__c>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached Func from customer to bool. The getter returns null while the native slot is
		/// still zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::Runtime.Mob.Customer.CustomerMobObject, bool> __9__19_0
		{
			get
			{
				System.IntPtr intPtr = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<global::Runtime.Mob.Customer.CustomerMobObject, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Takes one customer, passed as its native pointer in a one-slot array. The native
		/// method's bool arrives boxed, so it is unboxed and read as a C# bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240479, XrefRangeEnd = 240483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _DespawnAll_b__19_0(global::Runtime.Mob.Customer.CustomerMobObject customer)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)customer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DespawnAll_b__19_0_Internal_Boolean_CustomerMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native constructor on it, in the
		/// same two steps as the outer class's parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2343)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object, such as the one returned by __9, without
		/// running its constructor.
		/// </summary>
		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up &lt;&gt;c as a nested type of the outer native class, so the outer class
		/// pointer must already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomerEventsManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names are looked up with their native spelling, angle brackets included, which
			// managed identifiers cannot contain. That is why the properties above use different
			// names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			// Both methods of the nested class are resolved by token against the nested class
			// pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673678);
			NativeMethodInfoPtr__DespawnAll_b__19_0_Internal_Boolean_CustomerMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673679);
		}
	}
}
