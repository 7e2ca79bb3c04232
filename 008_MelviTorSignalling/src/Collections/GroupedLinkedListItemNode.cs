/*
 * Wraps a native node of a grouped doubly linked list, where each item carries a value, a
 * reference to its group node and links to its neighbours. The static constructor resolves the
 * native class closed over TKey and TValue, initialises it, and caches the field and method
 * handles that every member below relies on. The capitalised properties and Invalidate run native
 * methods through the runtime. The backing-field and lower-case link properties read and write the
 * object's memory directly at the cached field offsets.
 */
namespace MelviTor.Signalling.Collections;
using IL2CPP = global::Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Il2CppException = global::Il2CppInterop.Runtime.Il2CppException;

public sealed unsafe class GroupedLinkedListItemNode<TKey, TValue>
	: Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Group_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_next;

	private static readonly nint NativeFieldInfoPtr_previous;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_TValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Group_Public_get_GroupedLinkedListGroupNode_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_set_Group_Private_set_Void_GroupedLinkedListGroupNode_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Next_Public_get_GroupedLinkedListItemNode_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Previous_Public_get_GroupedLinkedListItemNode_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_TValue_GroupedLinkedListGroupNode_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_Invalidate_Internal_Void_0;

	/// <summary>
	/// Both type arguments must already have native class pointers registered, because they are
	/// used to close the two-parameter generic definition.
	/// </summary>
	static GroupedLinkedListItemNode()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupedLinkedListItemNode<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Collections", "GroupedLinkedListItemNode`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// The class is initialised before the field and method lookups, so the handles below refer
		// to a ready native class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupedLinkedListItemNode<TKey, TValue>>.NativeClassPtr);
		// Field handles are found by their native names, including the angle-bracketed
		// backing-field names of Value and Group; later code uses only their offsets.
		NativeFieldInfoPtr__Value_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupedLinkedListItemNode<TKey, TValue>>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__Group_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupedLinkedListItemNode<TKey, TValue>>.NativeClassPtr, "<Group>k__BackingField");
		NativeFieldInfoPtr_next = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupedLinkedListItemNode<TKey, TValue>>.NativeClassPtr, "next");
		NativeFieldInfoPtr_previous = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupedLinkedListItemNode<TKey, TValue>>.NativeClassPtr, "previous");
		// Method handles are looked up by token on the closed class, and the getters below invoke
		// them directly without virtual resolution.
		NativeMethodInfoPtr_get_Value_Public_get_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupedLinkedListItemNode<TKey, TValue>>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_get_Group_Public_get_GroupedLinkedListGroupNode_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupedLinkedListItemNode<TKey, TValue>>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_set_Group_Private_set_Void_GroupedLinkedListGroupNode_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupedLinkedListItemNode<TKey, TValue>>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_get_Next_Public_get_GroupedLinkedListItemNode_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupedLinkedListItemNode<TKey, TValue>>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_get_Previous_Public_get_GroupedLinkedListItemNode_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupedLinkedListItemNode<TKey, TValue>>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr__ctor_Internal_Void_TValue_GroupedLinkedListGroupNode_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupedLinkedListItemNode<TKey, TValue>>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_Invalidate_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroupedLinkedListItemNode<TKey, TValue>>.NativeClassPtr, 100663436);
	}

	public TValue Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime invoke returns value types boxed, which is why the conversion is told
			// the value would be boxed. The backing-field read further down instead reads the
			// value in place.
			return IL2CPP.PointerToValueGeneric<TValue>(num, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	public GroupedLinkedListGroupNode<TKey, TValue> Group
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Group_Public_get_GroupedLinkedListGroupNode_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native group node.
			return (num == 0) ? null : (GroupedLinkedListGroupNode<TKey, TValue>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GroupedLinkedListGroupNode<TKey, TValue>>(num2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108348, XrefRangeEnd = 1108351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = 0;
			// The single argument is passed as a one-slot stack array of object pointers, the form
			// the runtime invoke takes for method arguments.
			nint* value2 = stackalloc nint[1];
			value2[num] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			nint value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Group_Private_set_Void_GroupedLinkedListGroupNode_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public GroupedLinkedListItemNode<TKey, TValue> Next
	{
		[CallerCount(0)]
		get
		{
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_GroupedLinkedListItemNode_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// Same null-or-pooled-wrapper mapping as Group, applied to the following item.
			return (num == 0) ? null : (GroupedLinkedListItemNode<TKey, TValue>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GroupedLinkedListItemNode<TKey, TValue>>(num2);
		}
	}

	public GroupedLinkedListItemNode<TKey, TValue> Previous
	{
		[CallerCount(0)]
		get
		{
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Previous_Public_get_GroupedLinkedListItemNode_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// Same mapping for the preceding item.
			return (num == 0) ? null : (GroupedLinkedListItemNode<TKey, TValue>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GroupedLinkedListItemNode<TKey, TValue>>(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108355, XrefRangeEnd = 1108361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Invalidate()
	{
		nint exc;
		// Only forwards the call to the native method; any exception raised natively is rethrown
		// here.
		nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer rather than creating a new native node.
	/// </summary>
	public GroupedLinkedListItemNode(nint pointer)
		: base(pointer)
	{
	}

	public TValue _Value_k__BackingField
	{
		get
		{
			// Reads the value straight from the object's memory at the field offset, so no native
			// getter runs and the value is not boxed.
			return IL2CPP.PointerToValueGeneric<TValue>((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public GroupedLinkedListGroupNode<TKey, TValue> _Group_k__BackingField
	{
		get
		{
			// The field slot holds an object pointer, so it is dereferenced once before the zero
			// check and the pool lookup.
			nint pointer = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField));
			nint pointer2 = *(nint*)pointer;
			return (pointer2 == 0) ? null : ((GroupedLinkedListGroupNode<TKey, TValue>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GroupedLinkedListGroupNode<TKey, TValue>>(pointer2));
		}
		set
		{
			nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a raw store, so the collector
			// tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)NativePtr, (nint)(NativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the link slot that Next exposes through a native getter. Setting it
	/// changes only this node, so code relinking the list must also update the neighbour's opposite
	/// link.
	/// </summary>
	public GroupedLinkedListItemNode<TKey, TValue> next
	{
		get
		{
			nint pointer = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
			nint pointer2 = *(nint*)pointer;
			return (pointer2 == 0) ? null : ((GroupedLinkedListItemNode<TKey, TValue>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GroupedLinkedListItemNode<TKey, TValue>>(pointer2));
		}
		set
		{
			nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the Group backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)NativePtr, (nint)(NativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirror of next for the backward link; setting it likewise writes only this node's slot.
	/// </summary>
	public GroupedLinkedListItemNode<TKey, TValue> previous
	{
		get
		{
			nint pointer = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous));
			nint pointer2 = *(nint*)pointer;
			return (pointer2 == 0) ? null : ((GroupedLinkedListItemNode<TKey, TValue>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GroupedLinkedListItemNode<TKey, TValue>>(pointer2));
		}
		set
		{
			nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store, with the previous field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)NativePtr, (nint)(NativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
