/*
 * Exposes a door object that lives in the IL2CPP runtime to managed code through Il2CppInterop:
 * each property and method forwards to the native object instead of keeping state of its own. The
 * static constructor finds the native class, then its field and method handles, and stores them in
 * the static readonly fields at the end of the class. Every wrapper below depends on those
 * handles, and the static constructor guarantees they are set before any member runs. Method
 * wrappers pack arguments into a pointer block, call il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox value results or map object results to pooled wrappers. Field accessors
 * bypass the native methods and read or write the object's memory at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Audio;
using Runtime.Combat;
using Runtime.Player.Building;
using Runtime.Player.Interactions;
using UnityEngine;

namespace Runtime.Stage
{
	/// <summary>
	/// The only per-instance state is the native object pointer held by the base wrapper, so two
	/// wrappers for the same pointer see the same door. Members fall into three groups: calls that
	/// run native code (events, properties, methods), direct field accessors that touch memory
	/// without running native code, and the static handle table that both groups rely on.
	/// </summary>
	public class DamageableDoor : BasePlayerBuildModeInteractable
	{
		/// <summary>
		/// Subscribes value to the native Repaired event through the event's native add accessor;
		/// the managed delegate must already be an Il2CppSystem.Action so it has a native handle to
		/// pass.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143467, RefRangeEnd = 143468, XrefRangeStart = 143463, XrefRangeEnd = 143467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void add_Repaired(Il2CppSystem.Action value)
		{
			// The returned pointer is discarded; the call is made only for the check it performs
			// on this, so a wrapper without a native object fails here before any argument is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument block for il2cpp_runtime_invoke: one pointer-sized slot per parameter, here
			// holding the native handle of value. It is stack memory, so it is only valid while
			// this call is running.
			var ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the add accessor by its fixed method handle. A native exception is not
			// thrown through this frame; it comes back as the pointer in intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Repaired_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Converts a non-zero exception pointer into a managed exception. Without this step a
			// failed native call would look like a successful one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as add_Repaired, but through the remove accessor's handle; the native
		/// remove accessor receives only the handle taken from value.
		/// </summary>
		[SpecialName]
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 143472, RefRangeEnd = 143475, XrefRangeStart = 143468, XrefRangeEnd = 143472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void remove_Repaired(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Direct invocation of the handle resolved in the static constructor; no override
			// lookup is made on the native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Repaired_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Declared virtual for managed subclasses, yet the body always invokes the single handle
		/// resolved in the static constructor, unlike InteractionDataList and OnFocus, which look
		/// up the override on the native object first.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143475, XrefRangeEnd = 143480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void add_BecameInvalid(Il2CppSystem.Action<ICombatant> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument block carries the native handle of the Action<ICombatant>; the native
			// add accessor gets nothing else from this wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_BecameInvalid_Public_Virtual_Final_New_add_Void_Action_1_ICombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of add_BecameInvalid through the remove accessor's handle; the call pattern
		/// and exception handling are identical.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143480, XrefRangeEnd = 143485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void remove_BecameInvalid(Il2CppSystem.Action<ICombatant> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_BecameInvalid_Public_Virtual_Final_New_rem_Void_Action_1_ICombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the native Id by calling its getter, not by reading a field.
		/// </summary>
		public unsafe Il2CppSystem.Guid Id
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 143486, RefRangeEnd = 143487, XrefRangeStart = 143485, XrefRangeEnd = 143486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument block is passed because the getter takes no parameters.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime hands back value-type results boxed, so il2cpp_object_unbox yields a
				// pointer to the Guid's bytes and the dereference copies them into a managed Guid.
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Overrides the base class property so callers typed as the base class reach this door's
		/// native list.
		/// </summary>
		public override unsafe Il2CppReferenceArray<PlayerInteractionData> InteractionDataList
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143487, XrefRangeEnd = 143488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method resolves the method against this object's
				// actual native class first, so if the native object's class overrides the getter,
				// that override is the one invoked.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				Il2CppReferenceArray<PlayerInteractionData> result;
				// A zero pointer from the native getter becomes a managed null instead of a
				// wrapper around nothing.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
					// requested type, so the caller works with the array through
					// Il2CppReferenceArray.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInteractionData>>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Object-returning getter: the native result is a reference, so nothing is unboxed; it is
		/// either null or wrapped.
		/// </summary>
		public virtual unsafe Transform PanicSourceTransform
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 143489, RefRangeEnd = 143495, XrefRangeStart = 143488, XrefRangeEnd = 143489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Fixed handle, no virtual lookup, even though the wrapper is declared virtual.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanicSourceTransform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				Transform result;
				// Zero means the native getter returned null; that case must be checked before
				// asking the pool for a wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143495, XrefRangeEnd = 143500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void add_HealthChanged(Il2CppSystem.Action<DamageEventArgs> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_HealthChanged_Public_Virtual_Final_New_add_Void_Action_1_DamageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143500, XrefRangeEnd = 143505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void remove_HealthChanged(Il2CppSystem.Action<DamageEventArgs> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_HealthChanged_Public_Virtual_Final_New_rem_Void_Action_1_DamageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143505, XrefRangeEnd = 143510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void add_Despawned(Il2CppSystem.Action<ICombatant> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Despawned_Public_Virtual_Final_New_add_Void_Action_1_ICombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143510, XrefRangeEnd = 143515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void remove_Despawned(Il2CppSystem.Action<ICombatant> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Despawned_Public_Virtual_Final_New_rem_Void_Action_1_ICombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a managed copy of the native string, so later changes on the native side are not
		/// reflected in a string already returned.
		/// </summary>
		public virtual unsafe string NameTerm
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143515, XrefRangeEnd = 143517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTerm_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Il2CppStringToManaged reads the native string's characters into a new
				// System.String.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Float result: like Id, the runtime returns it boxed, and the pointer from unboxing is
		/// read as a float.
		/// </summary>
		public virtual unsafe float AggroRadiusMultiplier
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AggroRadiusMultiplier_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// CombatantRace is an object type here, so the result is wrapped or null rather than
		/// unboxed.
		/// </summary>
		public virtual unsafe CombatantRace Race
		{
			[CallerCount(174)]
			[CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invoked through the fixed handle with a null argument block, as for the other
				// parameterless getters.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Race_Public_Virtual_Final_New_get_CombatantRace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				CombatantRace result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CombatantRace>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same native-call pattern as PanicSourceTransform, but through the WorldTarget getter's
		/// own handle.
		/// </summary>
		public virtual unsafe Transform WorldTarget
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 143489, RefRangeEnd = 143495, XrefRangeStart = 143489, XrefRangeEnd = 143495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldTarget_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the GameObject the native getter reports; null when the native getter returns
		/// null.
		/// </summary>
		public virtual unsafe GameObject GameObject
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native getter; the _Allies_k__BackingField accessor below reads the
		/// auto-property's backing field directly instead, without running any native getter code.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.HashSet<ICombatant> Allies
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Allies_Public_Virtual_Final_New_get_HashSet_1_ICombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				Il2CppSystem.Collections.Generic.HashSet<ICombatant> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The set is reached through an Il2CppSystem HashSet wrapper, so it is used
					// with Il2CppSystem collection methods rather than System ones.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ICombatant>>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native IsDestroyed getter; the _isDestroyed accessor further down reads the
		/// stored bool without going through it.
		/// </summary>
		public unsafe bool IsDestroyed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed boolean result is unboxed and read as a one-byte bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Runs the native IsOpen getter each time it is read; nothing is cached on the managed
		/// side.
		/// </summary>
		public unsafe bool IsOpen
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 143517, RefRangeEnd = 143518, XrefRangeStart = 143517, XrefRangeEnd = 143517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Boolean getter through a fixed handle; every read is a separate native call.
		/// </summary>
		public virtual unsafe bool IsValidTarget
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValidTarget_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Vector3 result is copied out of its box, so changing the returned vector does not move
		/// anything on the native side.
		/// </summary>
		public unsafe Vector3 AimPosition
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 143524, RefRangeEnd = 143525, XrefRangeStart = 143518, XrefRangeEnd = 143524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AimPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Invokes the native OnEnable on this object; calling it from managed code runs the same
		/// native method body again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143525, XrefRangeEnd = 143544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No parameters, so the argument block is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of OnEnable through the OnDisable handle; same call shape.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143544, XrefRangeEnd = 143559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native danger value as a float; the computation happens entirely on the
		/// native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual float CalculateDanger()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDanger_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Float result unboxed and copied, as in AggroRadiusMultiplier.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Current health from the native method; each read is a fresh native call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 143560, RefRangeEnd = 143562, XrefRangeStart = 143559, XrefRangeEnd = 143560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual float GetCurrentHealth()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentHealth_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Each of GetCurrentHealth and GetMaxHealth is its own native invocation, so a ratio such
		/// as 25 / 100 = 0.25 needs two calls, and a maximum of 0 yields a division by zero that
		/// the caller must guard.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143563, RefRangeEnd = 143564, XrefRangeStart = 143562, XrefRangeEnd = 143563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float GetMaxHealth()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxHealth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Forwards a focus notification with the player's controller to the native override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143564, XrefRangeEnd = 143565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnFocus(Runtime.Player.PlayerActionItemController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// Virtual lookup on this object's native class before invoking, as in
			// InteractionDataList, so the override for the object's real class is chosen.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFocus_Public_Virtual_Void_PlayerActionItemController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call; any effect it has is stored on the native object and only
		/// visible through the other members.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143578, RefRangeEnd = 143579, XrefRangeStart = 143570, XrefRangeEnd = 143578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CancelRepair()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Null argument block because the native method takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelRepair_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as CancelRepair through the FinalizeRepair handle; any native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143591, RefRangeEnd = 143592, XrefRangeStart = 143579, XrefRangeEnd = 143591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void FinalizeRepair()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizeRepair_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call through the ForceRepair handle; the native method decides what
		/// state changes.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143601, RefRangeEnd = 143602, XrefRangeStart = 143592, XrefRangeEnd = 143601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ForceRepair()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceRepair_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call through the ForceDamage handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143603, RefRangeEnd = 143604, XrefRangeStart = 143602, XrefRangeEnd = 143603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ForceDamage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// TakeDamage takes no amount, so any damage value comes from native state, not from this
		/// wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143617, RefRangeEnd = 143618, XrefRangeStart = 143604, XrefRangeEnd = 143617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void TakeDamage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a died notification to the native method with obj as its one argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143618, XrefRangeEnd = 143640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDied(DiedEventArgs obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var ptr = stackalloc nint[1];
			*ptr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call through the OnOpenableDoorOpened handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnOpenableDoorOpened()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenableDoorOpened_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call through the ApplyDestroyedFromSave handle; it takes no save
		/// data, so what it applies is decided by native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143669, RefRangeEnd = 143670, XrefRangeStart = 143649, XrefRangeEnd = 143669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ApplyDestroyedFromSave()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDestroyedFromSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creating a door from managed code: il2cpp_object_new allocates the native object,
		/// this(IntPtr) binds the wrapper to it, and only then is the native constructor run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143670, XrefRangeEnd = 143678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DamageableDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr))
		{
			// The native constructor must run after binding because it is invoked on the pointer
			// this wrapper now holds; skipping it leaves a native object whose constructor has not
			// run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; Il2CppObjectPool.Get
		/// relies on this form when it builds wrappers from pointers returned by native code.
		/// </summary>
		public DamageableDoor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first use of the type, so every member below can assume the handle
		/// fields are filled.
		/// </summary>
		static DamageableDoor()
		{
			// Looks up the native class by assembly file, namespace and class name; all later
			// lookups take this class pointer, so it must be stored first.
			Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "DamageableDoor");
			// Runs the native class's static initialization, so its static state is ready before
			// any wrapper calls into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field name
			// exactly, including the auto-property backing name used for Allies.
			NativeFieldInfoPtr_Repaired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "Repaired");
			NativeFieldInfoPtr_BecameInvalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "BecameInvalid");
			NativeFieldInfoPtr_HealthChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "HealthChanged");
			NativeFieldInfoPtr_Despawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "Despawned");
			// The backing field of the Allies auto-property, looked up under the name the runtime
			// stores for it.
			NativeFieldInfoPtr__Allies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "<Allies>k__BackingField");
			NativeFieldInfoPtr__repairInteractionDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "_repairInteractionDataList");
			NativeFieldInfoPtr__openableDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "_openableDoor");
			NativeFieldInfoPtr__damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "_damageable");
			NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "_animator");
			NativeFieldInfoPtr__operationalObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "_operationalObjects");
			NativeFieldInfoPtr__destroyedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "_destroyedObjects");
			NativeFieldInfoPtr__aimTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "_aimTransforms");
			NativeFieldInfoPtr__damageAudioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "_damageAudioSourceController");
			NativeFieldInfoPtr__damageAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "_damageAudioClips");
			NativeFieldInfoPtr__repairAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "_repairAudioClip");
			NativeFieldInfoPtr__damagedEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "_damagedEffect");
			NativeFieldInfoPtr__isDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "_isDestroyed");
			NativeFieldInfoPtr__hittable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, "_hittable");
			// Method handles are found by metadata token instead of name, so each token must refer
			// to the intended method in the loaded Runtime.dll.
			NativeMethodInfoPtr_add_Repaired_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663652);
			NativeMethodInfoPtr_remove_Repaired_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663653);
			NativeMethodInfoPtr_add_BecameInvalid_Public_Virtual_Final_New_add_Void_Action_1_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663654);
			NativeMethodInfoPtr_remove_BecameInvalid_Public_Virtual_Final_New_rem_Void_Action_1_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663655);
			NativeMethodInfoPtr_get_Id_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663656);
			// Handle for the InteractionDataList getter; at call time it is only a starting point
			// for the virtual lookup.
			NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663657);
			NativeMethodInfoPtr_get_PanicSourceTransform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663658);
			NativeMethodInfoPtr_add_HealthChanged_Public_Virtual_Final_New_add_Void_Action_1_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663659);
			NativeMethodInfoPtr_remove_HealthChanged_Public_Virtual_Final_New_rem_Void_Action_1_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663660);
			NativeMethodInfoPtr_add_Despawned_Public_Virtual_Final_New_add_Void_Action_1_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663661);
			NativeMethodInfoPtr_remove_Despawned_Public_Virtual_Final_New_rem_Void_Action_1_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663662);
			NativeMethodInfoPtr_get_NameTerm_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663663);
			NativeMethodInfoPtr_get_AggroRadiusMultiplier_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663664);
			NativeMethodInfoPtr_get_Race_Public_Virtual_Final_New_get_CombatantRace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663665);
			NativeMethodInfoPtr_get_WorldTarget_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663666);
			NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_get_Allies_Public_Virtual_Final_New_get_HashSet_1_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663668);
			NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663669);
			NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663670);
			NativeMethodInfoPtr_get_IsValidTarget_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663671);
			NativeMethodInfoPtr_get_AimPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663672);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663673);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663674);
			NativeMethodInfoPtr_CalculateDanger_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663675);
			NativeMethodInfoPtr_GetCurrentHealth_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663676);
			NativeMethodInfoPtr_GetMaxHealth_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663677);
			// Handle for OnFocus; like InteractionDataList it is passed to the virtual lookup at
			// call time.
			NativeMethodInfoPtr_OnFocus_Public_Virtual_Void_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663678);
			NativeMethodInfoPtr_StartRepair_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663679);
			NativeMethodInfoPtr_CancelRepair_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663680);
			NativeMethodInfoPtr_FinalizeRepair_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663681);
			NativeMethodInfoPtr_ForceRepair_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663682);
			NativeMethodInfoPtr_ForceDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663683);
			NativeMethodInfoPtr_TakeDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663684);
			NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663685);
			NativeMethodInfoPtr_OnOpenableDoorOpened_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663686);
			NativeMethodInfoPtr_ApplyAliveFromSave_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663687);
			NativeMethodInfoPtr_ApplyDestroyedFromSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663688);
			// Constructor handle, used only by the parameterless managed constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoor>.NativeClassPtr, 100663689);
		}

		/// <summary>
		/// Direct access to the Repaired delegate field: reading returns whatever delegate is
		/// stored, and writing replaces it outright instead of going through add_Repaired or
		/// remove_Repaired.
		/// </summary>
		public unsafe Il2CppSystem.Action Repaired
		{
			get
			{
				// Field address equals the object's native address plus the field offset the
				// runtime reports for this field handle; the offset is looked up on every access.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Repaired));
				// The field holds a reference, so the pointer-sized value at that address is the
				// delegate's native pointer.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action result;
				// A zero pointer means no delegate is stored, which surfaces as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool supplies a wrapper for the stored delegate pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// il2cpp_gc_wbarrier_set_field stores the new reference with the runtime's write
				// barrier, so the garbage collector learns of it; a plain pointer write would skip
				// that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Repaired)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the BecameInvalid delegate; assigning it replaces all subscribers
		/// that add_BecameInvalid registered.
		/// </summary>
		public unsafe Il2CppSystem.Action<ICombatant> BecameInvalid
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BecameInvalid));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action<ICombatant> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<ICombatant>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference store through the write barrier, as for Repaired.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BecameInvalid)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the HealthChanged delegate, bypassing the native add and remove
		/// accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action<DamageEventArgs> HealthChanged
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthChanged));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action<DamageEventArgs> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<DamageEventArgs>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access to the Despawned delegate; same read and barriered write as the other
		/// delegate fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<ICombatant> Despawned
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Despawned));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action<ICombatant> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<ICombatant>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Despawned)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the Allies backing field directly, unlike the Allies property, which
		/// calls the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<ICombatant> _Allies_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Allies_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Collections.Generic.HashSet<ICombatant> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ICombatant>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Allies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the array stored in the repair interaction list field; whether this is the
		/// same array InteractionDataList returns is decided by native code.
		/// </summary>
		public unsafe Il2CppReferenceArray<PlayerInteractionData> _repairInteractionDataList
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repairInteractionDataList));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppReferenceArray<PlayerInteractionData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInteractionData>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repairInteractionDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the object stored in the _openableDoor field, wrapped as OpenableDoor, or
		/// null when none is stored.
		/// </summary>
		public unsafe OpenableDoor _openableDoor
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openableDoor));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				OpenableDoor result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OpenableDoor>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openableDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the Damageable stored in _damageable, or null when the field is empty.
		/// </summary>
		public unsafe Damageable _damageable
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Damageable result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Damageable>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the Animator stored in _animator; the write path uses the same barriered
		/// store.
		/// </summary>
		public unsafe Animator _animator
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Animator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of GameObjects stored in _operationalObjects, read and written as one reference.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> _operationalObjects
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operationalObjects));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppReferenceArray<GameObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operationalObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of GameObjects stored in _destroyedObjects; replacing it swaps the whole array
		/// reference.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> _destroyedObjects
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyedObjects));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppReferenceArray<GameObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of Transforms stored in _aimTransforms; a write stores the new array reference
		/// with the barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> _aimTransforms
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimTransforms));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppReferenceArray<Transform> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the AudioSourceController stored in _damageAudioSourceController.
		/// </summary>
		public unsafe AudioSourceController _damageAudioSourceController
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageAudioSourceController));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				AudioSourceController result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AudioSourceController>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageAudioSourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of AudioClips stored in _damageAudioClips.
		/// </summary>
		public unsafe Il2CppReferenceArray<AudioClip> _damageAudioClips
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageAudioClips));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppReferenceArray<AudioClip> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single AudioClip stored in _repairAudioClip.
		/// </summary>
		public unsafe AudioClip _repairAudioClip
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repairAudioClip));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				AudioClip result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AudioClip>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repairAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject stored in _damagedEffect; reading it does not change its active state.
		/// </summary>
		public unsafe GameObject _damagedEffect
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damagedEffect));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damagedEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool field: it holds no reference, so reads and writes go straight to memory and
		/// need no write barrier.
		/// </summary>
		public unsafe bool _isDestroyed
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDestroyed));
				// Reads one byte at the field address as a bool.
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDestroyed)) = value;
			}
		}

		/// <summary>
		/// Interface-typed field: the stored pointer is wrapped as IHittable when read.
		/// </summary>
		public unsafe IHittable _hittable
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hittable));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				IHittable result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IHittable>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The value is cast to Il2CppObjectBase to get its native pointer, so an IHittable
				// that is not an Il2CppObjectBase throws InvalidCastException here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hittable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field handles, each set once by the static constructor; accessors turn them into byte
		/// offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Repaired;

		private static readonly IntPtr NativeFieldInfoPtr_BecameInvalid;

		private static readonly IntPtr NativeFieldInfoPtr_HealthChanged;

		private static readonly IntPtr NativeFieldInfoPtr_Despawned;

		private static readonly IntPtr NativeFieldInfoPtr__Allies_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__repairInteractionDataList;

		private static readonly IntPtr NativeFieldInfoPtr__openableDoor;

		private static readonly IntPtr NativeFieldInfoPtr__damageable;

		/// <summary>
		/// Field handle for _animator, used only by its accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__animator;

		private static readonly IntPtr NativeFieldInfoPtr__operationalObjects;

		private static readonly IntPtr NativeFieldInfoPtr__destroyedObjects;

		private static readonly IntPtr NativeFieldInfoPtr__aimTransforms;

		private static readonly IntPtr NativeFieldInfoPtr__damageAudioSourceController;

		private static readonly IntPtr NativeFieldInfoPtr__damageAudioClips;

		private static readonly IntPtr NativeFieldInfoPtr__repairAudioClip;

		private static readonly IntPtr NativeFieldInfoPtr__damagedEffect;

		/// <summary>
		/// Field handle for _isDestroyed; the only handle used for a non-reference field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isDestroyed;

		private static readonly IntPtr NativeFieldInfoPtr__hittable;

		/// <summary>
		/// Method handles, each set once by the static constructor from a metadata token and passed
		/// to il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_Repaired_Public_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_Repaired_Public_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_BecameInvalid_Public_Virtual_Final_New_add_Void_Action_1_ICombatant_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_BecameInvalid_Public_Virtual_Final_New_rem_Void_Action_1_ICombatant_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Guid_0;

		/// <summary>
		/// The one getter handle that is passed through il2cpp_object_get_virtual_method before
		/// invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PanicSourceTransform_Public_Virtual_Final_New_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_HealthChanged_Public_Virtual_Final_New_add_Void_Action_1_DamageEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_HealthChanged_Public_Virtual_Final_New_rem_Void_Action_1_DamageEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_Despawned_Public_Virtual_Final_New_add_Void_Action_1_ICombatant_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_Despawned_Public_Virtual_Final_New_rem_Void_Action_1_ICombatant_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NameTerm_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AggroRadiusMultiplier_Public_Virtual_Final_New_get_Single_0;

		/// <summary>
		/// Handle behind the Race getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Race_Public_Virtual_Final_New_get_CombatantRace_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WorldTarget_Public_Virtual_Final_New_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Allies_Public_Virtual_Final_New_get_HashSet_1_ICombatant_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValidTarget_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AimPosition_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateDanger_Public_Virtual_Final_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentHealth_Public_Virtual_Final_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMaxHealth_Public_Single_0;

		/// <summary>
		/// Handle for OnFocus; resolved against the object's actual native class before each
		/// invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnFocus_Public_Virtual_Void_PlayerActionItemController_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartRepair_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelRepair_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinalizeRepair_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceRepair_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceDamage_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpenableDoorOpened_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyAliveFromSave_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyDestroyedFromSave_Public_Void_0;

		/// <summary>
		/// Constructor handle, used only after a native object has been allocated and bound.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
