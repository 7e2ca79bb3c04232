/*
 * Exposes the native fields of a checkout action state, and of its nested debug snapshot value
 * type, to managed code by reading and writing raw memory inside IL2CPP objects. Each property
 * adds the field's byte offset, fetched at call time from a field-info pointer, to the object's
 * native pointer and dereferences it as the field's type. The snapshot's static constructor
 * resolves its class pointer first, initializes the class, then looks up every field pointer by
 * name, so every snapshot property depends on that constructor having run. String fields pass
 * through conversion helpers and a garbage-collector write barrier, while numeric, boolean and
 * vector fields are copied directly.
 */
using System;
using Il2CppInterop.Runtime;
using Runtime.Mob;
using UnityEngine;

namespace Runtime.Mob.Actions;

public partial class CheckoutMobActionState : BaseMobActionState
{
	[Serializable]
	public sealed partial class CheckoutDebugSnapshot : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything, so the
		/// pointer must refer to a live snapshot object for the properties to read valid memory.
		/// </summary>
		public CheckoutDebugSnapshot(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a new native instance from the class pointer stored by the static constructor,
		/// then wraps it; its fields start at the runtime's defaults for a new object.
		/// </summary>
		public CheckoutDebugSnapshot() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr)) { }

		/// <summary>
		/// The getter follows the native string reference stored at the field offset and converts
		/// it to a managed string; the setter converts the managed value to a native string before
		/// storing it.
		/// </summary>
		public unsafe string Npc
		{
			get
			{
				// The offset is queried on every access rather than cached here; only the
				// field-info pointer is kept, in a static field filled by the static constructor.
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_Npc);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = this.Pointer;
				// Reference-typed fields are written through il2cpp_gc_wbarrier_set_field so the
				// collector is told about the new reference; a plain pointer store, as used for
				// the value fields below, would bypass that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_Npc), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Uses the same read-and-convert and convert-and-barrier pattern as Npc, against its own
		/// field-info pointer.
		/// </summary>
		public unsafe string Phase
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_Phase);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_Phase), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Value fields need no conversion or barrier: the getter copies the bytes at the offset
		/// out as a float and the setter overwrites them in place.
		/// </summary>
		public unsafe float TimeInState
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_TimeInState);
				// Reinterprets the four bytes at the field offset as a float, so the native field
				// type must match exactly for the value to be meaningful.
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_TimeInState);
				*(float*)(void*)ptr = value;
			}
		}
		/// <summary>
		/// Boolean fields are read and written as a one-byte C# bool at the offset; the same
		/// pattern repeats for IsAtFront, AwaitingDestReached and the other flags below.
		/// </summary>
		public unsafe bool IsQueueing
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_IsQueueing);
				return *(bool*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_IsQueueing);
				*(bool*)(void*)ptr = value;
			}
		}
		public unsafe bool IsAtFront
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_IsAtFront);
				return *(bool*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_IsAtFront);
				*(bool*)(void*)ptr = value;
			}
		}
		public unsafe bool AwaitingDestReached
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_AwaitingDestReached);
				return *(bool*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_AwaitingDestReached);
				*(bool*)(void*)ptr = value;
			}
		}
		/// <summary>
		/// Integer fields such as this one are copied as a four-byte int directly from and to
		/// native memory.
		/// </summary>
		public unsafe int AwaitingCurrency
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_AwaitingCurrency);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_AwaitingCurrency);
				*(int*)(void*)ptr = value;
			}
		}
		public unsafe bool HasOffer
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_HasOffer);
				return *(bool*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_HasOffer);
				*(bool*)(void*)ptr = value;
			}
		}
		/// <summary>
		/// Same string handling as Npc: a native string reference converted on read and stored with
		/// the write barrier on write.
		/// </summary>
		public unsafe string HeldItem
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_HeldItem);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_HeldItem), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Integer count, read and written in place like AwaitingCurrency.
		/// </summary>
		public unsafe int StartOfferAttempts
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_StartOfferAttempts);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_StartOfferAttempts);
				*(int*)(void*)ptr = value;
			}
		}
		/// <summary>
		/// Another integer copied directly at its offset; the wrapper places no limits on the
		/// value.
		/// </summary>
		public unsafe int QueueCount
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_QueueCount);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_QueueCount);
				*(int*)(void*)ptr = value;
			}
		}
		/// <summary>
		/// Integer read and written in place; the wrapper does no range checks, so any int value is
		/// stored as given.
		/// </summary>
		public unsafe int MyQueueIndex
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_MyQueueIndex);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_MyQueueIndex);
				*(int*)(void*)ptr = value;
			}
		}
		/// <summary>
		/// Boolean flag handled with the same single-byte read and write as IsQueueing.
		/// </summary>
		public unsafe bool AmHead
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_AmHead);
				return *(bool*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_AmHead);
				*(bool*)(void*)ptr = value;
			}
		}
		public unsafe bool ServerPresent
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_ServerPresent);
				return *(bool*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_ServerPresent);
				*(bool*)(void*)ptr = value;
			}
		}
		public unsafe bool ServerBusy
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_ServerBusy);
				return *(bool*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_ServerBusy);
				*(bool*)(void*)ptr = value;
			}
		}
		/// <summary>
		/// The getter returns a copy of the three floats, so changing a component on the returned
		/// Vector3 leaves native memory untouched; assign a whole vector through the setter to
		/// change it.
		/// </summary>
		public unsafe Vector3 TargetQueuePos
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_TargetQueuePos);
				return *(Vector3*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_TargetQueuePos);
				*(Vector3*)(void*)ptr = value;
			}
		}
		/// <summary>
		/// Same copy semantics as TargetQueuePos: read a copy, write back a complete Vector3.
		/// </summary>
		public unsafe Vector3 FacingDir
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_FacingDir);
				return *(Vector3*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutDebugSnapshot.NativeFieldInfoPtr_FacingDir);
				*(Vector3*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// One field-info pointer per native field, each assigned once in the static constructor
		/// and then only read by the matching property to obtain the field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Npc;
		private static readonly nint NativeFieldInfoPtr_Phase;
		private static readonly nint NativeFieldInfoPtr_TimeInState;
		private static readonly nint NativeFieldInfoPtr_IsQueueing;
		private static readonly nint NativeFieldInfoPtr_IsAtFront;
		private static readonly nint NativeFieldInfoPtr_AwaitingDestReached;
		private static readonly nint NativeFieldInfoPtr_AwaitingCurrency;
		private static readonly nint NativeFieldInfoPtr_HasOffer;
		private static readonly nint NativeFieldInfoPtr_HeldItem;
		private static readonly nint NativeFieldInfoPtr_StartOfferAttempts;
		private static readonly nint NativeFieldInfoPtr_QueueCount;
		private static readonly nint NativeFieldInfoPtr_MyQueueIndex;
		private static readonly nint NativeFieldInfoPtr_AmHead;
		private static readonly nint NativeFieldInfoPtr_ServerPresent;
		private static readonly nint NativeFieldInfoPtr_ServerBusy;
		private static readonly nint NativeFieldInfoPtr_TargetQueuePos;
		private static readonly nint NativeFieldInfoPtr_FacingDir;
		/// <summary>
		/// These three pointers are resolved in the static constructor exactly like the others, by
		/// field name on the same class pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_OnDestReachedCount;
		private static readonly nint NativeFieldInfoPtr_OnQueueUpdatedCount;
		private static readonly nint NativeFieldInfoPtr_LastEvent;

		/// <summary>
		/// Order matters here: the class pointer must be stored before the class is initialized,
		/// and both must happen before any field lookup, since every lookup reads that stored class
		/// pointer.
		/// </summary>
		static CheckoutDebugSnapshot()
		{
			// Looks up the snapshot as a nested type by name inside the outer class, so the outer
			// class's own pointer must already be present in its store when this runs.
			Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(
					Il2CppClassPointerStore<CheckoutMobActionState>.NativeClassPtr,
					"CheckoutDebugSnapshot");
			// Runs the runtime's class initialization on the nested type before any field
			// information is requested from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>
				.NativeClassPtr);

			// Each lookup matches the exact native field name, so renaming a field on the native
			// side means updating the string passed here as well.
			NativeFieldInfoPtr_Npc = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"Npc");
			NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"Phase");
			NativeFieldInfoPtr_TimeInState = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"TimeInState");
			NativeFieldInfoPtr_IsQueueing = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"IsQueueing");
			NativeFieldInfoPtr_IsAtFront = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"IsAtFront");
			NativeFieldInfoPtr_AwaitingDestReached = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"AwaitingDestReached");
			NativeFieldInfoPtr_AwaitingCurrency = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"AwaitingCurrency");
			NativeFieldInfoPtr_HasOffer = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"HasOffer");
			NativeFieldInfoPtr_HeldItem = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"HeldItem");
			NativeFieldInfoPtr_StartOfferAttempts = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"StartOfferAttempts");
			NativeFieldInfoPtr_QueueCount = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"QueueCount");
			NativeFieldInfoPtr_MyQueueIndex = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"MyQueueIndex");
			NativeFieldInfoPtr_AmHead = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"AmHead");
			NativeFieldInfoPtr_ServerPresent = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"ServerPresent");
			NativeFieldInfoPtr_ServerBusy = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"ServerBusy");
			NativeFieldInfoPtr_TargetQueuePos = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"TargetQueuePos");
			NativeFieldInfoPtr_FacingDir = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"FacingDir");
			// The remaining lookups follow the same name-based pattern against the same class
			// pointer.
			NativeFieldInfoPtr_OnDestReachedCount = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"OnDestReachedCount");
			NativeFieldInfoPtr_OnQueueUpdatedCount = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"OnQueueUpdatedCount");
			NativeFieldInfoPtr_LastEvent = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<CheckoutMobActionState.CheckoutDebugSnapshot>.NativeClassPtr,
				"LastEvent");
		}
	}

	/// <summary>
	/// The outer state's fields use the same offset-and-dereference pattern, but with field-info
	/// pointers belonging to CheckoutMobActionState itself rather than to the snapshot.
	/// </summary>
	public unsafe bool _isAtFrontOfQueue
	{
		get
		{
			// Reads the flag as a single byte at the outer object's field offset; the setter
			// writes the same byte in place.
			IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState.NativeFieldInfoPtr__isAtFrontOfQueue);
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState.NativeFieldInfoPtr__isAtFrontOfQueue);
			*(bool*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Float copied directly from and to native memory; the wrapper does not clamp or reset it, so
	/// any float written is kept as given.
	/// </summary>
	public unsafe float _timeSinceLastStuckCheck
	{
		get
		{
			IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState.NativeFieldInfoPtr__timeSinceLastStuckCheck);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState.NativeFieldInfoPtr__timeSinceLastStuckCheck);
			*(float*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Boolean field stored as a single byte at its offset, with the same direct read and write as
	/// _isAtFrontOfQueue.
	/// </summary>
	public unsafe bool _isPleadingAtCheckout
	{
		get
		{
			IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState.NativeFieldInfoPtr__isPleadingAtCheckout);
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState.NativeFieldInfoPtr__isPleadingAtCheckout);
			*(bool*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Integer copied in place; the wrapper does no range or sign checks, so any int written is
	/// stored unchanged.
	/// </summary>
	public unsafe int _owedCurrency
	{
		get
		{
			IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState.NativeFieldInfoPtr__owedCurrency);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState.NativeFieldInfoPtr__owedCurrency);
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Boolean read and written in place like the other flags; this wrapper ties it to no other
	/// field, so each value is set independently.
	/// </summary>
	public unsafe bool _pleaResolvedPendingExit
	{
		get
		{
			IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState.NativeFieldInfoPtr__pleaResolvedPendingExit);
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState.NativeFieldInfoPtr__pleaResolvedPendingExit);
			*(bool*)(void*)ptr = value;
		}
	}
}
