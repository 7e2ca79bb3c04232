/*
 * Wraps a native generic entry that pairs a tradeable value of type T with a float chance, an
 * integer amount range and an array of Requisite objects. The native class is generic, so the
 * static constructor builds the closed type for each T at run time and caches field handles and
 * the native constructor handle for that closed type. The parameterless constructor allocates a
 * native object and runs the native constructor on it. The properties then read or write fields by
 * their runtime offsets. Tradeable has no setter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Progression.Requisites;

namespace Runtime.Item.Generation;

public class BaseTradeableGeneratorEntry<T> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Tradeable;

	private static readonly IntPtr NativeFieldInfoPtr_Chance;

	private static readonly IntPtr NativeFieldInfoPtr_MinAmount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxAmount;

	private static readonly IntPtr NativeFieldInfoPtr_Requisites;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public BaseTradeableGeneratorEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	static BaseTradeableGeneratorEntry()
	{
		// The open native class BaseTradeableGeneratorEntry`1 is closed over T's native type with
		// MakeGenericType, and the class pointer is taken from the resulting type handle. T's
		// native class is read from Il2CppClassPointerStore<T>.
		Il2CppClassPointerStore<BaseTradeableGeneratorEntry<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Generation", "BaseTradeableGeneratorEntry`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTradeableGeneratorEntry<T>>.NativeClassPtr);
		BaseTradeableGeneratorEntry<T>.NativeFieldInfoPtr_Tradeable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTradeableGeneratorEntry<T>>.NativeClassPtr, "Tradeable");
		BaseTradeableGeneratorEntry<T>.NativeFieldInfoPtr_Chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTradeableGeneratorEntry<T>>.NativeClassPtr, "Chance");
		BaseTradeableGeneratorEntry<T>.NativeFieldInfoPtr_MinAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTradeableGeneratorEntry<T>>.NativeClassPtr, "MinAmount");
		BaseTradeableGeneratorEntry<T>.NativeFieldInfoPtr_MaxAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTradeableGeneratorEntry<T>>.NativeClassPtr, "MaxAmount");
		BaseTradeableGeneratorEntry<T>.NativeFieldInfoPtr_Requisites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTradeableGeneratorEntry<T>>.NativeClassPtr, "Requisites");
		BaseTradeableGeneratorEntry<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTradeableGeneratorEntry<T>>.NativeClassPtr, 100673159);
	}

	/// <summary>
	/// Allocation alone leaves every field at its default. The native constructor is then invoked
	/// on the new object so its own initialisation runs, and any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2343)]
	public unsafe BaseTradeableGeneratorEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTradeableGeneratorEntry<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** methodArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), methodArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe T Tradeable
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tradeable));
			// The field is read through PointerToValueGeneric because T may be a reference type or
			// a value type, and the two are stored differently in the field.
			return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Chance, MinAmount and MaxAmount are plain values stored inline, so they are read and written
	/// by direct pointer access with no write barrier. Nothing here checks that MinAmount is at
	/// most MaxAmount or that Chance lies in any range.
	/// </summary>
	public unsafe float Chance
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chance));
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chance));
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe int MinAmount
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAmount));
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAmount));
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int MaxAmount
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmount));
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmount));
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe Il2CppReferenceArray<Requisite> Requisites
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Requisites));
			IntPtr handle = *(IntPtr*)(void*)value;
			// A zero handle means no array is set, and null is returned in that case.
			return (handle != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Requisite>>(handle) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is being stored, so the write goes through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Requisites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
