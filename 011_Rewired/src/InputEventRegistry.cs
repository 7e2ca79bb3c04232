/*
 * Wraps a native registry class from the Rewired_Core.dll image, together with ten nested native
 * types, so managed code can read and write their fields and call their methods through the IL2CPP
 * runtime API. Each type's static constructor first stores its native class pointer, then looks up
 * field handles by name and method handles by metadata token; the accessors and methods use only
 * those stored handles. Reads form a field address from the object pointer plus the
 * runtime-reported offset, reference-typed writes go through the GC write barrier, and method
 * calls go through il2cpp_runtime_invoke with any native exception rethrown in managed code. The
 * nested types resolve themselves inside the outer class, so their lookups depend on the outer
 * class pointer having been stored first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

/// <summary>
/// Managed handle onto one native registry object. The data lives only in native memory, so every
/// property goes back to the object pointer on each access instead of caching a copy. The
/// parameterless constructor creates and initializes a fresh native object, while the IntPtr
/// constructor attaches to one that already exists.
/// </summary>
public class InputEventRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Static array of entries kept in the native class's static storage, not in any instance, so
	/// every wrapper of this class sees the same value. A zero native pointer comes back as null;
	/// any other pointer is wrapped through the object pool.
	/// </summary>
	public unsafe static Il2CppReferenceArray<InputEventRegistry.ActionHandlerEntry> SharedEntries
	{
		get
		{
			// The runtime copies the static field's current contents, a native object pointer,
			// into this local through its address.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(InputEventRegistry.NativeFieldInfoPtr_SharedEntries, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppReferenceArray<InputEventRegistry.ActionHandlerEntry> result;
			// Zero means the static slot holds no array, so null is returned instead of a wrapper
			// around nothing.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces the managed wrapper for this native array pointer;
				// elements are read through the wrapper, not copied here.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<InputEventRegistry.ActionHandlerEntry>>(intPtr);
			}
			return result;
		}
		// Writes the native pointer of the given array into the static slot through the runtime.
		// There is no owning instance for a static field, so this path takes only the field handle
		// and the pointer.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InputEventRegistry.NativeFieldInfoPtr_SharedEntries, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Boolean stored inline in the native object. As a value field it holds no object reference,
	/// so the setter writes it directly and needs no GC write barrier, unlike the array properties
	/// of this class.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			// Field address = native object pointer + offset reported for the field handle. For
			// example, an object at 0x1000 with an offset of 0x18 puts the flag at 0x1018. The
			// offset is asked for again on every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NativeFieldInfoPtr_IsEnabled));
			// Reads one byte at that address as a bool; the cast through ulong only turns the
			// IntPtr into a raw pointer for the dereference.
			return *(bool*)((ulong)intPtr);
		}
		// Stores the new value in place at the same computed address, with nothing checked or
		// converted on the way.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}
	/// <summary>
	/// Per-instance array whose elements are AList collections of entries, one native reference per
	/// element. A zero slot reads as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rewired.Utils.Classes.Data.AList<InputEventRegistry.ActionHandlerEntry>> EntryLists
	{
		get
		{
			// First forms the address of the field slot, then dereferences it to get the array's
			// own pointer. Value fields skip the second step because their data sits in the slot
			// itself.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NativeFieldInfoPtr_EntryLists));
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
			Il2CppReferenceArray<Rewired.Utils.Classes.Data.AList<InputEventRegistry.ActionHandlerEntry>> result;
			// A zero pointer means no array is assigned, and the getter returns null rather than
			// wrapping it.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.Utils.Classes.Data.AList<InputEventRegistry.ActionHandlerEntry>>>(intPtr2);
			}
			return result;
		}
		// Setter for a reference field, so the store goes through the runtime instead of a plain
		// pointer write.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field takes the owning object, the slot address and the new
			// pointer. Routing the write through it lets the collector register the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NativeFieldInfoPtr_EntryLists)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Per-instance int array. It is an Il2CppStructArray because its elements are plain ints
	/// stored inline rather than object references.
	/// </summary>
	public unsafe Il2CppStructArray<int> Indices
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NativeFieldInfoPtr_Indices));
			// The slot holds the array's pointer, which is loaded here before the zero check.
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
			Il2CppStructArray<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return result;
		}
		// Like the other array setters, the new pointer goes in through the write barrier, even
		// though the elements are plain ints, because the field itself is a reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NativeFieldInfoPtr_Indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Int32 stored inline in the native object; reads and writes are four-byte accesses at the
	/// field offset with no barrier.
	/// </summary>
	public unsafe int Revision
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NativeFieldInfoPtr_Revision));
			// Returns whatever integer is currently at that address; no range is imposed on it
			// here.
			return *(int*)((ulong)intPtr);
		}
		// The assignment stores the value as given, so negative numbers or values near
		// int.MaxValue pass through unchanged.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NativeFieldInfoPtr_Revision)) = value;
		}
	}
	/// <summary>
	/// Another inline Int32 with the same read and write path as Revision. Nothing in this wrapper
	/// relates the two values or validates either before storing it.
	/// </summary>
	public unsafe int Threshold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NativeFieldInfoPtr_Threshold));
			return *(int*)((ulong)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NativeFieldInfoPtr_Threshold)) = value;
		}
	}
	/// <summary>
	/// Field handles filled in once by the static constructor, which C# runs before any member of
	/// this class is used. Each property passes its handle to the runtime to obtain an offset or
	/// the static slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedEntries;
	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
	private static readonly IntPtr NativeFieldInfoPtr_EntryLists;
	private static readonly IntPtr NativeFieldInfoPtr_Indices;
	private static readonly IntPtr NativeFieldInfoPtr_Revision;
	private static readonly IntPtr NativeFieldInfoPtr_Threshold;
	/// <summary>
	/// Method handles looked up by token in the static constructor. A wrapper method passes its
	/// handle to il2cpp_runtime_invoke; a handle that no wrapper reads is only resolved and held.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Void_EventSource_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterWithIdAndArgs_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterWithArgs_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_InputActionEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterForAction_Public_Void_Action_1_InputActionEventData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterForLoop_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterForEvent_Public_Void_Action_1_InputActionEventData_InputActionEventType_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterForLoopAndAction_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterForLoopEventAndAction_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterForLoopAndEvent_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterForEventAndAction_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Private_Void_0;
	/// <summary>
	/// Order matters here: the class pointer is stored and the class initialized first, because
	/// every field and method lookup below takes that pointer as its input.
	/// </summary>
	static InputEventRegistry()
	{
		// Looks the class up by image name, an empty namespace and its native type name, used
		// exactly as written; the managed class name plays no part in this lookup.
		Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "iROorNAETNsUbUvnVZlNHfsRrnim");
		// Runs the native class's own static initialization before any of its static fields are
		// read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr);
		// Fields are found by their native names, which differ from the managed property names;
		// the property name is only what managed callers see.
		InputEventRegistry.NativeFieldInfoPtr_SharedEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "HqyRiFNbOVptlpJvcZOuaMHsSPhE");
		InputEventRegistry.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "EXVeqlFkhfNtRxEeybRPXrqqFzEJA");
		InputEventRegistry.NativeFieldInfoPtr_EntryLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "CwCGWGKcByQcVpkCzrjMUpElFTXq");
		InputEventRegistry.NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "AIPLnJijQtMESnNApOoLgKRuwUUn");
		InputEventRegistry.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "awdrhdOUKeMIkVbjvJYOdDkpXzyb");
		InputEventRegistry.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "NFBJewHigjlLwDQPdXhwhSPefMMAc");
		// Methods are found by metadata token rather than by name. The tokens in this block run
		// consecutively, one per handle, so the order of these lines pairs each token with its
		// handle.
		InputEventRegistry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, 100663728);
		InputEventRegistry.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, 100663729);
		InputEventRegistry.NativeMethodInfoPtr_Process_Public_Void_EventSource_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, 100663730);
		InputEventRegistry.NativeMethodInfoPtr_RegisterWithIdAndArgs_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, 100663731);
		InputEventRegistry.NativeMethodInfoPtr_RegisterWithArgs_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, 100663732);
		InputEventRegistry.NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_InputActionEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, 100663733);
		InputEventRegistry.NativeMethodInfoPtr_RegisterForAction_Public_Void_Action_1_InputActionEventData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, 100663734);
		InputEventRegistry.NativeMethodInfoPtr_RegisterForLoop_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, 100663735);
		InputEventRegistry.NativeMethodInfoPtr_RegisterForEvent_Public_Void_Action_1_InputActionEventData_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, 100663736);
		InputEventRegistry.NativeMethodInfoPtr_RegisterForLoopAndAction_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, 100663737);
		InputEventRegistry.NativeMethodInfoPtr_RegisterForLoopEventAndAction_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, 100663738);
		InputEventRegistry.NativeMethodInfoPtr_RegisterForLoopAndEvent_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, 100663739);
		InputEventRegistry.NativeMethodInfoPtr_RegisterForEventAndAction_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, 100663740);
		InputEventRegistry.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, 100663741);
		InputEventRegistry.NativeMethodInfoPtr_Shutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, 100663742);
	}
	/// <summary>
	/// Creates a new native instance in three steps: il2cpp_object_new allocates the object, the
	/// IntPtr constructor attaches this wrapper to it, and the native parameterless constructor
	/// then runs on it. The object is therefore initialized before the caller gets the wrapper.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputEventRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, raised by the constructor call.
		IntPtr value = default(IntPtr);
		// No argument array, because the native constructor takes no parameters.
		void** args = null;
		// The constructor's return value is not used; only the exception output matters for this
		// call.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		// Turns a non-zero exception pointer into a managed exception; without this check a
		// failing native constructor would return normally.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	/// <summary>
	/// Invokes the native parameterless method bound to the Refresh handle on this instance.
	/// Whatever it updates happens in native code; the wrapper only forwards the call and surfaces
	/// exceptions.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 18135, RefRangeEnd = 18137, XrefRangeStart = 18094, XrefRangeEnd = 18135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		// The native pointer is resolved here with its result discarded, then resolved again as
		// the call's target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = null;
		// Null argument list with the instance pointer as the target; the returned object pointer
		// is not read because the native method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	/// <summary>
	/// Passes one delegate to the native Subscribe method on this instance. The handler must be an
	/// IL2CPP delegate object, because the native side receives its object pointer directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18324, RefRangeEnd = 18325, XrefRangeStart = 18307, XrefRangeEnd = 18324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Subscribe(Il2CppSystem.Action<Rewired.InputActionEventData> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot argument array on the stack. For a reference-type parameter the slot holds the
		// object pointer itself, not a pointer to it. The stack memory lasts until this method
		// returns, which covers the call because il2cpp_runtime_invoke completes before returning.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_InputActionEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		// A native exception thrown inside Subscribe is raised here as a managed exception, after
		// the native call has already returned.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	/// <summary>
	/// Native parameterless call with no result; it shares the invoke and exception path of
	/// Refresh, bound to the Start handle instead.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18476, RefRangeEnd = 18477, XrefRangeStart = 18471, XrefRangeEnd = 18476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = null;
		// The instance pointer is the call's target, and the exception output is checked on the
		// next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	/// <summary>
	/// Same call shape as Start, bound to the Shutdown handle. The handle's name marks the native
	/// method private; the runtime invoke reaches it through the handle regardless.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18477, XrefRangeEnd = 18478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.NativeMethodInfoPtr_Shutdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	/// <summary>
	/// Attaches this wrapper to an existing native object without running any native constructor.
	/// The object pool uses this form when it wraps pointers read from fields or returned by calls.
	/// </summary>
	public InputEventRegistry(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Native entry that pairs a callback with the loop type, event type, order, active flag and
	/// weight array stored alongside it. Its accessors follow the outer class's patterns but use
	/// this type's own field handles.
	/// </summary>
	public class ActionHandlerEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Delegate field of the entry. A zero pointer reads as null, so a caller must check for
		/// null before invoking the returned delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Callback
		{
			get
			{
				// Slot address from this entry's object pointer and the Callback field offset; the
				// slot is then dereferenced for the delegate pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_Callback));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Action<Rewired.InputActionEventData> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.InputActionEventData>>(intPtr2);
				}
				return result;
			}
			// Replacing the callback goes through the write barrier, because the field holds a
			// reference to a delegate object.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Enum stored inline, read with the size of Rewired.UpdateLoopType directly at the field
		/// offset. Any stored number is returned as the enum, even one that matches no named
		/// member.
		/// </summary>
		public unsafe Rewired.UpdateLoopType LoopType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_LoopType));
				return *(Rewired.UpdateLoopType*)((ulong)intPtr);
			}
			// Writes the enum value in place; no barrier is needed since no object reference is
			// involved.
			set
			{
				*(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_LoopType)) = value;
			}
		}
		/// <summary>
		/// Event kind for this entry, stored inline like LoopType and read and written the same
		/// way.
		/// </summary>
		public unsafe Rewired.InputActionEventType EventType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_EventType));
				return *(Rewired.InputActionEventType*)((ulong)intPtr);
			}
			set
			{
				*(Rewired.InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_EventType)) = value;
			}
		}
		/// <summary>
		/// Int32 kept inline in the entry. Nothing here sorts or reorders entries when it changes;
		/// it is a plain field write.
		/// </summary>
		public unsafe int Order
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_Order));
				return *(int*)((ulong)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_Order)) = value;
			}
		}
		/// <summary>
		/// Inline boolean flag of the entry, read and written as one byte at its offset.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_IsActive));
				return *(bool*)((ulong)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_IsActive)) = value;
			}
		}
		/// <summary>
		/// Per-entry float array. It reads as null when the slot is zero, so code reading weights
		/// from it must handle a missing array.
		/// </summary>
		public unsafe Il2CppStructArray<float> Weights
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_Weights));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppStructArray<float> result;
				// Null check on the array pointer before wrapping; a zero slot yields null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
				}
				return result;
			}
			// Stores a new float array through the write barrier, as for every reference field of
			// this entry.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_Weights)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Field handles for the entry, resolved in this type's static constructor against the
		/// nested class pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Callback;
		private static readonly IntPtr NativeFieldInfoPtr_LoopType;
		private static readonly IntPtr NativeFieldInfoPtr_EventType;
		private static readonly IntPtr NativeFieldInfoPtr_Order;
		private static readonly IntPtr NativeFieldInfoPtr_IsActive;
		private static readonly IntPtr NativeFieldInfoPtr_Weights;
		/// <summary>
		/// Handles for the native constructor with arguments, a weight lookup and the
		/// argument-taking invoke. Only the invoke handle is passed to a wrapper method in this
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetWeight_Public_Boolean_Int32_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeWithArgs_Private_Void_Il2CppReferenceArray_1_Object_0;
		/// <summary>
		/// Resolves this class as a nested type of the outer class, so it reads the outer class
		/// pointer from the store. That pointer is written by the outer class's static constructor,
		/// and the nested lookup depends on it being set first.
		/// </summary>
		static ActionHandlerEntry()
		{
			// The nested name is looked up inside the outer class exactly as written.
			Il2CppClassPointerStore<InputEventRegistry.ActionHandlerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "JrrtApnJxyXxtvGzoVVJjCLPrcUc");
			// Initializes the nested class natively before its field and method handles are
			// requested.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventRegistry.ActionHandlerEntry>.NativeClassPtr);
			InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.ActionHandlerEntry>.NativeClassPtr, "LWGHCUiCxRRdOuMQBGjrfuKUIZFm");
			InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.ActionHandlerEntry>.NativeClassPtr, "ttKVWPUSXAcDYqhmeDZMAyysnUtPA");
			InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.ActionHandlerEntry>.NativeClassPtr, "htdfIAtRLjaABdBaujYwzcKJiNVbb");
			InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.ActionHandlerEntry>.NativeClassPtr, "EOczmieMLrvOEeteyvnBOdVWsymm");
			InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.ActionHandlerEntry>.NativeClassPtr, "JPIJWldKmaTcFTrBZlDywXjDISWp");
			InputEventRegistry.ActionHandlerEntry.NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.ActionHandlerEntry>.NativeClassPtr, "XDKWsLZtpxBLrEcrPYLzqqiQSESB");
			InputEventRegistry.ActionHandlerEntry.NativeMethodInfoPtr__ctor_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.ActionHandlerEntry>.NativeClassPtr, 100663743);
			InputEventRegistry.ActionHandlerEntry.NativeMethodInfoPtr_TryGetWeight_Public_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.ActionHandlerEntry>.NativeClassPtr, 100663744);
			InputEventRegistry.ActionHandlerEntry.NativeMethodInfoPtr_InvokeWithArgs_Private_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.ActionHandlerEntry>.NativeClassPtr, 100663745);
		}
		/// <summary>
		/// Hands an object array to the native method on this entry. The array travels as one
		/// pointer in the single argument slot, so its elements are read by native code, not here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 18077, RefRangeEnd = 18079, XrefRangeStart = 18052, XrefRangeEnd = 18077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeWithArgs(Il2CppReferenceArray<Il2CppSystem.Object> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Single stack slot for the array's object pointer.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.ActionHandlerEntry.NativeMethodInfoPtr_InvokeWithArgs_Private_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			// An exception from the native invoke is raised here; the method otherwise returns
			// nothing.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Attaches to an existing native entry without constructing it; used when wrapping entries
		/// read from arrays or lists.
		/// </summary>
		public ActionHandlerEntry(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Holds two static slots: a shared instance of this class and a cached Func that produces an
	/// entry list. The getters read the static slots on each access, so a value stored by native
	/// code shows up on the next read.
	/// </summary>
	[Serializable]
	public sealed class EntryQueryCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Static reference to an instance of this same class, read through the runtime's static
		/// field API. A zero slot reads as null.
		/// </summary>
		public static unsafe InputEventRegistry.EntryQueryCache SharedInstance
		{
			get
			{
				IntPtr value;
				// The runtime writes the slot's pointer into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(InputEventRegistry.EntryQueryCache.NativeFieldInfoPtr_SharedInstance, (void*)(&value));
				IntPtr intPtr = value;
				InputEventRegistry.EntryQueryCache result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputEventRegistry.EntryQueryCache>(intPtr);
				}
				return result;
			}
			// Stores the instance pointer into the static slot; nothing is created here.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InputEventRegistry.EntryQueryCache.NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Static cached Func whose result is an AList of entries. It reads as null whenever its
		/// static slot holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Rewired.Utils.Classes.Data.AList<InputEventRegistry.ActionHandlerEntry>> SelectEntriesCache
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(InputEventRegistry.EntryQueryCache.NativeFieldInfoPtr_SelectEntriesCache, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<Rewired.Utils.Classes.Data.AList<InputEventRegistry.ActionHandlerEntry>> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pointer is wrapped as an IL2CPP Func, so invoking it runs through the
					// IL2CPP delegate machinery.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.Utils.Classes.Data.AList<InputEventRegistry.ActionHandlerEntry>>>(intPtr);
				}
				return result;
			}
			// Replaces the cached delegate in static storage for every reader of this class.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InputEventRegistry.EntryQueryCache.NativeFieldInfoPtr_SelectEntriesCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;
		private static readonly IntPtr NativeFieldInfoPtr_SelectEntriesCache;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEntries_Internal_AList_1_ActionHandlerEntry_0;
		/// <summary>
		/// Nested class resolution for this type, followed by lookups of its two static fields and
		/// two methods. The field names are used exactly as written.
		/// </summary>
		static EntryQueryCache()
		{
			Il2CppClassPointerStore<InputEventRegistry.EntryQueryCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "ECOtOELMrCDNcjKjxmdGwRWsHvHfA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventRegistry.EntryQueryCache>.NativeClassPtr);
			// Both field handles point at static fields; the accessors above use the static get
			// and set calls, not offsets.
			InputEventRegistry.EntryQueryCache.NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.EntryQueryCache>.NativeClassPtr, "<>9");
			InputEventRegistry.EntryQueryCache.NativeFieldInfoPtr_SelectEntriesCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.EntryQueryCache>.NativeClassPtr, "<>9__8_0");
			InputEventRegistry.EntryQueryCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.EntryQueryCache>.NativeClassPtr, 100663747);
			InputEventRegistry.EntryQueryCache.NativeMethodInfoPtr_GetEntries_Internal_AList_1_ActionHandlerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.EntryQueryCache>.NativeClassPtr, 100663748);
		}
		/// <summary>
		/// Allocates and natively constructs a new instance, following the same allocate, attach,
		/// construct sequence as the outer class.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntryQueryCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventRegistry.EntryQueryCache>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** args = null;
			// Runs the native parameterless constructor on the freshly allocated object.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.EntryQueryCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Invokes the native method on this instance and wraps the returned list pointer. A zero
		/// result comes back as null, so callers must allow for no list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18079, XrefRangeEnd = 18085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Rewired.Utils.Classes.Data.AList<InputEventRegistry.ActionHandlerEntry> GetEntries()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.EntryQueryCache.NativeMethodInfoPtr_GetEntries_Internal_AList_1_ActionHandlerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			// The exception check comes before the result is used, so a throwing call never
			// reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// intPtr and intPtr2 hold the same pointer; the zero check reads one and the wrap uses
			// the other.
			IntPtr intPtr2 = intPtr;
			Rewired.Utils.Classes.Data.AList<InputEventRegistry.ActionHandlerEntry> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native list; its entries remain native objects read through
				// their own wrappers.
				result = Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.AList<InputEventRegistry.ActionHandlerEntry>>(intPtr2);
			}
			return result;
		}
		public EntryQueryCache(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Holds a callback and a predicate over entries. Matches asks native code whether a given
	/// entry passes, so whatever rule it applies runs natively.
	/// </summary>
	public sealed class EntryMatcher : Il2CppSystem.Object
	{
		/// <summary>
		/// Delegate field of the matcher; null when its slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Callback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.EntryMatcher.NativeFieldInfoPtr_Callback));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Action<Rewired.InputActionEventData> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.InputActionEventData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.EntryMatcher.NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Predicate over ActionHandlerEntry stored on the matcher. Calling it from managed code
		/// runs through the IL2CPP delegate wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> Filter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.EntryMatcher.NativeFieldInfoPtr_Filter));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry>>(intPtr2);
				}
				return result;
			}
			// Replacing the predicate is a reference write, so it goes through the GC write
			// barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.EntryMatcher.NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_Callback;
		private static readonly IntPtr NativeFieldInfoPtr_Filter;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_ActionHandlerEntry_0;
		/// <summary>
		/// Resolves the nested class and its two fields and two methods; depends on the outer class
		/// pointer being stored already.
		/// </summary>
		static EntryMatcher()
		{
			Il2CppClassPointerStore<InputEventRegistry.EntryMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "FPfGfztYeXVddbjBZfDCPhykzBxw");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventRegistry.EntryMatcher>.NativeClassPtr);
			InputEventRegistry.EntryMatcher.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.EntryMatcher>.NativeClassPtr, "UMsAfENFvPKNlIPUFCUvbMNJkONH");
			InputEventRegistry.EntryMatcher.NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.EntryMatcher>.NativeClassPtr, "dOtyKBYUGDGRPXqDnhUXOUCHUPNB");
			InputEventRegistry.EntryMatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.EntryMatcher>.NativeClassPtr, 100663749);
			InputEventRegistry.EntryMatcher.NativeMethodInfoPtr_Matches_Internal_Boolean_ActionHandlerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.EntryMatcher>.NativeClassPtr, 100663750);
		}
		/// <summary>
		/// Allocates and constructs a new native matcher; both fields start with whatever the
		/// native constructor leaves in them.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntryMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventRegistry.EntryMatcher>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.EntryMatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Returns a boolean that the runtime delivers boxed: il2cpp_runtime_invoke returns an
		/// object pointer, il2cpp_object_unbox gives the address of its payload, and the first byte
		/// there is read as the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18085, XrefRangeEnd = 18087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(InputEventRegistry.ActionHandlerEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The single argument slot carries the entry's object pointer.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.EntryMatcher.NativeMethodInfoPtr_Matches_Internal_Boolean_ActionHandlerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			// Raised before unboxing, so a call that throws never reaches the unbox of its result.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads the unboxed payload as a one-byte bool.
			return *(bool*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Attaches to an existing native matcher without running its constructor.
		/// </summary>
		public EntryMatcher(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Holds an event callback, an integer priority and a condition over entries. Evaluate forwards
	/// one entry to native code and returns its boolean answer.
	/// </summary>
	public sealed class EventRule : Il2CppSystem.Object
	{
		/// <summary>
		/// Delegate field; reads as null whenever the slot holds zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> OnEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.EventRule.NativeFieldInfoPtr_OnEvent));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Action<Rewired.InputActionEventData> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.InputActionEventData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.EventRule.NativeFieldInfoPtr_OnEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Inline Int32 on the rule. Values are stored as given, with no range check in this
		/// wrapper.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.EventRule.NativeFieldInfoPtr_Priority));
				return *(int*)((ulong)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.EventRule.NativeFieldInfoPtr_Priority)) = value;
			}
		}
		/// <summary>
		/// Predicate over entries held by the rule; a zero slot gives null.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> Condition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.EventRule.NativeFieldInfoPtr_Condition));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry>>(intPtr2);
				}
				return result;
			}
			// Reference write through the write barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.EventRule.NativeFieldInfoPtr_Condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_OnEvent;
		private static readonly IntPtr NativeFieldInfoPtr_Priority;
		private static readonly IntPtr NativeFieldInfoPtr_Condition;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Internal_Boolean_ActionHandlerEntry_0;
		/// <summary>
		/// Resolves the nested class, then its three fields and two methods.
		/// </summary>
		static EventRule()
		{
			Il2CppClassPointerStore<InputEventRegistry.EventRule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "mWejLQolwWuOWekGeqtVenHuHTQs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventRegistry.EventRule>.NativeClassPtr);
			InputEventRegistry.EventRule.NativeFieldInfoPtr_OnEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.EventRule>.NativeClassPtr, "TbsCbdKNdGHokJCAPgcmeUnLYtzU");
			InputEventRegistry.EventRule.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.EventRule>.NativeClassPtr, "LYfZQajKHusLHgqEDIjaRNHHiOiR");
			InputEventRegistry.EventRule.NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.EventRule>.NativeClassPtr, "hmwKcllPipHcQBIcYPSMEosFWnqwA");
			InputEventRegistry.EventRule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.EventRule>.NativeClassPtr, 100663751);
			InputEventRegistry.EventRule.NativeMethodInfoPtr_Evaluate_Internal_Boolean_ActionHandlerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.EventRule>.NativeClassPtr, 100663752);
		}
		/// <summary>
		/// New native rule: allocate, attach the wrapper, then run the native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventRegistry.EventRule>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.EventRule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Forwards the entry to the native Evaluate method and unboxes its boolean result the same
		/// way Matches does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18087, XrefRangeEnd = 18088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Evaluate(InputEventRegistry.ActionHandlerEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.EventRule.NativeMethodInfoPtr_Evaluate_Internal_Boolean_ActionHandlerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// First byte of the boxed result's payload is the answer.
			return *(bool*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Attaches to an existing native rule without construction.
		/// </summary>
		public EventRule(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Holds a handler, a loop type and a filter over entries. IsAccepted passes one entry to
	/// native code for a yes or no answer.
	/// </summary>
	public sealed class ScopedListener : Il2CppSystem.Object
	{
		/// <summary>
		/// Delegate field of the listener; null for a zero slot.
		/// </summary>
		public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Handler
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ScopedListener.NativeFieldInfoPtr_Handler));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Action<Rewired.InputActionEventData> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.InputActionEventData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ScopedListener.NativeFieldInfoPtr_Handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Loop type stored inline, read with the enum's size at its offset; no barrier on write.
		/// </summary>
		public unsafe Rewired.UpdateLoopType LoopType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ScopedListener.NativeFieldInfoPtr_LoopType));
				return *(Rewired.UpdateLoopType*)((ulong)intPtr);
			}
			set
			{
				*(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ScopedListener.NativeFieldInfoPtr_LoopType)) = value;
			}
		}
		/// <summary>
		/// Predicate over entries held by the listener.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> Filter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ScopedListener.NativeFieldInfoPtr_Filter));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry>>(intPtr2);
				}
				return result;
			}
			// Write-barriered store of the predicate reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.ScopedListener.NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_Handler;
		private static readonly IntPtr NativeFieldInfoPtr_LoopType;
		private static readonly IntPtr NativeFieldInfoPtr_Filter;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsAccepted_Internal_Boolean_ActionHandlerEntry_0;
		/// <summary>
		/// Resolves the listener class inside the outer class, then its three fields and two
		/// methods by name and token.
		/// </summary>
		static ScopedListener()
		{
			Il2CppClassPointerStore<InputEventRegistry.ScopedListener>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "LGLTtqesMTTOzKOeSVRJUotEFWBY");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventRegistry.ScopedListener>.NativeClassPtr);
			InputEventRegistry.ScopedListener.NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.ScopedListener>.NativeClassPtr, "bAAWYYrRGoSyDlYSzpxuGkRisMVO");
			InputEventRegistry.ScopedListener.NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.ScopedListener>.NativeClassPtr, "vueejtWNApHkMkETMRCFBETfJbKz");
			InputEventRegistry.ScopedListener.NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.ScopedListener>.NativeClassPtr, "mXRPMPZRldwdpWEJfGxVhoOhcmZA");
			InputEventRegistry.ScopedListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.ScopedListener>.NativeClassPtr, 100663753);
			InputEventRegistry.ScopedListener.NativeMethodInfoPtr_IsAccepted_Internal_Boolean_ActionHandlerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.ScopedListener>.NativeClassPtr, 100663754);
		}
		/// <summary>
		/// Allocates and constructs a new native listener.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScopedListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventRegistry.ScopedListener>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.ScopedListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Sends the entry to native code and unboxes the returned bool; an exception raised by the
		/// native method surfaces before the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18088, XrefRangeEnd = 18089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsAccepted(InputEventRegistry.ActionHandlerEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One stack slot with the entry's pointer as the only argument.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.ScopedListener.NativeMethodInfoPtr_IsAccepted_Internal_Boolean_ActionHandlerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Attaches to an existing native listener without construction.
		/// </summary>
		public ScopedListener(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Holds a dispatch callback, an event kind and a selector predicate. Qualifies asks native
	/// code whether an entry meets the selection.
	/// </summary>
	public sealed class DispatchSelector : Il2CppSystem.Object
	{
		/// <summary>
		/// Delegate field of the selector; null when zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Dispatch
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.DispatchSelector.NativeFieldInfoPtr_Dispatch));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Action<Rewired.InputActionEventData> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.InputActionEventData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.DispatchSelector.NativeFieldInfoPtr_Dispatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Event kind stored inline with the enum's size; no barrier needed for writes.
		/// </summary>
		public unsafe Rewired.InputActionEventType EventKind
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.DispatchSelector.NativeFieldInfoPtr_EventKind));
				return *(Rewired.InputActionEventType*)((ulong)intPtr);
			}
			set
			{
				*(Rewired.InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.DispatchSelector.NativeFieldInfoPtr_EventKind)) = value;
			}
		}
		/// <summary>
		/// Predicate over entries; reads as null for a zero slot.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> Selector
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.DispatchSelector.NativeFieldInfoPtr_Selector));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry>>(intPtr2);
				}
				return result;
			}
			// Reference write through the barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.DispatchSelector.NativeFieldInfoPtr_Selector)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_Dispatch;
		private static readonly IntPtr NativeFieldInfoPtr_EventKind;
		private static readonly IntPtr NativeFieldInfoPtr_Selector;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Qualifies_Internal_Boolean_ActionHandlerEntry_0;
		/// <summary>
		/// Nested lookup of this class, then its field and method handles.
		/// </summary>
		static DispatchSelector()
		{
			Il2CppClassPointerStore<InputEventRegistry.DispatchSelector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "XwjiDRQgjKIOfcPJRgGRCVoqJbsy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventRegistry.DispatchSelector>.NativeClassPtr);
			InputEventRegistry.DispatchSelector.NativeFieldInfoPtr_Dispatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.DispatchSelector>.NativeClassPtr, "KJFZVROWdzLYHcxRBiscsGdXawTDA");
			InputEventRegistry.DispatchSelector.NativeFieldInfoPtr_EventKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.DispatchSelector>.NativeClassPtr, "sllGaLQLeTFCTAYSsjXgsfsrTZyL");
			InputEventRegistry.DispatchSelector.NativeFieldInfoPtr_Selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.DispatchSelector>.NativeClassPtr, "ppJesmKKqlQJbOvGODpuayjqyltaA");
			InputEventRegistry.DispatchSelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.DispatchSelector>.NativeClassPtr, 100663755);
			InputEventRegistry.DispatchSelector.NativeMethodInfoPtr_Qualifies_Internal_Boolean_ActionHandlerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.DispatchSelector>.NativeClassPtr, 100663756);
		}
		/// <summary>
		/// New native selector: allocate, attach, run the native constructor.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DispatchSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventRegistry.DispatchSelector>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.DispatchSelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Forwards the entry to the native Qualifies method and reads back the unboxed boolean.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18089, XrefRangeEnd = 18090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Qualifies(InputEventRegistry.ActionHandlerEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.DispatchSelector.NativeMethodInfoPtr_Qualifies_Internal_Boolean_ActionHandlerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Result read from the unboxed payload.
			return *(bool*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Attaches to an existing native selector without construction.
		/// </summary>
		public DispatchSelector(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Holds a notify callback, an update mode, a rank and a guard predicate. Allows forwards one
	/// entry to native code and returns the boolean it produces.
	/// </summary>
	public sealed class NotifyGuard : Il2CppSystem.Object
	{
		/// <summary>
		/// Delegate field of the guard; null when the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Notify
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NotifyGuard.NativeFieldInfoPtr_Notify));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Action<Rewired.InputActionEventData> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.InputActionEventData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NotifyGuard.NativeFieldInfoPtr_Notify)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Update loop type stored inline; read and written at its offset with the enum's size.
		/// </summary>
		public unsafe Rewired.UpdateLoopType UpdateMode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NotifyGuard.NativeFieldInfoPtr_UpdateMode));
				return *(Rewired.UpdateLoopType*)((ulong)intPtr);
			}
			set
			{
				*(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NotifyGuard.NativeFieldInfoPtr_UpdateMode)) = value;
			}
		}
		/// <summary>
		/// Inline Int32 with no range check in this wrapper.
		/// </summary>
		public unsafe int Rank
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NotifyGuard.NativeFieldInfoPtr_Rank));
				return *(int*)((ulong)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NotifyGuard.NativeFieldInfoPtr_Rank)) = value;
			}
		}
		/// <summary>
		/// Predicate field of the guard.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> Guard
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NotifyGuard.NativeFieldInfoPtr_Guard));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry>>(intPtr2);
				}
				return result;
			}
			// Write-barriered store of the predicate.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.NotifyGuard.NativeFieldInfoPtr_Guard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_Notify;
		private static readonly IntPtr NativeFieldInfoPtr_UpdateMode;
		private static readonly IntPtr NativeFieldInfoPtr_Rank;
		private static readonly IntPtr NativeFieldInfoPtr_Guard;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Allows_Internal_Boolean_ActionHandlerEntry_0;
		/// <summary>
		/// Resolves the guard class and its four fields and two methods; needs the outer class
		/// pointer stored first.
		/// </summary>
		static NotifyGuard()
		{
			Il2CppClassPointerStore<InputEventRegistry.NotifyGuard>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "BZoUdnKhGwciZEbvSQeoRTalMSURA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventRegistry.NotifyGuard>.NativeClassPtr);
			InputEventRegistry.NotifyGuard.NativeFieldInfoPtr_Notify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.NotifyGuard>.NativeClassPtr, "FATVhARdmKRmTVpohFWACEXklSXY");
			InputEventRegistry.NotifyGuard.NativeFieldInfoPtr_UpdateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.NotifyGuard>.NativeClassPtr, "ylZOqVytcIVWiOKLtAbwyYgdGsgR");
			InputEventRegistry.NotifyGuard.NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.NotifyGuard>.NativeClassPtr, "wEAKSYQfhRdsFHABBpeoWGSUDDvpA");
			InputEventRegistry.NotifyGuard.NativeFieldInfoPtr_Guard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.NotifyGuard>.NativeClassPtr, "ywVStxWTsPnjJpmWluQxNLdDOpDo");
			InputEventRegistry.NotifyGuard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.NotifyGuard>.NativeClassPtr, 100663757);
			InputEventRegistry.NotifyGuard.NativeMethodInfoPtr_Allows_Internal_Boolean_ActionHandlerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.NotifyGuard>.NativeClassPtr, 100663758);
		}
		/// <summary>
		/// Allocates and constructs a new native guard.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NotifyGuard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventRegistry.NotifyGuard>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.NotifyGuard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Passes the entry to native code and unboxes the returned bool; the native method decides
		/// the answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18090, XrefRangeEnd = 18091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Allows(InputEventRegistry.ActionHandlerEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
			// Native call on this instance with the entry as its only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.NotifyGuard.NativeMethodInfoPtr_Allows_Internal_Boolean_ActionHandlerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Attaches to an existing native guard without construction.
		/// </summary>
		public NotifyGuard(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Holds a receiver callback, a timing loop type, a precedence value, a trigger event type and
	/// a precondition predicate. Checks sends one entry to native code for a boolean verdict.
	/// </summary>
	public sealed class TriggerChecker : Il2CppSystem.Object
	{
		/// <summary>
		/// Delegate field; a zero slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Receiver
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.TriggerChecker.NativeFieldInfoPtr_Receiver));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Action<Rewired.InputActionEventData> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.InputActionEventData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.TriggerChecker.NativeFieldInfoPtr_Receiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Loop type stored inline at its offset; no barrier on writes.
		/// </summary>
		public unsafe Rewired.UpdateLoopType Timing
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.TriggerChecker.NativeFieldInfoPtr_Timing));
				return *(Rewired.UpdateLoopType*)((ulong)intPtr);
			}
			set
			{
				*(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.TriggerChecker.NativeFieldInfoPtr_Timing)) = value;
			}
		}
		/// <summary>
		/// Inline Int32; stored and returned as given.
		/// </summary>
		public unsafe int Precedence
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.TriggerChecker.NativeFieldInfoPtr_Precedence));
				return *(int*)((ulong)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.TriggerChecker.NativeFieldInfoPtr_Precedence)) = value;
			}
		}
		/// <summary>
		/// Event type stored inline, read with the enum's size.
		/// </summary>
		public unsafe Rewired.InputActionEventType Trigger
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.TriggerChecker.NativeFieldInfoPtr_Trigger));
				return *(Rewired.InputActionEventType*)((ulong)intPtr);
			}
			set
			{
				*(Rewired.InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.TriggerChecker.NativeFieldInfoPtr_Trigger)) = value;
			}
		}
		/// <summary>
		/// Predicate held by the checker; null when unset.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> Precondition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.TriggerChecker.NativeFieldInfoPtr_Precondition));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry>>(intPtr2);
				}
				return result;
			}
			// Reference store through the write barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.TriggerChecker.NativeFieldInfoPtr_Precondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_Receiver;
		private static readonly IntPtr NativeFieldInfoPtr_Timing;
		private static readonly IntPtr NativeFieldInfoPtr_Precedence;
		private static readonly IntPtr NativeFieldInfoPtr_Trigger;
		private static readonly IntPtr NativeFieldInfoPtr_Precondition;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Checks_Internal_Boolean_ActionHandlerEntry_0;
		/// <summary>
		/// Resolves the checker class in the outer class, then its five fields and two methods.
		/// </summary>
		static TriggerChecker()
		{
			Il2CppClassPointerStore<InputEventRegistry.TriggerChecker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "YgpXFRmlnPojGxAnorZIcZjUYMDe");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventRegistry.TriggerChecker>.NativeClassPtr);
			InputEventRegistry.TriggerChecker.NativeFieldInfoPtr_Receiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.TriggerChecker>.NativeClassPtr, "SphbkTaUXMrIJSfIlqUKqvnPBBpR");
			InputEventRegistry.TriggerChecker.NativeFieldInfoPtr_Timing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.TriggerChecker>.NativeClassPtr, "ZfzDXkbucJhqddvjhgFGsUXSncaDc");
			InputEventRegistry.TriggerChecker.NativeFieldInfoPtr_Precedence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.TriggerChecker>.NativeClassPtr, "hkBepXprtnHwnjQIPAqfuBmaOLbM");
			InputEventRegistry.TriggerChecker.NativeFieldInfoPtr_Trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.TriggerChecker>.NativeClassPtr, "KuowElhAeXjOQilYEApRaTqisuIm");
			InputEventRegistry.TriggerChecker.NativeFieldInfoPtr_Precondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.TriggerChecker>.NativeClassPtr, "kgZhLAQwSuiLdrGwpldoQaZVafDN");
			InputEventRegistry.TriggerChecker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.TriggerChecker>.NativeClassPtr, 100663759);
			InputEventRegistry.TriggerChecker.NativeMethodInfoPtr_Checks_Internal_Boolean_ActionHandlerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.TriggerChecker>.NativeClassPtr, 100663760);
		}
		/// <summary>
		/// New native checker: allocate, attach, construct.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TriggerChecker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventRegistry.TriggerChecker>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.TriggerChecker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Forwards the entry to the native Checks method and reads back the unboxed boolean.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18091, XrefRangeEnd = 18092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Checks(InputEventRegistry.ActionHandlerEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.TriggerChecker.NativeMethodInfoPtr_Checks_Internal_Boolean_ActionHandlerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// First byte of the unboxed result is returned as the verdict.
			return *(bool*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Attaches to an existing native checker without construction.
		/// </summary>
		public TriggerChecker(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Holds a target callback, a phase loop type, an event type and a match predicate. Verifies
	/// hands one entry to native code and returns its boolean result.
	/// </summary>
	public sealed class PhaseVerifier : Il2CppSystem.Object
	{
		/// <summary>
		/// Delegate field of the verifier; null for a zero slot.
		/// </summary>
		public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.PhaseVerifier.NativeFieldInfoPtr_Target));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Action<Rewired.InputActionEventData> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.InputActionEventData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.PhaseVerifier.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Loop type stored inline and read at its offset.
		/// </summary>
		public unsafe Rewired.UpdateLoopType Phase
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.PhaseVerifier.NativeFieldInfoPtr_Phase));
				return *(Rewired.UpdateLoopType*)((ulong)intPtr);
			}
			set
			{
				*(Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.PhaseVerifier.NativeFieldInfoPtr_Phase)) = value;
			}
		}
		/// <summary>
		/// Event type stored inline; writes need no barrier.
		/// </summary>
		public unsafe Rewired.InputActionEventType EventType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.PhaseVerifier.NativeFieldInfoPtr_EventType));
				return *(Rewired.InputActionEventType*)((ulong)intPtr);
			}
			set
			{
				*(Rewired.InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.PhaseVerifier.NativeFieldInfoPtr_EventType)) = value;
			}
		}
		/// <summary>
		/// Predicate field; reads as null when the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> Match
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.PhaseVerifier.NativeFieldInfoPtr_Match));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry>>(intPtr2);
				}
				return result;
			}
			// Write-barriered reference store.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.PhaseVerifier.NativeFieldInfoPtr_Match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_Target;
		private static readonly IntPtr NativeFieldInfoPtr_Phase;
		private static readonly IntPtr NativeFieldInfoPtr_EventType;
		private static readonly IntPtr NativeFieldInfoPtr_Match;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Verifies_Internal_Boolean_ActionHandlerEntry_0;
		/// <summary>
		/// Resolves the verifier class and its four fields and two methods by name and token.
		/// </summary>
		static PhaseVerifier()
		{
			Il2CppClassPointerStore<InputEventRegistry.PhaseVerifier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "viLSCmuPMtYKAoLvCnAdusTVPnNK");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventRegistry.PhaseVerifier>.NativeClassPtr);
			InputEventRegistry.PhaseVerifier.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.PhaseVerifier>.NativeClassPtr, "WzhRjMTxQgsfwTbVUbmLVcDTHYUbA");
			InputEventRegistry.PhaseVerifier.NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.PhaseVerifier>.NativeClassPtr, "joQDmKrnvmLcrdIWyEELKayVTlDcA");
			InputEventRegistry.PhaseVerifier.NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.PhaseVerifier>.NativeClassPtr, "IWVtpEzXuekZOHrbnsAZDLemjmtZ");
			InputEventRegistry.PhaseVerifier.NativeFieldInfoPtr_Match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.PhaseVerifier>.NativeClassPtr, "NjewEZQNuFIaVTccgbdSJTnqYrEOA");
			InputEventRegistry.PhaseVerifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.PhaseVerifier>.NativeClassPtr, 100663761);
			InputEventRegistry.PhaseVerifier.NativeMethodInfoPtr_Verifies_Internal_Boolean_ActionHandlerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.PhaseVerifier>.NativeClassPtr, 100663762);
		}
		/// <summary>
		/// Allocates and natively constructs a new verifier.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PhaseVerifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventRegistry.PhaseVerifier>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.PhaseVerifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Sends the entry to native code, raises any native exception, then unboxes the boolean
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18092, XrefRangeEnd = 18093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Verifies(InputEventRegistry.ActionHandlerEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.PhaseVerifier.NativeMethodInfoPtr_Verifies_Internal_Boolean_ActionHandlerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Result read from the boxed payload's first byte.
			return *(bool*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Attaches to an existing native verifier without construction.
		/// </summary>
		public PhaseVerifier(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Holds a subscriber callback, an integer weight, an event kind and an accept predicate.
	/// Admits forwards one entry to native code and returns whether it is admitted.
	/// </summary>
	public sealed class SubscriberAdmission : Il2CppSystem.Object
	{
		/// <summary>
		/// Delegate field; null whenever the slot holds zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Subscriber
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.SubscriberAdmission.NativeFieldInfoPtr_Subscriber));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Action<Rewired.InputActionEventData> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.InputActionEventData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.SubscriberAdmission.NativeFieldInfoPtr_Subscriber)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Inline Int32 weight, stored as given with no validation here.
		/// </summary>
		public unsafe int Weight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.SubscriberAdmission.NativeFieldInfoPtr_Weight));
				return *(int*)((ulong)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.SubscriberAdmission.NativeFieldInfoPtr_Weight)) = value;
			}
		}
		/// <summary>
		/// Event kind stored inline with the enum's size.
		/// </summary>
		public unsafe Rewired.InputActionEventType Kind
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.SubscriberAdmission.NativeFieldInfoPtr_Kind));
				return *(Rewired.InputActionEventType*)((ulong)intPtr);
			}
			set
			{
				*(Rewired.InputActionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.SubscriberAdmission.NativeFieldInfoPtr_Kind)) = value;
			}
		}
		/// <summary>
		/// Accept predicate over entries; null when unset.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> Accept
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.SubscriberAdmission.NativeFieldInfoPtr_Accept));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputEventRegistry.ActionHandlerEntry>>(intPtr2);
				}
				return result;
			}
			// Stores the predicate through the write barrier, as for the other reference fields.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputEventRegistry.SubscriberAdmission.NativeFieldInfoPtr_Accept)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_Subscriber;
		private static readonly IntPtr NativeFieldInfoPtr_Weight;
		private static readonly IntPtr NativeFieldInfoPtr_Kind;
		private static readonly IntPtr NativeFieldInfoPtr_Accept;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Admits_Internal_Boolean_ActionHandlerEntry_0;
		/// <summary>
		/// Resolves the admission class inside the outer class, then its four fields and two
		/// methods; depends on the outer class pointer already being stored.
		/// </summary>
		static SubscriberAdmission()
		{
			Il2CppClassPointerStore<InputEventRegistry.SubscriberAdmission>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRegistry>.NativeClassPtr, "GlGPzamnnviDRQoYGIzZoOquMFmN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventRegistry.SubscriberAdmission>.NativeClassPtr);
			InputEventRegistry.SubscriberAdmission.NativeFieldInfoPtr_Subscriber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.SubscriberAdmission>.NativeClassPtr, "pIoyTVOPGxuWLygumQBEIjlJGRhR");
			InputEventRegistry.SubscriberAdmission.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.SubscriberAdmission>.NativeClassPtr, "JPhRQTjDvQYMFqrQoTNYSIaQAOdF");
			InputEventRegistry.SubscriberAdmission.NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.SubscriberAdmission>.NativeClassPtr, "OUSigUbteIRWnUwEUSoBxMnNzqFJ");
			InputEventRegistry.SubscriberAdmission.NativeFieldInfoPtr_Accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRegistry.SubscriberAdmission>.NativeClassPtr, "DqETkpqAAguabuWndEEqQuqbRgYR");
			InputEventRegistry.SubscriberAdmission.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.SubscriberAdmission>.NativeClassPtr, 100663763);
			InputEventRegistry.SubscriberAdmission.NativeMethodInfoPtr_Admits_Internal_Boolean_ActionHandlerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRegistry.SubscriberAdmission>.NativeClassPtr, 100663764);
		}
		/// <summary>
		/// Allocates and constructs a new native admission object.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SubscriberAdmission() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventRegistry.SubscriberAdmission>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.SubscriberAdmission.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Passes the entry to native code and returns the unboxed boolean; an exception in the
		/// native method is raised before the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18093, XrefRangeEnd = 18094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Admits(InputEventRegistry.ActionHandlerEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEventRegistry.SubscriberAdmission.NativeMethodInfoPtr_Admits_Internal_Boolean_ActionHandlerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads the answer from the unboxed payload.
			return *(bool*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Attaches to an existing native admission object without running its constructor.
		/// </summary>
		public SubscriberAdmission(IntPtr pointer) : base(pointer)
		{
		}
	}
}
