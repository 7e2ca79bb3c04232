/*
 * Wraps a native IL2CPP static class so managed code can read its static collections and call its
 * static methods. The static constructor finds the native class in Runtime.dll and initializes it,
 * then resolves six static field handles and fourteen method handles. Each property goes through
 * GetStatic/SetStatic on one field handle. Each method passes its arguments to Invoke, which turns
 * them into native pointers, calls the method with no instance and rethrows any native exception.
 * Pointer results become wrapper objects through ToObject, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Item.Containers;

/// <summary>
/// Holds no managed state of its own: every member reads, writes or calls native statics through
/// the handles resolved below.
/// </summary>
public abstract class ContainerPhysicsRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles for the static fields, set once in the static constructor and used by
	/// the property accessors.
	/// </summary>
	private static readonly nint ContainersField;
	private static readonly nint ContainerCollidersField;
	private static readonly nint ItemCollidersField;
	private static readonly nint IgnoresByAField;
	private static readonly nint ScratchField;
	private static readonly nint ItemsScratchField;

	/// <summary>
	/// Native method handles, resolved once and passed as the first argument to Invoke.
	/// </summary>
	private static readonly nint RegisterContainerMethod;
	private static readonly nint UnregisterContainerMethod;
	private static readonly nint RebuildIgnoresForStackMethod;
	private static readonly nint OnItemAddedToContainerMethod;
	private static readonly nint OnItemRemovedFromContainerMethod;
	private static readonly nint OnItemDestroyedMethod;
	private static readonly nint OnContainerDestroyedMethod;
	private static readonly nint CollectContainerCollidersMethod;
	private static readonly nint CollectItemCollidersMethod;
	private static readonly nint ApplyIgnoresForItemMethod;
	private static readonly nint RevokeAllForMethod;
	private static readonly nint AddMapMethod;
	private static readonly nint RemoveMapMethod;
	private static readonly nint CollectAllItemsInStackMethod;

	/// <summary>
	/// C# runs this before any static member is first used, so the handles are always resolved
	/// before a property or method needs them.
	/// </summary>
	static ContainerPhysicsRegistry()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Containers", "ContainerPhysicsRegistry");
		// Records the native class pointer for this wrapper type so interop lookups for
		// ContainerPhysicsRegistry resolve to this class.
		Il2CppClassPointerStore<ContainerPhysicsRegistry>.NativeClassPtr = classPtr;
		// Runs the native class initializer, so the static fields already hold their initial
		// values when the getters first read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are looked up by their native names; a name that is not found gives a zero
		// handle.
		ContainersField         = IL2CPP.GetIl2CppField(classPtr, "_containers");
		ContainerCollidersField = IL2CPP.GetIl2CppField(classPtr, "_containerColliders");
		ItemCollidersField      = IL2CPP.GetIl2CppField(classPtr, "_itemColliders");
		IgnoresByAField         = IL2CPP.GetIl2CppField(classPtr, "_ignoresByA");
		ScratchField            = IL2CPP.GetIl2CppField(classPtr, "_scratch");
		ItemsScratchField       = IL2CPP.GetIl2CppField(classPtr, "_itemsScratch");

		// Methods are resolved by metadata token, not by name, so each token must match the
		// intended method in Runtime.dll.
		RegisterContainerMethod          = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673262);
		UnregisterContainerMethod        = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673263);
		RebuildIgnoresForStackMethod     = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673264);
		OnItemAddedToContainerMethod     = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673265);
		OnItemRemovedFromContainerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673266);
		OnItemDestroyedMethod            = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673267);
		OnContainerDestroyedMethod       = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673268);
		CollectContainerCollidersMethod  = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673269);
		CollectItemCollidersMethod       = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673270);
		ApplyIgnoresForItemMethod        = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673271);
		RevokeAllForMethod               = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673274);
		AddMapMethod                     = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673275);
		RemoveMapMethod                  = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673276);
		CollectAllItemsInStackMethod     = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673277);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created here.
	/// </summary>
	public ContainerPhysicsRegistry(nint pointer) : base(pointer) { }

	// ── Persistent state ──────────────────────────────────────────────────────

	// all registered containers
	public static HashSet<HoldableContainerObject> _containers
	{
		// Reads the native pointer again on every access and wraps it, so the getter returns null
		// while the native field is unset.
		get => GetStatic<HashSet<HoldableContainerObject>>(ContainersField);
		set => SetStatic(ContainersField, value);
	}

	/// <summary>
	/// Maps each container to a collider array; the getter has the same null behaviour as the other
	/// properties.
	/// </summary>
	public static Dictionary<HoldableContainerObject, Il2CppReferenceArray<Collider>> _containerColliders
	{
		get => GetStatic<Dictionary<HoldableContainerObject, Il2CppReferenceArray<Collider>>>(ContainerCollidersField);
		set => SetStatic(ContainerCollidersField, value);
	}

	public static Dictionary<ContainableItem, Il2CppReferenceArray<Collider>> _itemColliders
	{
		get => GetStatic<Dictionary<ContainableItem, Il2CppReferenceArray<Collider>>>(ItemCollidersField);
		set => SetStatic(ItemCollidersField, value);
	}

	/// <summary>
	/// Keyed by Collider, each key holding a set of Colliders; AddMap and RemoveMap take a map of
	/// this shape with one key and value.
	/// </summary>
	public static Dictionary<Collider, HashSet<Collider>> _ignoresByA
	{
		get => GetStatic<Dictionary<Collider, HashSet<Collider>>>(IgnoresByAField);
		set => SetStatic(IgnoresByAField, value);
	}

	// ── Scratch buffers ───────────────────────────────────────────────────────

	// general Collider workspace
	public static List<Collider> _scratch
	{
		// Shared static buffer, so every caller sees the same list.
		get => GetStatic<List<Collider>>(ScratchField);
		set => SetStatic(ScratchField, value);
	}

	public static Il2CppReferenceArray<ContainableItem> _itemsScratch
	{
		get => GetStatic<Il2CppReferenceArray<ContainableItem>>(ItemsScratchField);
		set => SetStatic(ItemsScratchField, value);
	}

	// ── Static life-cycle ─────────────────────────────────────────────────────

	[CallerCount(2)]
	public static void RegisterContainer(HoldableContainerObject container) { Invoke(RegisterContainerMethod, container); }

	/// <summary>
	/// CallerCount is interop metadata only; it does not change how the call is made.
	/// </summary>
	[CallerCount(1)]
	public static void UnregisterContainer(HoldableContainerObject container) { Invoke(UnregisterContainerMethod, container); }

	[CallerCount(4)]
	public static void RebuildIgnoresForStack(HoldableContainerObject anyInStack) { Invoke(RebuildIgnoresForStackMethod, anyInStack); }

	[CallerCount(1)]
	public static void OnItemAddedToContainer(ContainableItem item, HoldableContainerObject owner) { Invoke(OnItemAddedToContainerMethod, item, owner); }


	[CallerCount(2)]
	public static void OnItemRemovedFromContainer(ContainableItem item) { Invoke(OnItemRemovedFromContainerMethod, item); }


	/// <summary>
	/// Passes the item pointer straight to the native static method; any native exception comes
	/// back as a managed one.
	/// </summary>
	public static void OnItemDestroyed(ContainableItem item) { Invoke(OnItemDestroyedMethod, item); }
		
	
	[CallerCount(1)]
	public static void OnContainerDestroyed(HoldableContainerObject container) { Invoke(OnContainerDestroyedMethod, container); }

	// ── Collider collection ───────────────────────────────────────────────────

	public static Il2CppReferenceArray<Collider> CollectContainerColliders(HoldableContainerObject container)
	{
		// A zero result becomes null, so callers must handle a null array.
		return ToObject<Il2CppReferenceArray<Collider>>(Invoke(CollectContainerCollidersMethod, container));
	}

	[CallerCount(4)]
	public static Il2CppReferenceArray<Collider> CollectItemColliders(ContainableItem item) { return ToObject<Il2CppReferenceArray<Collider>>(Invoke(CollectItemCollidersMethod, item)); }

	[CallerCount(3)]
	public static void ApplyIgnoresForItem(ContainableItem item, HoldableContainerObject owner) { Invoke(ApplyIgnoresForItemMethod, item, owner); }
	

	
	[CallerCount(5)]
	public static void RevokeAllFor(Collider a) { Invoke(RevokeAllForMethod, a); }

	public static void AddMap(Dictionary<Collider, HashSet<Collider>> map, Collider key, Collider value) { Invoke(AddMapMethod, map, key, value); }

	public static void RemoveMap(Dictionary<Collider, HashSet<Collider>> map, Collider key, Collider value) { Invoke(RemoveMapMethod, map, key, value); }
	

	
	[CallerCount(1)]
	public static Il2CppSystem.Span<ContainableItem> CollectAllItemsInStack(HoldableContainerObject root)
	{
		// Builds the span from the raw pointer that Invoke returns.
		return new Il2CppSystem.Span<ContainableItem>(Invoke(CollectAllItemsInStackMethod, root));	
	}

	// ── Native bridge ─────────────────────────────────────────────────────────

	private static unsafe nint Invoke(nint method, params Il2CppObjectBase[] args)
	{
		// One pointer slot per argument, allocated on the stack for this call only.
		nint* arguments = stackalloc nint[args.Length];
		for (int i = 0; i < args.Length; i++)
			arguments[i] = IL2CPP.Il2CppObjectBaseToPtr(args[i]);

		// The instance argument is 0 because every resolved method is called as a static.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)arguments, out nint exception);
		// Throws if the native call set an exception, so the result is returned only when the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		// For example, a native pointer of 0 gives null, and any other pointer gives the pooled
		// wrapper of type T.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private static unsafe T GetStatic<T>(nint field) where T : Il2CppObjectBase
	{
		nint value;
		// Copies the pointer-sized static value into the local, which is then wrapped by ToObject.
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return ToObject<T>(value);
	}

	private static unsafe void SetStatic(nint field, Il2CppObjectBase value)
	{
		// Converts the wrapper to its native pointer and writes it into the static field.
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
