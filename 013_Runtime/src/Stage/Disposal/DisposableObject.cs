/*
 * Exposes a scene object whose data and logic live in the IL2CPP runtime, reached through
 * Il2CppInterop. The static constructor resolves the native class, looks up field handles by name
 * and method handles by metadata token, and stores them in static read-only pointers; every other
 * member depends on these. The field properties read and write native memory at the field's offset
 * from this object's native address. The method wrappers pack arguments into a native pointer
 * array, run the native method through il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. Managed instances therefore hold no state of their own; each read or write goes to
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Progression.Skills;
using UnityEngine;
using Action = Il2CppSystem.Action;
namespace Runtime.Stage.Disposal;

/// <summary>
/// Managed proxy for the native DisposableObject component; the instance is only a handle to a
/// native object, so two wrappers of the same pointer see the same state.
/// </summary>
public class DisposableObject : MonoBehaviour
{
	/// <summary>
	/// Reads or writes the delegate that backs the event directly, bypassing
	/// add_RegisteredForDisposal and remove_RegisteredForDisposal; assigning replaces every
	/// subscriber at once instead of adding one.
	/// </summary>
	public unsafe Action RegisteredForDisposal
	{
		get
		{
			// Turns this wrapper into the native object address; the NotNull variant fails instead
			// of yielding zero, so the offset arithmetic below never starts from a zero base.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is fetched on each access and added to the object address; for
			// example, base 0x1000 plus offset 24 reads the pointer stored at 0x1018.
			IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegisteredForDisposal)));
			Action result;
			// A zero native pointer means the field holds no delegate, and it is reported as null
			// rather than wrapped.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool maps the native pointer to a managed wrapper of the requested
				// type, so callers get a usable Action instead of a raw address.
				Action get = Il2CppObjectPool.Get<Action>(value);
				result = get;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector records the new
			// reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegisteredForDisposal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as RegisteredForDisposal; assigning here also replaces the whole
	/// subscriber list rather than going through the add and remove methods.
	/// </summary>
	public unsafe Action UnregisteredForDisposal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnregisteredForDisposal)));
			Action result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Action get = Il2CppObjectPool.Get<Action>(value);
				result = get;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnregisteredForDisposal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the Disposed delegate field; writing it does not raise the event, and neither
	/// does any other accessor here.
	/// </summary>
	public unsafe Action Disposed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disposed)));
			Action result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Action get = Il2CppObjectPool.Get<Action>(value);
				result = get;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disposed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bools take one byte, so the setter writes exactly 1 or 0 to that byte and never
	/// touches the bytes after it.
	/// </summary>
	public unsafe bool _destroyOnDispose
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyOnDispose));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyOnDispose)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Object reference field read and written like the delegate fields above: zero reads as null,
	/// and writes pass through the write barrier.
	/// </summary>
	public unsafe GameObject _overrideGameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideGameObject)));
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				GameObject get = Il2CppObjectPool.Get<GameObject>(value);
				result = get;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Skill object held by the native component, using the same null-mapping and
	/// write-barrier pattern.
	/// </summary>
	public unsafe Skill _serviceSkill
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serviceSkill)));
			Skill result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Skill get = Il2CppObjectPool.Get<Skill>(value);
				result = get;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serviceSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field; it holds no object reference, so it is read and written in place without a
	/// write barrier.
	/// </summary>
	public unsafe int _experienceValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__experienceValue));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__experienceValue)) = value;
		}
	}

	/// <summary>
	/// Writing this only flips the stored byte; it runs no native logic and raises no event, unlike
	/// calling Dispose.
	/// </summary>
	public unsafe bool IsDisposed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool stored next to the experience fields; setting it here bypasses any native code
	/// that normally updates it.
	/// </summary>
	public unsafe bool _experienceAwarded
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__experienceAwarded));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__experienceAwarded)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The area reference this object is tied to, stored natively; a zero pointer reads as null.
	/// </summary>
	public unsafe DisposableArea _registeredArea
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registeredArea)));
			DisposableArea result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				DisposableArea get = Il2CppObjectPool.Get<DisposableArea>(value);
				result = get;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registeredArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Subscribes a handler through the native event add method, so the native code merges it into
	/// the existing list instead of overwriting it as the property setter would.
	/// </summary>
	[CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146485, RefRangeEnd = 146487, XrefRangeStart = 146481, XrefRangeEnd = 146485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_RegisteredForDisposal(Action value)
	{
		// Result unused; the call only rejects a wrapper without a native object before any
		// argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the handler's native pointer; a null
		// handler is passed as zero.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Runs the native method on this object; a native exception comes back through the out
		// pointer rather than being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RegisteredForDisposal_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows any native exception as a managed one, so a failing native call does not pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes through the native remove method, using the same one-argument marshalling as
	/// the add method.
	/// </summary>
	[CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146491, RefRangeEnd = 146494, XrefRangeStart = 146487, XrefRangeEnd = 146491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_RegisteredForDisposal(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RegisteredForDisposal_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native add method for the unregistered event; the handler is marshalled as a single pointer
	/// argument.
	/// </summary>
	[CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146498, RefRangeEnd = 146500, XrefRangeStart = 146494, XrefRangeEnd = 146498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_UnregisteredForDisposal(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UnregisteredForDisposal_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native remove method for the unregistered event, marshalled the same way as its add
	/// counterpart.
	/// </summary>
	[CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146504, RefRangeEnd = 146507, XrefRangeStart = 146500, XrefRangeEnd = 146504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_UnregisteredForDisposal(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UnregisteredForDisposal_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a Disposed handler through native code rather than by writing the Disposed field.
	/// </summary>
	[CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146511, RefRangeEnd = 146512, XrefRangeStart = 146507, XrefRangeEnd = 146511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_Disposed(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Disposed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a Disposed handler through the native remove method.
	/// </summary>
	[CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146516, RefRangeEnd = 146517, XrefRangeStart = 146512, XrefRangeEnd = 146516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_Disposed(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Disposed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Computed by a native getter rather than read from a field, so its value follows whatever
	/// rule that getter applies.
	/// </summary>
	public unsafe bool IsRegisteredForDisposal
	{
		[CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146521, RefRangeEnd = 146523, XrefRangeStart = 146517, XrefRangeEnd = 146521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRegisteredForDisposal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed bool; unboxing yields a pointer to its payload,
			// which is read as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Another native getter with a boxed bool result, unpacked the same way as
	/// IsRegisteredForDisposal.
	/// </summary>
	public unsafe bool HasReceivedExperience
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasReceivedExperience_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the component's native enable handler directly; doing so runs its body outside the
	/// engine's usual enable timing.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146523, XrefRangeEnd = 146524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Managed callers reach the native dispose logic through this virtual wrapper.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146524, XrefRangeEnd = 146534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		// The method is looked up as a virtual on the object's actual native class, so a native
		// subclass override runs instead of the base body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a trigger-enter collider to the native handler as a single pointer argument; a null
	/// collider is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146534, XrefRangeEnd = 146553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a trigger-exit collider to the native handler in the same way as OnTriggerEnter.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146553, XrefRangeEnd = 146561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Respawn method with no arguments; any state it resets is native and is seen
	/// by the field properties above.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146561, XrefRangeEnd = 146569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Respawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Respawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method that raises the Disposed event, rather than invoking the delegate
	/// read from the Disposed property.
	/// </summary>
	[CallerCount(0)]
	public unsafe void InvokeDisposedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeDisposedEvent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native constructor on it; the invoke
	/// needs that pointer, so the order cannot be swapped.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146569, XrefRangeEnd = 146570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisposableObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its state is left
	/// as it is.
	/// </summary>
	public DisposableObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of the type; every accessor relies on the handles resolved here.
	/// </summary>
	static DisposableObject()
	{
		// Finds the native class by assembly, namespace and class name.
		Il2CppClassPointerStore<DisposableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage.Disposal", "DisposableObject");
		// Initializes the native class so its static fields, such as ExperienceMultiplier, are set
		// up before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr);
		// Field handles are found by name, and their offsets are read from them on each access.
		NativeFieldInfoPtr_ExperienceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, "ExperienceMultiplier");
		NativeFieldInfoPtr_RegisteredForDisposal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, "RegisteredForDisposal");
		NativeFieldInfoPtr_UnregisteredForDisposal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, "UnregisteredForDisposal");
		NativeFieldInfoPtr_Disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, "Disposed");
		NativeFieldInfoPtr__destroyOnDispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, "_destroyOnDispose");
		NativeFieldInfoPtr__overrideGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, "_overrideGameObject");
		NativeFieldInfoPtr__serviceSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, "_serviceSkill");
		NativeFieldInfoPtr__experienceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, "_experienceValue");
		NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, "IsDisposed");
		NativeFieldInfoPtr__experienceAwarded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, "_experienceAwarded");
		NativeFieldInfoPtr__registeredArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, "_registeredArea");
		// Method handles are found by metadata token within the class, not by name.
		NativeMethodInfoPtr_add_RegisteredForDisposal_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr_remove_RegisteredForDisposal_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, 100664068);
		NativeMethodInfoPtr_add_UnregisteredForDisposal_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, 100664069);
		NativeMethodInfoPtr_remove_UnregisteredForDisposal_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, 100664070);
		NativeMethodInfoPtr_add_Disposed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, 100664071);
		NativeMethodInfoPtr_remove_Disposed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, 100664072);
		NativeMethodInfoPtr_get_IsRegisteredForDisposal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, 100664073);
		NativeMethodInfoPtr_get_HasReceivedExperience_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, 100664074);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, 100664075);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, 100664076);
		NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, 100664077);
		NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, 100664078);
		NativeMethodInfoPtr_Respawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, 100664079);
		NativeMethodInfoPtr_InvokeDisposedEvent_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, 100664080);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableObject>.NativeClassPtr, 100664081);
	}

	/// <summary>
	/// Static field shared by all instances, read and written through the runtime's static-field
	/// API rather than by offset arithmetic.
	/// </summary>
	public static unsafe Runtime.Common.ModifiableFloat ExperienceMultiplier
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's pointer into the local, and a zero result is then
			// reported as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExperienceMultiplier, &value);
			IntPtr intPtr = value;
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(intPtr) : null;
		}
		set
		{
			// A null value is passed as a zero pointer, which leaves the static field empty.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExperienceMultiplier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and never changed; accessors pass them
	/// to il2cpp_field_get_offset or to the static-field API.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ExperienceMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_RegisteredForDisposal;

	private static readonly IntPtr NativeFieldInfoPtr_UnregisteredForDisposal;

	private static readonly IntPtr NativeFieldInfoPtr_Disposed;

	private static readonly IntPtr NativeFieldInfoPtr__destroyOnDispose;

	private static readonly IntPtr NativeFieldInfoPtr__overrideGameObject;

	private static readonly IntPtr NativeFieldInfoPtr__serviceSkill;

	private static readonly IntPtr NativeFieldInfoPtr__experienceValue;

	private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;

	private static readonly IntPtr NativeFieldInfoPtr__experienceAwarded;

	private static readonly IntPtr NativeFieldInfoPtr__registeredArea;

	/// <summary>
	/// Method handles are also set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_RegisteredForDisposal_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_RegisteredForDisposal_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_UnregisteredForDisposal_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_UnregisteredForDisposal_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Disposed_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Disposed_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRegisteredForDisposal_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasReceivedExperience_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	/// <summary>
	/// Used as the key for virtual-method lookup in Dispose rather than invoked as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Respawn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeDisposedEvent_Protected_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
