/*
 * Exposes a native IL2CPP MobPointOfInterest object, which holds a Transform and an int priority,
 * to managed code through Il2CppInterop. The static constructor resolves the native class, its two
 * backing fields and its methods into static pointers, and every accessor depends on those
 * pointers, which C# sets before the type is first used. The _k__BackingField properties read and
 * write the object's memory at the field offset directly. Transform and Priority instead run the
 * native getters through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Mob.Animation
{
	[Serializable]
	public class MobPointOfInterest : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the reference stored at the field offset inside the native object; a zero pointer
		/// becomes null, otherwise the object pool supplies the managed Transform wrapper.
		/// </summary>
		public unsafe Transform _Transform_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobPointOfInterest.NativeFieldInfoPtr__Transform_k__BackingField);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// IL2CPP garbage collector learns of the new reference. Unlike this, value is
			// converted without the NotNull check.
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr cwtype = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MobPointOfInterest.NativeFieldInfoPtr__Transform_k__BackingField);
				IntPtr cwsource = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, cwtype, cwsource);
			}
		}

		/// <summary>
		/// An int lives inline in the object, so both accessors dereference the field address
		/// directly, and no write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe int _Priority_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobPointOfInterest.NativeFieldInfoPtr__Priority_k__BackingField);
				return *(int*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobPointOfInterest.NativeFieldInfoPtr__Priority_k__BackingField);
				*(int*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// The class is resolved and its native class initializer run first, because the field and
		/// method lookups that follow are made against that class pointer.
		/// </summary>
		static MobPointOfInterest()
		{
			Il2CppClassPointerStore<MobPointOfInterest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Animation", "MobPointOfInterest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobPointOfInterest>.NativeClassPtr);
			MobPointOfInterest.NativeFieldInfoPtr__Transform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobPointOfInterest>.NativeClassPtr, "<Transform>k__BackingField");
			MobPointOfInterest.NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobPointOfInterest>.NativeClassPtr, "<Priority>k__BackingField");
			MobPointOfInterest.NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobPointOfInterest>.NativeClassPtr, 100671500);
			MobPointOfInterest.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobPointOfInterest>.NativeClassPtr, 100671501);
			MobPointOfInterest.NativeMethodInfoPtr__ctor_Public_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobPointOfInterest>.NativeClassPtr, 100671502);
		}

		public unsafe Transform Transform
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobPointOfInterest.NativeMethodInfoPtr_get_Transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
		}

		public unsafe int Priority
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobPointOfInterest.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// il2cpp_runtime_invoke hands back the int as a boxed object, so the result is
				// unboxed and read through an int pointer.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public MobPointOfInterest(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__Transform_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Int32_0;
	}
}
