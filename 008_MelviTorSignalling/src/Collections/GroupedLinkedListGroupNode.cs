/*
 * Gives managed code access to a native IL2CPP group node object that holds a key, an owning list,
 * first and last item nodes and a count, plus the native iterator that enumerates its values. Each
 * property or method passes this wrapper's native pointer and a method handle to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, then converts the returned
 * pointer into a value or a pooled wrapper. The underscore-named properties skip the native
 * methods and read or write the backing fields directly, at offsets found through field handles.
 * Both static constructors resolve the class pointer and every handle once per TKey/TValue pair,
 * and all the members below depend on those stored pointers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace MelviTor.Signalling.Collections;

/// <summary>
/// Apart from the native pointer held by the base class, this type keeps only static handles, which
/// are shared by every instance of one TKey/TValue instantiation. Two wrappers around the same
/// pointer therefore read and write the same native data.
/// </summary>
public sealed class GroupedLinkedListGroupNode<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// The native getter takes no arguments, so a null argument array is passed and only the boxed
	/// return value is used.
	/// </summary>
	public unsafe TKey Key
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native instance pointer goes to il2cpp_runtime_invoke as the 'this' argument of
			// the native method.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr* ptr = null;
			// il2cpp_runtime_invoke returns the result as an object pointer and writes any thrown
			// native exception to intPtr3 instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_TKey_0, intPtr2, (void**)ptr, out intPtr3);
			// This check has to come before the result is read, because the result pointer means
			// nothing if the native method threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The flags describe a returned object rather than a field address, so a value-type
			// TKey is read out of its boxed form and a reference-type TKey is wrapped.
			return IL2CPP.PointerToValueGeneric<TKey>(intPtr, false, true);
		}
	}

	/// <summary>
	/// This returns the list that owns this group. A zero native pointer becomes null rather than a
	/// wrapper around address zero.
	/// </summary>
	public unsafe GroupedLinkedList<TKey, TValue> List
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_GroupedLinkedList_2_TKey_TValue_0, intPtr2, (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPr = intPtr;
			GroupedLinkedList<TKey, TValue> result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer, so
				// callers get an Il2CppInterop object rather than a raw IntPtr.
				result = Il2CppObjectPool.Get<GroupedLinkedList<TKey, TValue>>(intPr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// The getter returns the first item node of this group, or null when the native side stores
	/// none. The setter sends a new node pointer to the native setter.
	/// </summary>
	public unsafe GroupedLinkedListItemNode<TKey, TValue> First
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_First_Public_get_GroupedLinkedListItemNode_2_TKey_TValue_0, intPtr2, (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPr = intPtr;
			GroupedLinkedListItemNode<TKey, TValue> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GroupedLinkedListItemNode<TKey, TValue>>(intPr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108326, XrefRangeEnd = 1108329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			// The setter needs one argument, so a single stack slot holds the native pointer of
			// value. The non-NotNull conversion lets a null value be passed as zero, which clears
			// the node.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so the result pointer is ignored and only the
			// exception slot is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_First_Internal_set_Void_GroupedLinkedListItemNode_2_TKey_TValue_0, intPtr2, (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// This follows the same pattern as First but for the last item node, with its own getter and
	/// setter handles.
	/// </summary>
	public unsafe GroupedLinkedListItemNode<TKey, TValue> Last
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Last_Public_get_GroupedLinkedListItemNode_2_TKey_TValue_0, intPtr2, (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPr = intPtr;
			GroupedLinkedListItemNode<TKey, TValue> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GroupedLinkedListItemNode<TKey, TValue>>(intPr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108329, XrefRangeEnd = 1108332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Last_Internal_set_Void_GroupedLinkedListItemNode_2_TKey_TValue_0, intPtr2, (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// The native getter returns an int, which reaches managed code boxed.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108332, XrefRangeEnd = 1108333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, intPtr2, (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// il2cpp_object_unbox gives the address of the boxed int's payload, and the payload is
			// read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	/// <summary>
	/// This returns the native enumerator over this group's TValue items, wrapped as the
	/// Il2CppSystem interface and not as System.Collections.Generic.IEnumerator, so it cannot be
	/// used as a managed enumerator. A zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108343, XrefRangeEnd = 1108348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TValue> GetEnumerator()
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TValue_0, intPtr2, (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPr = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerator<TValue> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TValue>>(intPr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// This is the non-generic counterpart of GetEnumerator, invoked through its own native handle,
	/// and its items come back as Il2CppSystem objects.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr2, (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPr = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object at pointer and allocates nothing on the native side. The
	/// pointer must refer to an object of this exact generic instantiation, and nothing here checks
	/// that.
	/// </summary>
	public GroupedLinkedListGroupNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The static constructor looks up the open generic definition by assembly, namespace and
	/// arity-suffixed name, then closes it over the native classes of TKey and TValue. For example,
	/// GroupedLinkedListGroupNode&lt;string, int&gt; is closed over the native System.String and
	/// System.Int32 classes and gets its own class pointer. Il2CppClassPointerStore&lt;TKey&gt; and
	/// Il2CppClassPointerStore&lt;TValue&gt; must already hold native class pointers for this to
	/// work.
	/// </summary>
	static GroupedLinkedListGroupNode()
	{
		Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Collections", "GroupedLinkedListGroupNode`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Native static initialisation is run before fields and methods are looked up, so the
		// class is fully set up before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr);
		// Field handles are found by the names that the native metadata uses for the auto-property
		// backing fields. Only the handle is stored here, and the offset is read on each access.
		NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, "<Key>k__BackingField");
		NativeFieldInfoPtr__List_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, "<List>k__BackingField");
		NativeFieldInfoPtr__First_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, "<First>k__BackingField");
		NativeFieldInfoPtr__Last_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, "<Last>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, "<Count>k__BackingField");
		// Methods are found by metadata token rather than by name, so each handle belongs to the
		// assembly whose metadata holds these tokens. Because the lookup is made on the closed
		// class pointer, each handle is specific to this TKey/TValue pair.
		NativeMethodInfoPtr_get_Key_Public_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_get_List_Public_get_GroupedLinkedList_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_get_First_Public_get_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_set_First_Internal_set_Void_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_get_Last_Public_get_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_set_Last_Internal_set_Void_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_set_Count_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr__ctor_Internal_Void_TKey_GroupedLinkedList_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, 100663423);
	}

	/// <summary>
	/// This is the native field handle for Key's backing field. The accessors below turn it into a
	/// byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

	/// <summary>
	/// This reads Key's backing field straight from native memory without calling the native
	/// getter, and there is no setter.
	/// </summary>
	public unsafe TKey _Key_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 1000 with a field offset of 16 puts the field at 1016.
			IntPtr intPr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
			// Here the flags mark the pointer as a field address, so a value-type TKey is read
			// inline and a reference-type TKey is read by dereferencing the slot.
			return IL2CPP.PointerToValueGeneric<TKey>(intPr, true, false);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__List_k__BackingField;

	public unsafe GroupedLinkedList<TKey, TValue> _List_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__List_k__BackingField));
			// The field slot holds an object pointer, so it is dereferenced once before being
			// wrapped. A zero slot gives null.
			IntPtr intPr = *(IntPtr*)(void*)intPtr;
			GroupedLinkedList<TKey, TValue> result;
			if (!(intPr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GroupedLinkedList<TKey, TValue>>(intPr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain store, so the
			// collector tracks the new reference. A plain pointer write could let the referenced
			// list be missed during collection. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__List_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__First_k__BackingField;

	/// <summary>
	/// This is direct field access for First, separate from the First property. Writing here skips
	/// the native set_First method and anything it does.
	/// </summary>
	public unsafe GroupedLinkedListItemNode<TKey, TValue> _First_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__First_k__BackingField));
			IntPtr intPr = *(IntPtr*)(void*)intPtr;
			GroupedLinkedListItemNode<TKey, TValue> result;
			if (!(intPr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GroupedLinkedListItemNode<TKey, TValue>>(intPr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__First_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Last_k__BackingField;

	/// <summary>
	/// This is direct field access for Last, following the same read and write-barrier pattern as
	/// _First_k__BackingField.
	/// </summary>
	public unsafe GroupedLinkedListItemNode<TKey, TValue> _Last_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Last_k__BackingField));
			IntPtr intPr = *(IntPtr*)(void*)intPtr;
			GroupedLinkedListItemNode<TKey, TValue> result;
			if (!(intPr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GroupedLinkedListItemNode<TKey, TValue>>(intPr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Last_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	/// <summary>
	/// The count is stored inline as an int, not as a reference, so a plain pointer read and write
	/// is enough and no write barrier is needed. Writing it skips the native Count setter.
	/// </summary>
	public unsafe int _Count_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Each method handle is passed as the first argument to il2cpp_runtime_invoke. All of them are
	/// filled once in the static constructor and are never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_GroupedLinkedList_2_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_First_Public_get_GroupedLinkedListItemNode_2_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_First_Internal_set_Void_GroupedLinkedListItemNode_2_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Last_Public_get_GroupedLinkedListItemNode_2_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Last_Internal_set_Void_GroupedLinkedListItemNode_2_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TKey_GroupedLinkedList_2_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Wraps the native iterator class nested in the group node. Its native name,
	/// &lt;GetEnumerator&gt;d__19, contains characters that C# identifiers cannot hold, which is
	/// why the managed name uses underscores.
	/// </summary>
	[ObfuscatedName("MelviTor.Signalling.Collections.GroupedLinkedListGroupNode`2+<GetEnumerator>d__19")]
	public sealed class _GetEnumerator_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// This invokes the native Dispose of the iterator, which is exposed under its
		/// interface-qualified name. The void result is ignored, and only a thrown native exception
		/// surfaces.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr2, (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// This advances the native iterator one step. The boxed bool result is unboxed, and it is
		/// true while there is a current value to read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108288, XrefRangeEnd = 1108318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr2, (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// This returns the value produced by the last successful MoveNext, converted from the
		/// returned object pointer as in Key.
		/// </summary>
		public unsafe TValue System_Collections_Generic_IEnumerator_TValue__Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108318, XrefRangeEnd = 1108322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TValue__get_Current_Private_Virtual_Final_New_get_TValue_0, intPtr2, (void**)ptr, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return IL2CPP.PointerToValueGeneric<TValue>(intPtr, false, true);
			}
		}

		/// <summary>
		/// This forwards to the native Reset, and whatever it does or throws is decided on the
		/// native side. Any exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr2, (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// This is the non-generic Current, returned as an Il2CppSystem object wrapper. A zero
		/// pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108322, XrefRangeEnd = 1108326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr2, (void**)ptr, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPr = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object at pointer. It does not start a new iteration.
		/// </summary>
		public _GetEnumerator_d__19(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The nested type is found on the outer class's closed pointer and then closed again over
		/// TKey and TValue, because the nested class also carries the outer generic parameters. The
		/// outer class pointer therefore has to be set before this code runs.
		/// </summary>
		static _GetEnumerator_d__19()
		{
			Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>._GetEnumerator_d__19>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>>.NativeClassPtr, "<GetEnumerator>d__19"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>._GetEnumerator_d__19>.NativeClassPtr);
			// These field handles expose the iterator's saved state, meaning its position, its
			// current value, the group being walked and the locals it keeps between MoveNext
			// calls.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>._GetEnumerator_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>._GetEnumerator_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>._GetEnumerator_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__nodeIsLast_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>._GetEnumerator_d__19>.NativeClassPtr, "<nodeIsLast>5__2");
			NativeFieldInfoPtr__potentialNextNode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>._GetEnumerator_d__19>.NativeClassPtr, "<potentialNextNode>5__3");
			NativeFieldInfoPtr__count_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>._GetEnumerator_d__19>.NativeClassPtr, "<count>5__4");
			// Iterator method handles are resolved by metadata token on the closed nested class,
			// so they are specific to this TKey/TValue pair.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>._GetEnumerator_d__19>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>._GetEnumerator_d__19>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>._GetEnumerator_d__19>.NativeClassPtr, 100663426);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TValue__get_Current_Private_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>._GetEnumerator_d__19>.NativeClassPtr, 100663427);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>._GetEnumerator_d__19>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedListGroupNode<TKey, TValue>._GetEnumerator_d__19>.NativeClassPtr, 100663429);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// This is the iterator's integer state, which decides where the native MoveNext resumes on
		/// its next call. Writing it changes that resume point directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// This holds the value most recently produced by the iterator. It is read in place at its
		/// field address and has no setter.
		/// </summary>
		public unsafe TValue __2__current
		{
			get
			{
				IntPtr intPr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return IL2CPP.PointerToValueGeneric<TValue>(intPr, true, false);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// This is the group node the iterator walks. Writing it goes through the GC write barrier
		/// because the field holds a reference.
		/// </summary>
		public unsafe GroupedLinkedListGroupNode<TKey, TValue> __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPr = *(IntPtr*)(void*)intPtr;
				GroupedLinkedListGroupNode<TKey, TValue> result;
				if (!(intPr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GroupedLinkedListGroupNode<TKey, TValue>>(intPr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__nodeIsLast_5__2;

		/// <summary>
		/// This mirrors an iterator local that stays alive between MoveNext calls. It is stored
		/// inline as a bool, so plain reads and writes are used.
		/// </summary>
		public unsafe bool _nodeIsLast_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeIsLast_5__2));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeIsLast_5__2))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__potentialNextNode_5__3;

		/// <summary>
		/// This mirrors an iterator local that holds an item node between MoveNext calls. Writes
		/// use the GC write barrier, and null stores zero.
		/// </summary>
		public unsafe GroupedLinkedListItemNode<TKey, TValue> _potentialNextNode_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__potentialNextNode_5__3));
				IntPtr intPr = *(IntPtr*)(void*)intPtr;
				GroupedLinkedListItemNode<TKey, TValue> result;
				if (!(intPr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GroupedLinkedListItemNode<TKey, TValue>>(intPr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__potentialNextNode_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__count_5__4;

		/// <summary>
		/// This mirrors an iterator int local that stays alive between MoveNext calls. Changing it
		/// alters what the next native MoveNext sees.
		/// </summary>
		public unsafe int _count_5__4
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__4));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__4))) = value;
			}
		}

		/// <summary>
		/// These handles are filled once by the nested static constructor and used by the
		/// iterator's methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TValue__get_Current_Private_Virtual_Final_New_get_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
