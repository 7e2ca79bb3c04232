/*
 * Gives managed code access to a native IL2CPP object. Each property reads or writes a field of
 * that object at an offset the runtime reports, and each method forwards to the native method
 * through il2cpp_runtime_invoke. The static constructor must complete first, because it resolves
 * the class and every field and method handle the members use. Reference fields are wrapped on
 * read through Il2CppObjectPool and written through a GC write barrier, while int and bool fields
 * are copied directly to or from object memory. After each invoke, any exception the native call
 * raised is rethrown in managed code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wrapper over the native class resolved in the static constructor. It keeps no managed state of
/// its own, so two wrappers around the same pointer always see the same field values.
/// </summary>
public class InputBinding : ElementMapping
{
	/// <summary>
	/// Native field handle for the static GlobalCount. The fifteen instance-field handles below are
	/// turned into byte offsets through il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GlobalCount;

	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	private static readonly nint NativeFieldInfoPtr_Elements;

	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_Primary;

	private static readonly nint NativeFieldInfoPtr_Secondary;

	private static readonly nint NativeFieldInfoPtr_Current;

	private static readonly nint NativeFieldInfoPtr_Fallback;

	private static readonly nint NativeFieldInfoPtr_Selected;

	private static readonly nint NativeFieldInfoPtr_Default;

	private static readonly nint NativeFieldInfoPtr_Items;

	private static readonly nint NativeFieldInfoPtr_Source;

	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeFieldInfoPtr_Origin;

	private static readonly nint NativeFieldInfoPtr_Offset;

	private static readonly nint NativeFieldInfoPtr_Bindings;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke either directly or after virtual resolution.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Virtual_Void_NativeInputState_0;

	private static readonly nint NativeMethodInfoPtr_ReadAxis_Public_Int32_RawInputAxis_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	static InputBinding()
	{
		// Resolves the native class by assembly file, an empty namespace and the class name, and
		// stores it where every later lookup and allocation in this type reads it.
		Il2CppClassPointerStore<InputBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dSImDbQXwtZEjmWULJtpjlIZuBQd");
		// Runs the class's native static initialization before any field is touched, so the static
		// field behind GlobalCount holds its initialized value when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBinding>.NativeClassPtr);
		// Field handles are looked up by their native names, which no property repeats, so a
		// change to a native field name only has to be made here.
		NativeFieldInfoPtr_GlobalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "oPtAFDIEOEpIUFMlLNKTGbUdpHIaA");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "vXISFVoeoWDTwIDGNAhSDTgIAvUcA");
		NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "zQddpLJElhZrVTcIwbeCMNdfYrld");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "ZbAgJqIrBNgUaIuhuLaYhqhsvtVLA");
		NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "CafljWzSQtSqeoSodthMjgdrVxBp");
		NativeFieldInfoPtr_Secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "EJsbcDVEiMoIoLvWEDPCMolEECEhA");
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "DUJeSUbkqyCuCxNQfXxPIRgsmzsrA");
		NativeFieldInfoPtr_Fallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "FdAMFnebvlXLATgxYcMicMiESRIEA");
		NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "VMZhFBXQAmNJJVrxHjidGWboVRyB");
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "LJNByMjOhTWZoiwAkBRVdUEKsbqO");
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "LKHuqtzBbAsQUfpDwVcMJBFjbAsu");
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "CJyoDpMRQgqImNfXgfdMFTRuIXRzA");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "WFYFFHqrjWOGmLuAzdjgLfsraCKbA");
		NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "ySasZNzPXnUxhTKeDFMQNKfmTVHy");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "bKbVgbzwJrHWFVLUVRivpdDFsPvo");
		NativeFieldInfoPtr_Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, "JiQGVPGbdwfjGCKggKzIdhJSHVkBB");
		// Method handles are looked up by metadata token rather than by name, so methods that
		// share a name cannot be confused.
		NativeMethodInfoPtr_get_Index_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_Bind_Public_Virtual_Void_NativeInputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_ReadAxis_Public_Int32_RawInputAxis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBinding>.NativeClassPtr, 100664249);
	}

	/// <summary>
	/// Getter is forwarded to the native property method instead of reading a field, so any logic
	/// in the native getter runs.
	/// </summary>
	public unsafe int Index
	{
		[CachedScanResults(RefRangeStart = 367189, RefRangeEnd = 367191, XrefRangeStart = 367189, XrefRangeEnd = 367189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			// Fails early if this wrapper's pointer is zero; the same check is repeated when the
			// pointer is passed to the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so the argument array passed to the invoke is null.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			// Checked before unboxing, because if the native getter threw there is no boxed result
			// to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int return comes back boxed as a native object; il2cpp_object_unbox yields a
			// pointer to its payload, which is dereferenced and copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Allocates a raw native instance, lets the pointer constructor wrap it, then runs the native
	/// parameterless constructor on it. Between those two steps the native fields hold only zeroed
	/// defaults.
	/// </summary>
	[CachedScanResults(RefRangeStart = 367203, RefRangeEnd = 367206, XrefRangeStart = 367191, XrefRangeEnd = 367203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe InputBinding()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBinding>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invoked non-virtually with the constructor's own handle, since a constructor is not
		// dispatched through the virtual table.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the native object's virtual table, so an override in the object's actual
	/// native class runs in place of this class's body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367206, XrefRangeEnd = 367230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Bind(NativeInputState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack for the state pointer. state goes through
		// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null state reaches the
		// native method as a zero pointer instead of failing here.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state);
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for the
		// object's runtime class before the invoke.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Public_Virtual_Void_NativeInputState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like Bind, resolved virtually on each call; it takes no arguments, so a null argument array
	/// is passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367245, XrefRangeEnd = 367250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing it; the parameterless
	/// constructor chains here with a freshly allocated one.
	/// </summary>
	public InputBinding(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only view of a static native field. The value is copied into a local through its
	/// address, so a result already returned does not follow later native changes.
	/// </summary>
	public static unsafe int GlobalCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Stored as a single native byte: any nonzero byte reads as true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field: a zero pointer reads as null, otherwise the pointer is wrapped through
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NativeInputState> Elements
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NativeInputState>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Written through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
			// garbage collector registers the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Plain int field, read and written in place at its runtime offset. No write barrier is used
	/// because it holds no reference.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Same read and write pattern as Elements, typed as a single NativeInputState; a null
	/// assignment clears the native field.
	/// </summary>
	public unsafe NativeInputState Primary
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeInputState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Separate field from Primary at its own offset, so setting one never changes the other.
	/// </summary>
	public unsafe NativeInputState Secondary
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeInputState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Secondary)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Reads the stored reference on each access; a wrapper obtained earlier keeps pointing at the
	/// old object after a new value is assigned.
	/// </summary>
	public unsafe NativeInputState Current
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeInputState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	public unsafe NativeInputState Fallback
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fallback));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeInputState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fallback)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	public unsafe NativeInputState Selected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeInputState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	public unsafe NativeInputState Default
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Default));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeInputState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Default)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Array field wrapped as Il2CppReferenceArray. The wrapper views the native array itself, so
	/// element writes through it change this object's array, while assigning the property replaces
	/// the array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<NativeInputState> Items
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NativeInputState>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Same reference-field pattern as Primary, stored at its own offset.
	/// </summary>
	public unsafe NativeInputState Source
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeInputState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	public unsafe NativeInputState Target
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeInputState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	public unsafe NativeInputState Origin
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeInputState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Int field handled like Priority, read and written in place without a barrier.
	/// </summary>
	public unsafe int Offset
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	/// <summary>
	/// Second array field with the same element type as Items, stored at its own offset, so
	/// assigning one leaves the other unchanged.
	/// </summary>
	public unsafe Il2CppReferenceArray<NativeInputState> Bindings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NativeInputState>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}
}
