/*
 * Gives managed code access to a native IL2CPP raid-wave object: its post-wave delay as a float
 * and its list of barrier spawn definitions. The static constructor finds the native class,
 * initializes it and caches field and method handles, which the other members use to reach native
 * data. The property accessors call the native getter and setter through il2cpp_runtime_invoke and
 * rethrow any native exception. The _k__BackingField properties instead read and write the
 * object's memory directly at each field's offset. The parameterless constructor allocates and
 * initializes a new native object, and the IntPtr constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Raid;

[global::System.Serializable]
public class AuthoredRaidWaveDefinition : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the delay's backing field; il2cpp_field_get_offset turns it into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__PostWaveDelay_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__BarrierSpawns_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PostWaveDelay_Public_get_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PostWaveDelay_Private_set_Void_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BarrierSpawns_Public_get_List_1_AuthoredBarrierSpawnDefinition_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BarrierSpawns_Private_set_Void_List_1_AuthoredBarrierSpawnDefinition_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float PostWaveDelay
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded, so the call only checks that this wrapper has a native
			// object before the invoke.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			global::System.IntPtr* param = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PostWaveDelay_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception; a zero
			// pointer does nothing.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the float is read from the
			// unboxed payload; a native delay of 2.5 comes back boxed and is read as 2.5f.
			return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Runtime.Raid.AuthoredBarrierSpawnDefinition> BarrierSpawns
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarrierSpawns_Public_get_List_1_AuthoredBarrierSpawnDefinition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::Runtime.Raid.AuthoredBarrierSpawnDefinition> result;
			// A zero pointer means the native list is null, and the getter returns null instead of
			// wrapping it.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies a managed wrapper of the list type for the native
				// pointer.
				global::Il2CppSystem.Collections.Generic.List<global::Runtime.Raid.AuthoredBarrierSpawnDefinition> obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Runtime.Raid.AuthoredBarrierSpawnDefinition>>(ptr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(global::System.IntPtr);
			// A one-slot argument array on the stack holds the list pointer. Il2CppObjectBaseToPtr
			// lets a null value through as a zero pointer, so assigning null passes null to the
			// native setter.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BarrierSpawns_Private_set_Void_List_1_AuthoredBarrierSpawnDefinition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static AuthoredRaidWaveDefinition()
	{
		// Looks up the class by assembly, namespace and type name; every field and method lookup
		// below resolves against this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Raid.AuthoredRaidWaveDefinition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid", "AuthoredRaidWaveDefinition");
		// Runs the native class initialization before any field or method of the class is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Raid.AuthoredRaidWaveDefinition>.NativeClassPtr);
		// Backing fields are found by their native names, which must match the field names in the
		// native class exactly.
		NativeFieldInfoPtr__PostWaveDelay_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Raid.AuthoredRaidWaveDefinition>.NativeClassPtr, "<PostWaveDelay>k__BackingField");
		NativeFieldInfoPtr__BarrierSpawns_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Raid.AuthoredRaidWaveDefinition>.NativeClassPtr, "<BarrierSpawns>k__BackingField");
		// Methods are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_get_PostWaveDelay_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Raid.AuthoredRaidWaveDefinition>.NativeClassPtr, 100665466);
		NativeMethodInfoPtr_set_PostWaveDelay_Private_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Raid.AuthoredRaidWaveDefinition>.NativeClassPtr, 100665467);
		NativeMethodInfoPtr_get_BarrierSpawns_Public_get_List_1_AuthoredBarrierSpawnDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Raid.AuthoredRaidWaveDefinition>.NativeClassPtr, 100665468);
		NativeMethodInfoPtr_set_BarrierSpawns_Private_set_Void_List_1_AuthoredBarrierSpawnDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Raid.AuthoredRaidWaveDefinition>.NativeClassPtr, 100665469);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Raid.AuthoredRaidWaveDefinition>.NativeClassPtr, 100665470);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161172, XrefRangeEnd = 161180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AuthoredRaidWaveDefinition()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Raid.AuthoredRaidWaveDefinition>.NativeClassPtr))
	{
		// il2cpp_object_new in the base call only allocates the object, so the native constructor
		// is invoked here to initialize it.
		IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AuthoredRaidWaveDefinition(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _PostWaveDelay_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the field offset; with an offset of 16, the
			// float is read 16 bytes past the object start, bypassing the native getter.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostWaveDelay_k__BackingField);
			return *(float*)(void*)ptr;
		}
		set
		{
			// The write goes straight to memory with no write barrier, since a float holds no
			// object reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostWaveDelay_k__BackingField);
			*(float*)(void*)ptr = value;
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Runtime.Raid.AuthoredBarrierSpawnDefinition> _BarrierSpawns_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarrierSpawns_k__BackingField);
			// The field slot holds a raw pointer to the native list, zero when the list is null.
			IntPtr value = *(IntPtr*)(void*)ptr;
			global::Il2CppSystem.Collections.Generic.List<global::Runtime.Raid.AuthoredBarrierSpawnDefinition> result;
			if (!(value == IntPtr.Zero))
			{
				global::Il2CppSystem.Collections.Generic.List<global::Runtime.Raid.AuthoredBarrierSpawnDefinition> obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Runtime.Raid.AuthoredBarrierSpawnDefinition>>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain write
			// so the IL2CPP garbage collector records the new reference. A null value stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarrierSpawns_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
