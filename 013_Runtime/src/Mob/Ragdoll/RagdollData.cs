/*
 * Exposes a Unity ScriptableObject that lives in the IL2CPP runtime to managed code through a
 * proxy that holds only a native object pointer. The static constructor resolves the native class,
 * four field handles and five method handles once, and every accessor depends on them. The public
 * properties Id, Prefab, ScaleMultiplier and DismantleData call native getters through
 * il2cpp_runtime_invoke, then unbox or wrap the result. The underscore-named properties skip the
 * native getters and reach the backing fields directly by adding each field's offset to the object
 * pointer. After each invoke, a native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Common;
using Runtime.Item.Dismantle;
using UnityEngine;
namespace Runtime.Mob.Ragdoll;

public class RagdollData : ScriptableObject
{
	public unsafe Il2CppSystem.Guid Id
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 148702, RefRangeEnd = 148727, XrefRangeStart = 148702, XrefRangeEnd = 148727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The getter takes no arguments, so the parameter array is null. The Guid comes back
			// boxed, and il2cpp_object_unbox exposes its data so the dereference below copies the
			// struct out.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// This must run before the unbox. If the native getter threw, intPtr holds no usable
			// box, and this step turns exc into a managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe MobRagdoll Prefab
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Public_get_MobRagdoll_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means no prefab is set and maps to null. Any other pointer is handed
			// to the object pool to get the managed MobRagdoll proxy for it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MobRagdoll>(intPtr2) : null;
		}
	}

	public unsafe float ScaleMultiplier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49760, RefRangeEnd = 49761, XrefRangeStart = 49760, XrefRangeEnd = 49761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This uses the same unbox-and-dereference step as Id, reading one float out of the
			// boxed result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe DismantleData DismantleData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DismantleData_Public_get_DismantleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike Prefab, the returned pointer is wrapped directly in a new DismantleData, with
			// no zero check and no pool lookup.
			return new DismantleData(intPtr);
		}
	}

	/// <summary>
	/// These field handles are resolved in the static constructor, and the underscore properties
	/// turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__prefab;

	private static readonly IntPtr NativeFieldInfoPtr__scaleMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr__dismantleData;

	/// <summary>
	/// These method handles are looked up by metadata token on the native class and are what the
	/// public getters and the parameterless constructor invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_get_MobRagdoll_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScaleMultiplier_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DismantleData_Public_get_DismantleData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RagdollData()
	{
		// Order matters here. The class pointer must be stored and the class initialised before
		// the field and method lookups below, since each lookup takes that pointer. The
		// parameterless constructor also reads it to allocate.
		Il2CppClassPointerStore<RagdollData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Ragdoll", "RagdollData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollData>.NativeClassPtr);
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollData>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollData>.NativeClassPtr, "_prefab");
		NativeFieldInfoPtr__scaleMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollData>.NativeClassPtr, "_scaleMultiplier");
		NativeFieldInfoPtr__dismantleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollData>.NativeClassPtr, "_dismantleData");
		NativeMethodInfoPtr_get_Id_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollData>.NativeClassPtr, 100670358);
		NativeMethodInfoPtr_get_Prefab_Public_get_MobRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollData>.NativeClassPtr, 100670359);
		NativeMethodInfoPtr_get_ScaleMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollData>.NativeClassPtr, 100670360);
		NativeMethodInfoPtr_get_DismantleData_Public_get_DismantleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollData>.NativeClassPtr, 100670361);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollData>.NativeClassPtr, 100670362);
	}

	/// <summary>
	/// The constructor first allocates an empty native object through the pointer constructor, then
	/// runs the native parameterless constructor on it. If that native constructor throws, the
	/// exception surfaces here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206757, XrefRangeEnd = 206758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RagdollData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public RagdollData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SerializableGuid _id
	{
		get
		{
			// _id is an inline struct field, so its address (object pointer plus field offset) is
			// boxed as a SerializableGuid and the box is wrapped in a proxy. There is no setter.
			return new SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id))));
		}
	}

	public unsafe MobRagdoll _prefab
	{
		get
		{
			// For a reference field, the slot at object pointer plus offset holds another object's
			// pointer. That pointer is read out, and zero becomes null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MobRagdoll>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// garbage collector's write barrier sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _scaleMultiplier
	{
		get
		{
			// A float is stored inline, so it is read and written straight at the field address,
			// with no boxing and no write barrier.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleMultiplier));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleMultiplier)) = value;
		}
	}

	public unsafe DismantleData _dismantleData
	{
		get
		{
			// The inline DismantleData struct at the field address is boxed and the box wrapped,
			// the same way _id is read.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismantleData));
			return new DismantleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DismantleData>.NativeClassPtr, (IntPtr)(void*)num));
		}
	}
}
