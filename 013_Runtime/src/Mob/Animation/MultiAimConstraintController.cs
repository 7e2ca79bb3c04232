/*
 * Exposes a native IL2CPP MultiAimConstraintController, which holds a Rig, a target Transform and
 * a MultiAimConstraint, to managed code through Il2CppInterop. The static constructor resolves the
 * class, its three backing fields and seven native methods into static pointers that every
 * accessor and both constructors rely on. The _k__BackingField properties read raw field memory
 * and write through the GC write barrier, bypassing the native accessors. Rig, Target and
 * AimConstraint instead call the native getter and setter methods via il2cpp_runtime_invoke, so
 * whatever those methods do runs too. Native exceptions come back through an out pointer and are
 * rethrown by Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations.Rigging;

namespace Runtime.Mob.Animation
{
	[Serializable]
	public class MultiAimConstraintController : Il2CppSystem.Object
	{
		/// <summary>
		/// Direct view of the native Rig field. The getter turns a zero pointer into null and
		/// otherwise fetches the pooled wrapper. The setter stores via il2cpp_gc_wbarrier_set_field
		/// so the garbage collector tracks the reference.
		/// </summary>
		public unsafe Rig _Rig_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiAimConstraintController.NativeFieldInfoPtr__Rig_k__BackingField);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rig>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr cwtype = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiAimConstraintController.NativeFieldInfoPtr__Rig_k__BackingField);
				IntPtr cwsource = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, cwtype, cwsource);
			}
		}

		/// <summary>
		/// Same raw-field pattern as _Rig_k__BackingField, for the target Transform; assigning here
		/// skips the native set_Target method entirely.
		/// </summary>
		public unsafe Transform _Target_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiAimConstraintController.NativeFieldInfoPtr__Target_k__BackingField);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr cwtype = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiAimConstraintController.NativeFieldInfoPtr__Target_k__BackingField);
				IntPtr cwsource = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, cwtype, cwsource);
			}
		}

		/// <summary>
		/// Raw access to the MultiAimConstraint field, again bypassing the native accessors that
		/// the AimConstraint property calls.
		/// </summary>
		public unsafe MultiAimConstraint _AimConstraint_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiAimConstraintController.NativeFieldInfoPtr__AimConstraint_k__BackingField);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MultiAimConstraint>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr cwtype = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiAimConstraintController.NativeFieldInfoPtr__AimConstraint_k__BackingField);
				IntPtr cwsource = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, cwtype, cwsource);
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved and initialised before
		/// GetIl2CppField and GetIl2CppMethodByToken can look up members on it. The field lookups
		/// use the angle-bracket backing names as they appear in the native metadata.
		/// </summary>
		static MultiAimConstraintController()
		{
			Il2CppClassPointerStore<MultiAimConstraintController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Animation", "MultiAimConstraintController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiAimConstraintController>.NativeClassPtr);
			MultiAimConstraintController.NativeFieldInfoPtr__Rig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiAimConstraintController>.NativeClassPtr, "<Rig>k__BackingField");
			MultiAimConstraintController.NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiAimConstraintController>.NativeClassPtr, "<Target>k__BackingField");
			MultiAimConstraintController.NativeFieldInfoPtr__AimConstraint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiAimConstraintController>.NativeClassPtr, "<AimConstraint>k__BackingField");
			// The getters, private setters and constructor are looked up by metadata token rather
			// than by name, so these numbers are tied to the Runtime.dll being loaded.
			MultiAimConstraintController.NativeMethodInfoPtr_get_Rig_Public_get_Rig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAimConstraintController>.NativeClassPtr, 100671503);
			MultiAimConstraintController.NativeMethodInfoPtr_set_Rig_Private_set_Void_Rig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAimConstraintController>.NativeClassPtr, 100671504);
			MultiAimConstraintController.NativeMethodInfoPtr_get_Target_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAimConstraintController>.NativeClassPtr, 100671505);
			MultiAimConstraintController.NativeMethodInfoPtr_set_Target_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAimConstraintController>.NativeClassPtr, 100671506);
			MultiAimConstraintController.NativeMethodInfoPtr_get_AimConstraint_Public_get_MultiAimConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAimConstraintController>.NativeClassPtr, 100671507);
			MultiAimConstraintController.NativeMethodInfoPtr_set_AimConstraint_Private_set_Void_MultiAimConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAimConstraintController>.NativeClassPtr, 100671508);
			MultiAimConstraintController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAimConstraintController>.NativeClassPtr, 100671509);
		}

		public unsafe Rig Rig
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				// The native getter takes no arguments, so null is passed as the argument array.
				// The returned object pointer is mapped to null or to a pooled Rig wrapper, as
				// with the raw field.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiAimConstraintController.NativeMethodInfoPtr_get_Rig_Public_get_Rig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rig>(intPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Native invocation expects an array of argument pointers, so the address of this
				// single local is passed as a one-element array. For a reference argument, the
				// element is the object pointer itself.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr arg;
				IL2CPP.il2cpp_runtime_invoke(MultiAimConstraintController.NativeMethodInfoPtr_set_Rig_Private_set_Void_Rig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		public unsafe Transform Target
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiAimConstraintController.NativeMethodInfoPtr_get_Target_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr arg;
				// The method pointer names a private native setter; calling it through
				// il2cpp_runtime_invoke is how this public wrapper sets Target.
				IL2CPP.il2cpp_runtime_invoke(MultiAimConstraintController.NativeMethodInfoPtr_set_Target_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		public unsafe MultiAimConstraint AimConstraint
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiAimConstraintController.NativeMethodInfoPtr_get_AimConstraint_Public_get_MultiAimConstraint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MultiAimConstraint>(intPtr);
			}
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr arg;
				// Uses the same single-argument marshalling as the Rig and Target setters, with
				// the MultiAimConstraint object pointer as the only element.
				IL2CPP.il2cpp_runtime_invoke(MultiAimConstraintController.NativeMethodInfoPtr_set_AimConstraint_Private_set_Void_MultiAimConstraint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MultiAimConstraintController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiAimConstraintController>.NativeClassPtr))
		{
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(MultiAimConstraintController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public MultiAimConstraintController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field info pointers used to find each backing field's offset on every raw access; each
		/// is set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Rig_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AimConstraint_k__BackingField;

		/// <summary>
		/// Method info pointers passed to il2cpp_runtime_invoke by the Rig, Target and
		/// AimConstraint accessors and by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Rig_Public_get_Rig_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rig_Private_set_Void_Rig_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Target_Private_set_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AimConstraint_Public_get_MultiAimConstraint_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AimConstraint_Private_set_Void_MultiAimConstraint_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
