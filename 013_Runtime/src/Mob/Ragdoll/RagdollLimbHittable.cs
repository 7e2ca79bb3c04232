/*
 * Proxies a Unity MonoBehaviour from the IL2CPP runtime for a ragdoll limb. It exposes three
 * native fields, a hit effect GameObject, a Rigidbody and an array of ItemGeneratorEntry, as
 * properties that read and write native memory at resolved field offsets. The static constructor
 * resolves the class, the field handles, a constructor handle and a handle for a native Hit method
 * taking an IDamager, a float and a Vector3. The nested __c mirrors the native nested type "<>c".
 * It keeps a static instance and a cached Func<Requisite, bool> in native static fields, and its
 * _Hit_b__3_0 invokes a native method that tests one Requisite.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item.Generation;
using Runtime.Progression.Requisites;
using UnityEngine;

namespace Runtime.Mob.Ragdoll;

public class RagdollLimbHittable : MonoBehaviour
{
	[Serializable]
	[ObfuscatedName("Runtime.Mob.Ragdoll.RagdollLimbHittable+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These are handles for the nested type's two static fields. The properties below access
		/// them with il2cpp_field_static_get_value and set_value, since static fields have no
		/// instance address to offset from.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Hit_b__3_0_Internal_Boolean_Requisite_0;

		static __c()
		{
			// The nested type is looked up inside the outer class, so this needs
			// RagdollLimbHittable's native class pointer to be set first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollLimbHittable>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670366);
			NativeMethodInfoPtr__Hit_b__3_0_Internal_Boolean_Requisite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670367);
		}

		public static unsafe __c __9
		{
			get
			{
				// The native static is copied into the local num. A zero value becomes null, and
				// any other pointer gets its pooled proxy.
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
				IntPtr intPtr = num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// The raw pointer of value is stored into the native static field; this path makes
				// no write-barrier call.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This cached Func&lt;Requisite, bool&gt; is kept in the second static field and is read
		/// and written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Requisite, bool> __9__3_0
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&num));
				IntPtr intPtr = num;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Requisite, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The constructor allocates a new native &lt;&gt;c object, runs its native parameterless
		/// constructor, and rethrows any native exception.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206758, XrefRangeEnd = 206759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Hit_b__3_0(Requisite x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack carries the native pointer of x as the only
			// parameter of the invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hit_b__3_0_Internal_Boolean_Requisite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a boxed bool. It is unboxed and copied out only after any
			// native exception has been raised.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// These instance field handles are what the three field properties below turn into byte
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hitEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__rigidbody;

	private static readonly IntPtr NativeFieldInfoPtr__potentialLoot;

	/// <summary>
	/// This handle is for the native Hit(IDamager, float, Vector3) method, resolved by metadata
	/// token like the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Final_New_Void_IDamager_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RagdollLimbHittable()
	{
		// The class pointer must be stored and initialised before the lookups below, which all
		// take it. The nested __c resolves through it too.
		Il2CppClassPointerStore<RagdollLimbHittable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Ragdoll", "RagdollLimbHittable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollLimbHittable>.NativeClassPtr);
		NativeFieldInfoPtr__hitEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollLimbHittable>.NativeClassPtr, "_hitEffectPrefab");
		NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollLimbHittable>.NativeClassPtr, "_rigidbody");
		NativeFieldInfoPtr__potentialLoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollLimbHittable>.NativeClassPtr, "_potentialLoot");
		NativeMethodInfoPtr_Hit_Public_Virtual_Final_New_Void_IDamager_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollLimbHittable>.NativeClassPtr, 100670363);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollLimbHittable>.NativeClassPtr, 100670364);
	}

	/// <summary>
	/// The constructor allocates a native object through the pointer constructor, then runs the
	/// native parameterless constructor on it. A native exception is rethrown here.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RagdollLimbHittable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollLimbHittable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public RagdollLimbHittable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject _hitEffectPrefab
	{
		get
		{
			// The reference slot at object pointer plus offset is read out. Zero means no prefab
			// is assigned and maps to null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEffectPrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// New references are stored through the GC write barrier rather than a raw pointer
			// write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody _rigidbody
	{
		get
		{
			// This uses the same reference-slot read as _hitEffectPrefab, giving the pooled
			// Rigidbody proxy or null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Rigidbody>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other reference fields, the setter stores through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<ItemGeneratorEntry> _potentialLoot
	{
		get
		{
			// The field holds a pointer to one native array, not to its elements, so the result is
			// a single Il2CppReferenceArray proxy. A zero slot gives null rather than an empty
			// array.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__potentialLoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ItemGeneratorEntry>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This replaces the whole array reference through the write barrier. The elements of
			// the old array are not touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__potentialLoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
