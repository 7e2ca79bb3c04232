/*
 * Exposes fields of a native IL2CPP ControllerManager object as managed properties, reading and
 * writing each field in place in native memory instead of keeping a managed copy. Every getter
 * takes the object's native pointer, adds the field's byte offset looked up from a static
 * field-info handle, reads the stored reference and wraps it through Il2CppObjectPool, returning
 * null when the slot holds zero. Every setter writes the new reference through the IL2CPP GC write
 * barrier. Nothing is cached, so reads always see the current native value, and the static field
 * handles must already be valid before any property is touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data;
using Rewired.Utils.Classes.Data;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
	/// <summary>
	/// Maps the controller list held by the native object. The getter wraps whatever pointer sits
	/// in the field, so mutating the returned list changes the native list itself. The setter swaps
	/// the reference that every later reader of this field will see.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Controller> Controllers
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset. For
			// example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
			// Il2CppObjectBaseToPtrNotNull makes a wrapper with no native object fail here instead
			// of yielding an address near zero.
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_ACLulwinurQkVBgcNkGiaDoUAxhCA));
			// The slot holds a native object pointer, not the object itself. It is read at the
			// platform's pointer width, which is 8 bytes in a 64-bit process.
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			// A zero slot means the native field is null and maps to a managed null. Any other
			// value is turned into a wrapper by Il2CppObjectPool.Get, which may hand back an
			// existing wrapper for the same pointer rather than a new one.
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Controller>>(intPtr2) : null;
		}
		set
		{
			// The setter recomputes the object pointer and the offset on each call. It does not
			// depend on any prior read through the getter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the IL2CPP garbage collector is told about the new reference; a plain write could
			// let the collector miss it. Assigning null stores a zero pointer, because
			// Il2CppObjectBaseToPtr yields zero for a null wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_ACLulwinurQkVBgcNkGiaDoUAxhCA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// ReadOnlyControllers lives in its own native field, separate from Controllers. Assigning one
	/// through these setters leaves the other untouched.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller> ReadOnlyControllers
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_MTnHWHrphsWpxUMFPWopeksuySmU));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_MTnHWHrphsWpxUMFPWopeksuySmU)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same read and barrier-write pattern, typed as Rewired.Keyboard. A null result means
	/// the native slot is empty, not that the lookup failed.
	/// </summary>
	public unsafe Rewired.Keyboard Keyboard
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_gtoEYEBnabtqapsLhrPRhhFQzIZJA));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Rewired.Keyboard>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_gtoEYEBnabtqapsLhrPRhhFQzIZJA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The offset is queried from the runtime on every access. No code here assumes a fixed object
	/// layout.
	/// </summary>
	public unsafe Rewired.Mouse Mouse
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_ZCPErltdNbKLrddNhhLBTvCtDLafA));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Rewired.Mouse>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_ZCPErltdNbKLrddNhhLBTvCtDLafA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns the live native ConfigVars object, so changes made through the returned wrapper are
	/// visible to everything else reading this field.
	/// </summary>
	public unsafe Rewired.Data.ConfigVars ConfigVars
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_vJpZLXdRIgWeUcMatmoJjiXRqUDX));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_vJpZLXdRIgWeUcMatmoJjiXRqUDX)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native array itself, so element writes through the returned
	/// Il2CppReferenceArray land in native memory. The setter, by contrast, replaces the whole
	/// array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputActionWrapper> PrimaryControllerSlots
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_PPrbhyoOokgONbbLbKeqjgHmhMZP));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<InputActionWrapper>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_PPrbhyoOokgONbbLbKeqjgHmhMZP)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Has its own field handle, independent of PrimaryControllerSlots. Assigning one array leaves
	/// the other unchanged, and the two may differ in length.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputActionWrapper> SecondaryControllerSlots
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_qCexbsfFXNAbdfpxGgskDHwnlOLDA));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<InputActionWrapper>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_qCexbsfFXNAbdfpxGgskDHwnlOLDA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Typed as the general Il2CppObjectBase, so callers receive a wrapper of that base type and
	/// must convert it to reach a concrete type. The setter passes value without a cast because it
	/// already has that type.
	/// </summary>
	public unsafe Il2CppObjectBase BaseObject
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.nativeBaseObjectFieldInfo));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.nativeBaseObjectFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The InputProfile slot follows the same pattern. An empty native field surfaces as null, so
	/// callers should check before dereferencing.
	/// </summary>
	public unsafe InputProfile Profile
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_zQNdtlbvjUCcJpuMqXdURMJwuXEE));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<InputProfile>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_zQNdtlbvjUCcJpuMqXdURMJwuXEE)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Handler holds a single InputEventRegistry in its own field, distinct from the array exposed
	/// by Handlers. Nothing here keeps that single reference in step with any element of the array.
	/// </summary>
	public unsafe InputEventRegistry Handler
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_KLoRJsMwPEEoatAItiTXsvBQuNBf));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<InputEventRegistry>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_KLoRJsMwPEEoatAItiTXsvBQuNBf)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns the array wrapper only; each InputEventRegistry element is wrapped when it is
	/// indexed. Writing the property replaces the whole array, not individual entries.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputEventRegistry> Handlers
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_GrYqpssuTwSSngwkOUWaSnlWPKvN));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<InputEventRegistry>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_GrYqpssuTwSSngwkOUWaSnlWPKvN)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Exposes the live delegate list, so adding or removing handlers through the returned wrapper
	/// edits the native list directly. Replacing it through the setter discards the previous list
	/// reference.
	/// </summary>
	public unsafe DelegateList<ActiveControllerChangedDelegate> ActiveControllerChangedHandlers
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_pSRlYMIvkxMgENgNZOXytHbJooKl));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<DelegateList<ActiveControllerChangedDelegate>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_pSRlYMIvkxMgENgNZOXytHbJooKl)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds one list of player-specific delegates in a field separate from the array-of-lists
	/// exposed by PlayerActiveControllerChangedHandlerArray.
	/// </summary>
	public unsafe DelegateList<PlayerActiveControllerChangedDelegate> PlayerActiveControllerChangedHandlers
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_SuTEgNCpcXMCAENPHWzBmwKPHfxzb));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<DelegateList<PlayerActiveControllerChangedDelegate>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_SuTEgNCpcXMCAENPHWzBmwKPHfxzb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Each element of this array is itself a delegate list. The getter wraps only the outer array,
	/// and each inner list is wrapped when it is indexed.
	/// </summary>
	public unsafe Il2CppReferenceArray<DelegateList<PlayerActiveControllerChangedDelegate>> PlayerActiveControllerChangedHandlerArray
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.nativePlayerActiveControllerChangedArrayFieldInfo));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<DelegateList<PlayerActiveControllerChangedDelegate>>>(intPtr2) : null;
		}

		// Replacing the array here does not touch the single list held in
		// PlayerActiveControllerChangedHandlers.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.nativePlayerActiveControllerChangedArrayFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// An int-keyed dictionary of ControllerManager.BehaviorCollection values. Lookups through the
	/// returned wrapper read live native data rather than a snapshot.
	/// </summary>
	public unsafe ADictionary<int, ControllerManager.BehaviorCollection> PlayerDictionary
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_lyTCZQPPgXWFMgFFzQyMVciatith));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<ADictionary<int, ControllerManager.BehaviorCollection>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_lyTCZQPPgXWFMgFFzQyMVciatith)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Despite the property name, the value stored and returned is a ControllerRegistry. Go by that
	/// type, not by the name.
	/// </summary>
	public unsafe ControllerRegistry InputDevice
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_KVzENnulvwdFWcNAqUKBdVqXpFaFb));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<ControllerRegistry>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.NativeFieldInfoPtr_KVzENnulvwdFWcNAqUKBdVqXpFaFb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Exposed as the IList interface type, so the pool wrapper is built for the interface rather
	/// than a concrete list class.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.nativeJoysticksFieldInfo));
			IntPtr intPtr2 = *(nint*)intPtr.ToPointer();
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr2) : null;
		}
		set
		{
			// The setter writes the pointer without any type check of its own, so whatever wrapper
			// is passed in is stored as is.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerManager.nativeJoysticksFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
