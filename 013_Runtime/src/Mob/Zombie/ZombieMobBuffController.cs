/*
 * Proxies a native MonoBehaviour that holds an attack speed multiplier and a particle system for a
 * speed buff effect. The static constructor must run before any member is used: it finds the
 * native class, runs its class initialization, and caches the field and method handles that every
 * member reads. The property and the Show/Hide methods forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-named properties skip
 * native code entirely and read or write the object's memory at the field offset. Object results
 * come back as pooled managed wrappers, or null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Common;
using UnityEngine;

namespace Runtime.Mob.Zombie
{
	public class ZombieMobBuffController : MonoBehaviour
	{
		
		/// <summary>
		/// Field handles; the byte offset is fetched from them on each access, not cached.
		/// </summary>
		private static unsafe readonly IntPtr NativeFieldInfoPtr__AttackSpeedMultiplier_k__BackingField;
		
		private static unsafe readonly IntPtr NativeFieldInfoPtr__speedBuffVFX;
		
		/// <summary>
		/// Method handles, filled once in the static constructor and shared by all instances.
		/// </summary>
		private static unsafe IntPtr NativeMethodInfoPtr_get_AttackSpeedMultiplier_Public_get_ModifiableFloat_0;
		
		private static unsafe IntPtr NativeMethodInfoPtr_set_AttackSpeedMultiplier_Private_set_Void_ModifiableFloat_0;
		
		private static unsafe IntPtr NativeMethodInfoPtr_ShowSpeedBuffVFX_Public_Void_0;
		
		private static unsafe IntPtr NativeMethodInfoPtr_HideSpeedBuffVFX_Public_Void_0;
		
		private static unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static ZombieMobBuffController()
		{
			Il2CppClassPointerStore<ZombieMobBuffController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Zombie", "ZombieMobBuffController");
			// Initializes the native class's static state before any lookup or instance use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieMobBuffController>.NativeClassPtr);
			// Fields are looked up by their native names, including the angle-bracketed
			// auto-property backing field name, while methods are looked up by metadata token.
			ZombieMobBuffController.NativeFieldInfoPtr__AttackSpeedMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieMobBuffController>.NativeClassPtr, "<AttackSpeedMultiplier>k__BackingField");
			ZombieMobBuffController.NativeFieldInfoPtr__speedBuffVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieMobBuffController>.NativeClassPtr, "_speedBuffVFX");
			ZombieMobBuffController.NativeMethodInfoPtr_get_AttackSpeedMultiplier_Public_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieMobBuffController>.NativeClassPtr, 100670057);
			ZombieMobBuffController.NativeMethodInfoPtr_set_AttackSpeedMultiplier_Private_set_Void_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieMobBuffController>.NativeClassPtr, 100670058);
			ZombieMobBuffController.NativeMethodInfoPtr_ShowSpeedBuffVFX_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieMobBuffController>.NativeClassPtr, 100670059);
			ZombieMobBuffController.NativeMethodInfoPtr_HideSpeedBuffVFX_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieMobBuffController>.NativeClassPtr, 100670060);
			ZombieMobBuffController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieMobBuffController>.NativeClassPtr, 100670061);
		}

		/// <summary>
		/// The getter passes no arguments, so its argument pointer is null; the setter passes a
		/// one-slot array holding the value's native pointer.
		/// </summary>
		public unsafe ModifiableFloat AttackSpeedMultiplier
		{
			
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr methodInfo = ZombieMobBuffController.NativeMethodInfoPtr_get_AttackSpeedMultiplier_Public_get_ModifiableFloat_0;
				// Invokes the method handle directly, with no virtual lookup, unlike
				// IZombieConsumable.Consume.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(intPtr3);
			}
			
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr methodInfo = ZombieMobBuffController.NativeMethodInfoPtr_set_AttackSpeedMultiplier_Private_set_Void_ModifiableFloat_0;
				IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 204062, RefRangeEnd = 204063, XrefRangeStart = 204057, XrefRangeEnd = 204062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowSpeedBuffVFX()
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr methodInfo = ZombieMobBuffController.NativeMethodInfoPtr_ShowSpeedBuffVFX_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 204068, RefRangeEnd = 204069, XrefRangeStart = 204063, XrefRangeEnd = 204068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideSpeedBuffVFX()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr methodInfo = ZombieMobBuffController.NativeMethodInfoPtr_HideSpeedBuffVFX_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204069, XrefRangeEnd = 204075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ZombieMobBuffController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieMobBuffController>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr methodInfo = ZombieMobBuffController.NativeMethodInfoPtr__ctor_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public ZombieMobBuffController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw field access: it reads the pointer stored at the object's address plus the field
		/// offset and bypasses the native getter and setter.
		/// </summary>
		public unsafe ModifiableFloat _AttackSpeedMultiplier_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ZombieMobBuffController.NativeFieldInfoPtr__AttackSpeedMultiplier_k__BackingField));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier records the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ZombieMobBuffController.NativeFieldInfoPtr__AttackSpeedMultiplier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw offset access as above, applied to the particle system reference used for the
		/// speed buff effect.
		/// </summary>
		public unsafe ParticleSystem _speedBuffVFX
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ZombieMobBuffController.NativeFieldInfoPtr__speedBuffVFX));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ZombieMobBuffController.NativeFieldInfoPtr__speedBuffVFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
