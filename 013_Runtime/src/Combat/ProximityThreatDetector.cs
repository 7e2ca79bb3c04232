/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code as a thin proxy,
 * where each member acts on the native object instead of holding logic of its own. The static
 * constructor runs before any other use of the type and resolves the native class, its field
 * handles and its method handles once, storing them in static fields that the rest of the class
 * reads. The event accessors, the RadiusMultiplier and DetectionRange properties, OnValidate and
 * CheckForNearbyThreats call their native counterparts through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The underscore-named properties skip native methods
 * entirely and read or write the object's fields in place, at offsets the runtime reports.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using Runtime.Common;
using Runtime.Data;
using Runtime.Mob;
using Runtime.Mob.Combat;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;

namespace Runtime.Combat
{
	/// <summary>
	/// Instances wrap a pointer to a native object and declare no instance fields of their own, so
	/// two wrappers over the same pointer see the same native state.
	/// </summary>
	public class ProximityThreatDetector : MonoBehaviour
	{
		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246227, XrefRangeEnd = 246232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void add_ThreatGenerated(Il2CppSystem.Action<ICombatant, float> value)
		{
			// The result is discarded; the call is made for its check that this wrapper refers to
			// a native object before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array, because il2cpp_runtime_invoke takes its arguments as an
			// array of pointers; a null delegate goes in as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Runs the native add accessor on this object; exc receives a native exception pointer
			// rather than letting the exception unwind through managed frames.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProximityThreatDetector.NativeMethodInfoPtr_add_ThreatGenerated_Public_Virtual_Final_New_add_Void_Action_2_ICombatant_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero exc becomes a managed exception here, so a failure in native code is not
			// silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246232, XrefRangeEnd = 246237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void remove_ThreatGenerated(Il2CppSystem.Action<ICombatant, float> value)
		{
			// Mirrors add_ThreatGenerated: the same one-argument call shape, targeting the native
			// remove accessor.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProximityThreatDetector.NativeMethodInfoPtr_remove_ThreatGenerated_Public_Virtual_Final_New_rem_Void_Action_2_ICombatant_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe ModifiableFloat RadiusMultiplier
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so a null argument array is passed; the return
				// value is an object pointer because ModifiableFloat is a reference type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProximityThreatDetector.NativeMethodInfoPtr_get_RadiusMultiplier_Public_get_ModifiableFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ModifiableFloat result;
				// A zero pointer maps to null instead of a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as ModifiableFloat through Il2CppObjectPool.
					result = Il2CppObjectPool.Get<ModifiableFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Hands the new value to the native setter; a null value is passed as a zero
				// pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProximityThreatDetector.NativeMethodInfoPtr_set_RadiusMultiplier_Private_set_Void_ModifiableFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe float DetectionRange
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 246238, RefRangeEnd = 246239, XrefRangeStart = 246237, XrefRangeEnd = 246238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// For a float result the runtime hands back a boxed value rather than the number
				// itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProximityThreatDetector.NativeMethodInfoPtr_get_DetectionRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The float is read from the unboxed data pointer of that boxed result.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246239, XrefRangeEnd = 246252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards to the native OnValidate with no arguments; any native exception is
			// rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProximityThreatDetector.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 246364, RefRangeEnd = 246370, XrefRangeStart = 246252, XrefRangeEnd = 246364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckForNearbyThreats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// All the work happens natively; the wrapper passes no arguments and returns nothing,
			// so any effect shows up only in native state.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProximityThreatDetector.NativeMethodInfoPtr_CheckForNearbyThreats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through
		/// the pointer constructor, and then runs the native parameterless constructor. Both steps
		/// are needed, because allocation alone does not run the native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246370, XrefRangeEnd = 246389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProximityThreatDetector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProximityThreatDetector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a pointer that already refers to a live native object, without running any native
		/// constructor.
		/// </summary>
		public ProximityThreatDetector(IntPtr pointer) : base(pointer)
		{
		}

		static ProximityThreatDetector()
		{
			// The class pointer has to be resolved first, because every field and method lookup
			// below is keyed on it.
			Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "ProximityThreatDetector");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr);
			// Field handles are looked up by name, including the compiler-style name of the
			// RadiusMultiplier backing field; each field property turns its handle into an offset
			// on every access.
			ProximityThreatDetector.NativeFieldInfoPtr_ThreatGenerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, "ThreatGenerated");
			ProximityThreatDetector.NativeFieldInfoPtr__RadiusMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, "<RadiusMultiplier>k__BackingField");
			ProximityThreatDetector.NativeFieldInfoPtr__combatant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, "_combatant");
			ProximityThreatDetector.NativeFieldInfoPtr__detectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, "_detectionRange");
			ProximityThreatDetector.NativeFieldInfoPtr__threatAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, "_threatAmount");
			ProximityThreatDetector.NativeFieldInfoPtr__otherCombatantsLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, "_otherCombatantsLayer");
			ProximityThreatDetector.NativeFieldInfoPtr__excludedRaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, "_excludedRaces");
			ProximityThreatDetector.NativeFieldInfoPtr__timeBaseDetectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, "_timeBaseDetectionRange");
			ProximityThreatDetector.NativeFieldInfoPtr__timeBaseDetectionRangeCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, "_timeBaseDetectionRangeCurve");
			ProximityThreatDetector.NativeFieldInfoPtr__debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, "_debug");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match this native class.
			ProximityThreatDetector.NativeMethodInfoPtr_add_ThreatGenerated_Public_Virtual_Final_New_add_Void_Action_2_ICombatant_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, 100674256);
			ProximityThreatDetector.NativeMethodInfoPtr_remove_ThreatGenerated_Public_Virtual_Final_New_rem_Void_Action_2_ICombatant_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, 100674257);
			ProximityThreatDetector.NativeMethodInfoPtr_get_RadiusMultiplier_Public_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, 100674258);
			ProximityThreatDetector.NativeMethodInfoPtr_set_RadiusMultiplier_Private_set_Void_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, 100674259);
			ProximityThreatDetector.NativeMethodInfoPtr_get_DetectionRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, 100674260);
			ProximityThreatDetector.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, 100674261);
			ProximityThreatDetector.NativeMethodInfoPtr_CheckForNearbyThreats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, 100674262);
			ProximityThreatDetector.NativeMethodInfoPtr_GenerateThreat_Public_Virtual_Final_New_Void_ICombatant_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, 100674263);
			ProximityThreatDetector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityThreatDetector>.NativeClassPtr, 100674264);
		}

		/// <summary>
		/// Gives direct access to the event's backing delegate field, bypassing the native add and
		/// remove accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action<ICombatant, float> ThreatGenerated
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for this field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr_ThreatGenerated));
				// The field holds a delegate reference, read here as a raw object pointer.
				IntPtr zero = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<ICombatant, float> result;
				if (zero == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<ICombatant, float>>(zero);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector records the new
				// reference. Assigning here replaces the whole delegate, so every handler
				// previously combined through add_ThreatGenerated is dropped.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr_ThreatGenerated)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reached directly, so a write here does not go through the native RadiusMultiplier
		/// setter.
		/// </summary>
		public unsafe ModifiableFloat _RadiusMultiplier_k__BackingField
		{
			get
			{
				// Same pattern as the delegate field: offset lookup, raw pointer read, null for
				// zero.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__RadiusMultiplier_k__BackingField));
				IntPtr zero = *(IntPtr*)((void*)intPtr);
				ModifiableFloat result;
				if (zero == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ModifiableFloat>(zero);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as the delegate field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__RadiusMultiplier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference field, read and written like the delegate field: null for zero, write
		/// barrier on set.
		/// </summary>
		public unsafe BaseMobCombatant _combatant
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__combatant));
				IntPtr zero = *(IntPtr*)((void*)intPtr);
				BaseMobCombatant result;
				if (zero == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BaseMobCombatant>(zero);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__combatant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the stored float with no processing, whereas DetectionRange goes through a native
		/// getter.
		/// </summary>
		public unsafe float _detectionRange
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__detectionRange));
				// Value fields are read straight from the field address, with no wrapper and no
				// null case.
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__detectionRange)) = value;
			}
		}

		/// <summary>
		/// Read and written in place without a write barrier, since a float field holds no
		/// reference for the collector to track.
		/// </summary>
		public unsafe float _threatAmount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__threatAmount));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__threatAmount)) = value;
			}
		}

		/// <summary>
		/// LayerMask is copied as its raw struct bytes from the field address.
		/// </summary>
		public unsafe LayerMask _otherCombatantsLayer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__otherCombatantsLayer));
				return *(LayerMask*)((void*)intPtr);
			}
			set
			{
				*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__otherCombatantsLayer)) = value;
			}
		}

		/// <summary>
		/// The wrapper returned here refers to the component's own native list, so changes made
		/// through it alter that list rather than a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CombatantRace> _excludedRaces
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__excludedRaces));
				IntPtr zero = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<CombatantRace> result;
				if (zero == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CombatantRace>>(zero);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list stores the new reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__excludedRaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a single bool at the field address.
		/// </summary>
		public unsafe bool _timeBaseDetectionRange
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__timeBaseDetectionRange));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__timeBaseDetectionRange)) = value;
			}
		}

		/// <summary>
		/// A reference field for a Unity AnimationCurve, handled with the same null-for-zero read
		/// and write-barrier store.
		/// </summary>
		public unsafe AnimationCurve _timeBaseDetectionRangeCurve
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__timeBaseDetectionRangeCurve));
				IntPtr zero = *(IntPtr*)((void*)intPtr);
				AnimationCurve result;
				if (zero == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AnimationCurve>(zero);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__timeBaseDetectionRangeCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool field, accessed directly like _timeBaseDetectionRange.
		/// </summary>
		public unsafe bool _debug
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__debug));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProximityThreatDetector.NativeFieldInfoPtr__debug)) = value;
			}
		}

		/// <summary>
		/// Filled once by the static constructor and zero before it runs; each field property
		/// passes its handle to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ThreatGenerated;

		private static readonly IntPtr NativeFieldInfoPtr__RadiusMultiplier_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__combatant;

		private static readonly IntPtr NativeFieldInfoPtr__detectionRange;

		private static readonly IntPtr NativeFieldInfoPtr__threatAmount;

		private static readonly IntPtr NativeFieldInfoPtr__otherCombatantsLayer;

		private static readonly IntPtr NativeFieldInfoPtr__excludedRaces;

		private static readonly IntPtr NativeFieldInfoPtr__timeBaseDetectionRange;

		private static readonly IntPtr NativeFieldInfoPtr__timeBaseDetectionRangeCurve;

		private static readonly IntPtr NativeFieldInfoPtr__debug;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the matching wrapper members; like the
		/// field handles, each is set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_ThreatGenerated_Public_Virtual_Final_New_add_Void_Action_2_ICombatant_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ThreatGenerated_Public_Virtual_Final_New_rem_Void_Action_2_ICombatant_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RadiusMultiplier_Public_get_ModifiableFloat_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RadiusMultiplier_Private_set_Void_ModifiableFloat_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DetectionRange_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckForNearbyThreats_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateThreat_Public_Virtual_Final_New_Void_ICombatant_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
